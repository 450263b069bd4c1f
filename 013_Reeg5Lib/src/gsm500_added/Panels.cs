namespace talribex.renteto.devlib.gsm3g4g
{
    public class Panel_alarms : Page__model { }
    public class Panel_credit : Page__model { }
    public class Panel_mainSettings : Page__model { }
    public class Panel_advancedSettings : Page__model { }
}

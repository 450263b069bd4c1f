namespace talribex.renteto.msgupdate.Common
{
    /// <summary>
    /// The language codes of the message sets: the language indexes of the message uploader.
    /// </summary>
    public enum LanguageCodeEnumeration
    {
        Italiano,
        English,
        Deutsch,
        Français,
        Español,
        Português,
        Nederland,
        USA_1,
        USA_2,
        USA_3,
        USA_4,
        Arabo,
        Cracoviano,
        Čeština
    }
}

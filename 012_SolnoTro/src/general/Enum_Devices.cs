namespace talribex.renteto.general
{
    /// <summary>
    /// The devices the configurator knows: one enum for the values every part uses. The selector's models (012
    /// DeviceSelector) come first, in the order its LoadFeatures walks from YAIRachad up to LTE_emergency_locator
    /// (each value in between has a button); then the devices' own names (x3310, HELPY_GSM, ...) and the channels' (005).
    /// </summary>
    public enum Enum_Devices
    {
        generic,
        // the selector's models: a button each, from YAIRachad up to (not including) LTE_emergency_locator
        YAIRachad, YAIRX9, YAIR2WVachad, YAIR2WTLachad, YAIR2WLCPachad, YAIR2WQachad, YAIR2WController, YAIR2WG2,
        YAIR2WG4, YAIR_compact, yairCompact_q, Gsm500Fcontrollo, Gsm500FcontrolloGC, Gsm500FcontrolloGD, Gsm500_R2R,
        net500Fcontrollo, Gsm500_R2R_net, net500NoBat, T3Gnext, T3Gevox, GsmFgate, GsmFgate_net, GsmFgate_sodReq,
        T4Gnext, T4Gevox, T4GvolteBox, YRelayRouterSodReq, Gsm500Elms, LTE_emergency_locator,
        // the other names the parts use
        _10W, _2W, _3W, _4W, _5W, _6W, _7W, _8W, _9W, _9W_XG, Camera, CLIMA_O_DEMAND, csv700s_dev, Demo,
        DEV_CARD_GSM_500NET_NOBAT, DEV_CARD_GSM_500NET_R2R, E150_17400, E150_17600, E150_6660, E150_6661, E150_6662,
        E170_4540, E170_6640, E170_6641, E170_6642, E5_GSM600, E5_GSM600_GC, EG107G, EG141G, EG144G, emulator,
        eSmart01001, eSmart5G, eSmart5GOne, eSmart5GOnePlus, ET3, ET3_Monitoring, ET3_Users, ETa, ETa3, ETdevice,
        ETe, ETybackWireless, FCS, FCS3, FE3, FEa, G364, GD, GSM3GNext, GSM4GEvox, GSM4GNext, GSM500_GC, GSM_3G,
        GSM_4G_Router_Elvonix_Req, GSMvlink500_2W, GSMvlink500_2W_d, Gue, Gue3, H1x_2G, H2_v1, H2_v2, H2_v4, H2W_2G,
        H2W_4G, H2W_BOOT, H2WVQ, H2X_4G, H2X_4G2S, HeControl, HELP_Y2W, Helpy, helpy1, helpy2, HELPY2W_4G, helpy3,
        helpy4, helpy5, HELPY_2W, HELPY_GSM, helpymb, helpyMBODS, Hlive_2G, HW_BOOT, ICE_PR, ICE_TE, ICE_TE_55,
        ICE_TE_80, ID10_IAA, ID11_IAA, ID21_IAA, ID22_iaa, ID22_story_IAA, ISS_COMM, J100S, J200S, noDeviceConnected,
        P100Device, R2R, RENTETO_2G, RENTETO_2W, RENTETO_3G, RENTETO_4G, SmaRt, SmsRx, SmsTx, T4G_router_sodReq,
        W2_v5, W2_v6, W2_v7, W2_v8, x3310, x3380, x4Gvolte, xg_P100, xg_P400,
    }
}

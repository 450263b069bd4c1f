namespace talribex.renteto.fwupdate
{
    public enum FW_UPDATE_ERROR_CODE
    {
        NO_ERROR,
        E01,
        E02,
        E03,
        E04,
        E05,
        E06,
    }
}

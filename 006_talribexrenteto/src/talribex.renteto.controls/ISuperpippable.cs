namespace talribex.renteto.controls
{
    public interface ISuperpippable
    {
        bool IsSuperpippoControl { get; set; }
    }
}

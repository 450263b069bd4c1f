namespace talribex.renteto.controls
{
    public interface ISuperpippable
    {
        /// <summary>
        /// Callers may set this, while SendToControlAsProperty exposes only a getter.
        /// </summary>
        bool IsSuperpippoControl { get; set; }
        /// <summary> the host hands the superpippo state to the control (IsSuperpippoControl) </summary>
        bool SendToControlAsProperty { get; }
    }
}

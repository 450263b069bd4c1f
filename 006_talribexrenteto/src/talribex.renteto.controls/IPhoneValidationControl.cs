namespace talribex.renteto.controls
{
    /// <summary>
    /// the phone control with validation
    /// </summary>
    public interface IPhoneValidationControl
    {
        /// <summary>
        /// set the correct regex accordingly to phone region
        /// </summary>
        /// <param name="regionCode">the string identifying phone regex</param>
        void SetRegion(string regionCode);        
    }

}

namespace talribex.renteto.msgupdate.Common
{
    /// <summary>
    /// One message slot of a Helpy device: its code (the slot number on the device), its audio name and its description.
    /// </summary>
    public class HelpyCompliantMessageMappedElement
    {
        public HelpyCompliantMessageMappedElement(int code) : this(code, null, null) { }

        public HelpyCompliantMessageMappedElement(int code, string name, string text)
        {
            Code = code;
            Name = name;
            Text = text;
        }

        public int Code { get; }
        public string Name { get; }
        public string Text { get; }
        /// <summary>The audio file name of the slot.</summary>
        public string OggFilename => Name == null ? null : Name + ".ogg";
    }
}

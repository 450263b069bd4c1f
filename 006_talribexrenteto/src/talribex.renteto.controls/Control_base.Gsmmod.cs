using System.ComponentModel;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The designer settings 014's (gsm3gmod) GC page gives its combos and numerics in their first library's names, kept as
    /// they are set (the page sets both false).
    /// </summary>
    public partial class Control_base
    {
        [Category("Z Layout")] public bool ShiftControl { get; set; }
        [Category("Z Programmazione")] public bool SkipSeter { get; set; }
    }
}

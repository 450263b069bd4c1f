/*
 * Read-only contract for a phonebook page's event strings and values.
 */
namespace talribex.renteto.devlib.helpy2w.Pages
{
    public interface IPage_phonebook
    {
        string StringsForEvents { get; }
        string[] ValuesForEvents { get; }
    }
}

/*
 * Internal interface with a write-only Password: implementers take a value that callers cannot
 * read back.
 */
namespace talribex.renteto.controls.gsm500
{
    interface IPassword
    {
        string Password { set; }
    }
}

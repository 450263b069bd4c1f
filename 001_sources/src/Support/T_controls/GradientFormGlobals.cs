/*
 * Holds a single string constant, A1Category, visible only inside this assembly.
 */
namespace talribex.T_controls {
    internal static class GradientFormGlobals {
        public const string A1Category = "Talribex Gradient form";
    }
}

using System;

namespace talribex.T_tools
{
    public static class TUtils
    {
        /// <summary>Disposes the object when asked, and clears the reference.</summary>
        public static void Destroy<T>(ref T obj, bool dispose) where T : class
        {
            if (dispose) (obj as IDisposable)?.Dispose();
            obj = null;
        }
    }
}

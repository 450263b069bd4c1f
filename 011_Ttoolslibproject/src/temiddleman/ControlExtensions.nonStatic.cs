using System;
using System.Windows.Forms;

namespace talribex.T_FTools.dev
{
    /// <summary>
    /// Runs code on the thread of its owner control (the typed twin of T_tools.dev.ControlExtensions_dynamic).
    /// </summary>
    public sealed class ControlExtensions_nonStatic : IDisposable
    {
        private Control _owner;

        public ControlExtensions_nonStatic(Control owner)
        {
            _owner = owner;
        }

        /// <summary> runs the code on the owner's thread and waits for it; nothing once the owner is gone </summary>
        public void SmartInvoke(Action code)
        {
            var owner = _owner;
            if (owner == null || owner.IsDisposed) return;
            if (owner.InvokeRequired && owner.IsHandleCreated) owner.Invoke(code);
            else code();
        }

        /// <summary> the same as SmartInvoke </summary>
        public void InvokeIfRequired(Action code) => SmartInvoke(code);

        public void Dispose()
        {
            _owner = null;
        }
    }
}

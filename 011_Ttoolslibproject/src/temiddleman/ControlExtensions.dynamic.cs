using System;

namespace talribex.T_tools.dev
{
    /// <summary>
    /// Runs code on the thread of a dynamically typed owner control.
    /// </summary>
    public sealed class ControlExtensions_dynamic : IDisposable
    {
        /// <summary>
        /// Whether this instance has already been disposed.
        /// </summary>
        private bool disposedValue;

        /// <summary>
        /// The owning instance of the control extensions class.
        /// </summary>
        private dynamic _owner;

        /// <summary>
        /// Creates a new instance of the control extensions class, associated with the specified owner instance.
        /// </summary>
        /// <param name="creatorInstance">The instance to associate with this control extensions instance.</param>
        public ControlExtensions_dynamic(dynamic creatorInstance)
        {
            // A null owner is accepted; every later execution request then returns without running
            // the code.
            _owner = creatorInstance; // Store the owner instance for later use.
        }

        /// <summary>
        /// Disposes the control extensions instance, cleaning up any resources it holds.
        /// </summary>
        public void Dispose()
        {
            // Dispose of the control extensions instance.
            Dispose(true);
            GC.SuppressFinalize(this);
        }



        /// <summary>
        /// Begins execution of the specified code, ensuring that it is run on the appropriate thread.
        /// </summary>
        /// <param name="code">The code to execute.</param>
        public void SafeBeginExecution(Action code)
        {
            try
            {
                if (_owner == null) return; // If there is no owner instance, simply exit.

                // The owner is dynamic, so InvokeRequired, BeginInvoke and Invoke are bound at run
                // time; an owner without these members fails here, inside the try.
                if (_owner.InvokeRequired)
                {
                    // If we're not on the owner's thread, dispatch the code to it asynchronously.
                    _owner.BeginInvoke(code);
                    // BeginInvoke does not wait, so exceptions thrown later by code on the owner's
                    // thread never reach this catch block.
                    return;
                }

                // If we're already on the owner's thread, simply execute the provided code.
                code();
            }
            catch (Exception e)
            {
                // Rethrow unless the owner is gone or being torn down.
                if (!(_owner == null || _owner.Disposing || _owner.IsDisposed))
                {
                    // Failures are swallowed only when the owner is null, disposing or already
                    // disposed.
                    throw e;
                }
            }
        }
    

    /// <summary>
    /// Safely executes the provided code, ensuring that it's run on the appropriate thread.
    /// </summary>
    /// <param name="code">The code to execute.</param>
    public void SafeExecution(Action code)
    {
                
        try
        {
                    if (_owner == null) return; // If there is no owner instance, simply exit.

                    if (_owner.InvokeRequired) 
                    {
                        // If we're not on the owner's thread, dispatch the code to it and wait.
                        _owner.Invoke(code);
                        // Invoke blocks the calling thread until the owner's thread has run the
                        // code.
                        return;
                    }

                    // If we're already on the owner's thread, simply execute the provided code.
                    code();
        }

        catch (Exception e)
        {
                    // Rethrow unless the owner is gone or being torn down.
                    if (!(_owner == null || _owner.Disposing || _owner.IsDisposed))
                    {
                        throw e;
                    }
        }
    }



        /// <summary>
        /// Disposes the control extensions instance, cleaning up any resources it holds.
        /// </summary>
        /// <param name="disposing">Whether or not the object is currently being disposed.</param>
       private void Dispose(bool disposing)
        {
            // Repeated calls are no-ops. Once the owner has been released, both execution methods
            // return without running the code.
            if (!disposedValue)
            {
                if (disposing)
                {
                    // Release the owner instance to avoid stray references.
                    _owner = null;
                }

                disposedValue = true; // Mark the instance as disposed to avoid double disposal.
            }
        }
    }
}

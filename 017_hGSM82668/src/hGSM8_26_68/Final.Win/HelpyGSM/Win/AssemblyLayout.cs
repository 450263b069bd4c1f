namespace ElveVex
{
    sealed class AssemblyLayoutDeploymentList
    {
        internal static readonly AssemblyLayoutDeploymentList childQuery;
        // the closure of the message opener: the window and its serial channel
        internal talribex.renteto.devlib.helpygsm.Dev_HelpyGSM m;
        internal talribex.renteto.communicators.Comm_serial l;
        /// <summary>
        /// Returns a new empty holder; set m before n runs, or n throws NullReferenceException.
        /// </summary>
        internal static AssemblyLayoutDeploymentList AllocateClient() => new AssemblyLayoutDeploymentList();
        // a message is written: the window shows it is still busy
        internal void n(object sender, System.EventArgs e) => m.UseWaitCursor = true;
    }
}

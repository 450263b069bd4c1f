namespace ElveVex
{
    /// <summary>
    /// Update paints only regions that are already invalid; it does not invalidate anything itself.
    /// </summary>
    sealed class DriveInfoDeploymentList
    {
        internal static readonly DriveInfoDeploymentList childQuery;
        protected internal static readonly DriveInfoDeploymentList lastCancel;
        // the call on the window alone cannot be read from the code; it lets the window paint its menus
        internal static void AllocateClient(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j) => j.Update();
    }
}

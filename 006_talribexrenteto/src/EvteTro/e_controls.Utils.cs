/*
 * Lets the user pick a ready removable drive and, when its file system differs from the requested
 * one, formats it after two confirmation prompts. Formatting happens only after a successful
 * selection, and every cancel or failure returns null. The remaining helpers tear down WinForms
 * control trees recursively, destroying children before their parent.
 */
namespace talribex.renteto.controls {
    using talribex.T_tools.datastorage;
    using System;
    using System.IO;
    using System.Linq;

    public static class Utils {

        /// <summary>
        /// Returns the chosen drive, formatted if needed, or null if no drive is found, nothing is
        /// selected, the user cancels or formatting fails.
        /// </summary>
        public static System.IO.DriveInfo SelectSDDrive(string cardName, string requestedDriveFormat) {
            DriveInfo tgtDrive = null;
            var drives = DriveInfo.GetDrives().Where(x => x.IsReady && x.DriveType == DriveType.Removable).ToList();

            bool wasReloaded = false;
            // Each OK rescans the drives, with no retry limit. Cancel leaves wasReloaded true,
            // which ends the loop.
            while (!drives.Any() && !wasReloaded) {
                wasReloaded = true;
                var res = talribex.T_controls.T_Splash.ShowMsgBox("No drives detected, please insert your SD card (or make sure that the USB connection is active)\n\nClick OK to refresh shown devices list.", "Info", talribex.T_controls.T_MsgBoxButtons.OkCancel, talribex.T_controls.T_MsgBoxIcon.None);
                if (res == System.Windows.Forms.DialogResult.OK) {
                    wasReloaded = false;
                    drives = DriveInfo.GetDrives().Where(x => x.IsReady && x.DriveType == DriveType.Removable).ToList();
                }
            }
            if (!drives.Any()) {
                return null;
            }

            // Entries are built in list order, so the selector's index maps straight back to the
            // drives list at the ElementAt call.
            using (InputForm.ComboSelector cs = new InputForm.ComboSelector("SELECT DRIVE", "Please select the device to format:", drives.Select(x => string.Format("{0}\t [format: {1}, label: {2}]", x.RootDirectory.FullName, x.DriveFormat, string.IsNullOrEmpty(x.VolumeLabel) ? "no label" : x.VolumeLabel)).ToArray())) {

                cs.ShowDialog();
                // A negative index means nothing was chosen, so tgtDrive stays null and the later
                // steps are skipped.
                if (cs.SelectedIndex >= 0) {
                    tgtDrive = drives.ElementAt(cs.SelectedIndex);
                    System.Diagnostics.Debug.WriteLine(string.Format("Selected drive: {0}", tgtDrive.RootDirectory.FullName));
                }
            }

            // Stays null and is passed to FormatDrive as is.
            int? clusterSize = null;
            if (tgtDrive != null) {
                // A drive already in the requested format is returned without any prompt. For
                // example, requesting "FAT32" for a FAT32 card returns it untouched.
                if (tgtDrive.DriveFormat != requestedDriveFormat) {
                    System.Diagnostics.Debug.WriteLine("Asking confirmation before formatting");
                    if (talribex.T_controls.T_Splash.ShowMsgBox("!!! WARNING !!! WARNING !!! WARNING!!!!!!\n\nAll the data on the selected device will be deleted.", "Info", talribex.T_controls.T_MsgBoxButtons.OkCancel, talribex.T_controls.T_MsgBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK) {
                        string warnString = string.Format("You are about to format {0} ({1})\n\nARE YOU SURE?", string.IsNullOrEmpty(tgtDrive.VolumeLabel) ? "no label" : tgtDrive.VolumeLabel, tgtDrive.RootDirectory.FullName);

                        if (talribex.T_controls.T_Splash.ShowMsgBox(warnString, "WARNING !!!", talribex.T_controls.T_MsgBoxButtons.OkCancel, talribex.T_controls.T_MsgBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK) {
                            System.Diagnostics.Debug.WriteLine("Formatting drive");
                            // The format string must parse as a DriveFormats member, or an
                            // exception is thrown even after both confirmations.
                            if (!Enum.TryParse(requestedDriveFormat, out DriveManager.DriveFormats driveFormat)) {
                                throw new ArgumentOutOfRangeException(null, $"A drive format of {requestedDriveFormat} is no valid option");
                            }

                            // A false result shows an error and turns the return value into null.
                            if (!DriveManager.FormatDrive(tgtDrive, cardName, driveFormat, true, false, clusterSize)) {

                                talribex.T_controls.T_Splash.ShowMsgBox("Something went wrong :(", "Error", talribex.T_controls.T_MsgBoxButtons.Ok, talribex.T_controls.T_MsgBoxIcon.Error);
                                tgtDrive = null;
                            }
                            else {

                                talribex.T_controls.T_Splash.ShowMsgBox("Done !\n\nIf everything went smoothly we have to wait for the system to fix itself before flashing and this may take from a second to few minutes.", "Information", talribex.T_controls.T_MsgBoxButtons.Ok, talribex.T_controls.T_MsgBoxIcon.Information);
                            }
                        }
                        else {
                            // Declining the second confirmation returns null, just as declining
                            // the first one does.
                            tgtDrive = null;
                        }
                    }
                    else {
                        tgtDrive = null;
                    }
                }
            }

            return tgtDrive;
        }

        public static void DestroyControl(System.Windows.Forms.Control element) {
            // The child list is copied first, so destroying a child cannot disturb the loop.
            // Recursion clears whole subtrees depth-first.
            foreach (var control in element?.Controls.OfType<System.Windows.Forms.Control>().ToList()) {
                DestroyControl(control);
            }

            // element is a by-value parameter, so any reset done through ref affects only this
            // local and not the caller's variable.
            talribex.T_tools.TUtils.Destroy(ref element);
        }

        public static void DestroyControlFromContainer(System.Windows.Forms.Control element, System.Windows.Forms.Control container) {
            // The control is detached before it is destroyed, and a null container skips the
            // detach step.
            container?.Controls.Remove(element);

            Utils.DestroyControl(element);
        }

        public static void DestroyControlsFromContainer(System.Windows.Forms.Control container) {
            // Destroys every child, but the container itself stays alive.
            foreach (var control in container?.Controls.OfType<System.Windows.Forms.Control>().ToList()) {
                DestroyControl(control);
            }
        }

        /// <summary>Tells you if a control object exists.</summary>
        /// <param name="control">the control we want to check for existence</param>
        /// <returns>a bool value telling if the object exists</returns>
        public static bool ControlExists(System.Windows.Forms.Control control) {
            // Both a null control and a disposed one count as nonexistent.
            if (control == null) {
                return false;
            }

            return !control.IsDisposed;
        }
    }
}

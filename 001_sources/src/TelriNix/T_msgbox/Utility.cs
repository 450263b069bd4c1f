/*
 * Stand-alone WinForms helpers: a recursive validity check over IValidable controls, centering one
 * control in another, button captions chosen by the current UI culture, a yes/no warning prompt,
 * and switching a control's painting off and on through WM_SETREDRAW. The methods share no state
 * besides the message constant. The one required call order is that each SuspendControlDrawing is
 * followed by ResumeControlDrawing on the same control, because nothing else turns painting back
 * on.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace talribex.T_controls
{
    public static class Utility
    {
        /// <summary>
        /// With wParam zero this message stops the window from repainting, and with a nonzero
        /// wParam it allows repainting again.
        /// </summary>
        private const int WM_SETREDRAW = 11; // Message to suspend/resume drawing

        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int wMsg, bool wParam, int lParam);

        /// <summary>
        /// Checks that all validable controls within a container, and within its child containers, are valid.
        /// </summary>
        /// <param name="firstContainer">The root container to process.</param>
        public static bool CheckAllControlsAreValid(Control firstContainer)
        {
            // Starts true, so a container with no IValidable children and no nested controls
            // counts as valid.
            bool valid = true;

            // Looks only at the direct children here; deeper levels are reached through the
            // recursion below.
            foreach (var item in firstContainer.Controls.OfType<IValidable>())
            {
                // Every direct IValidable child runs its Check, even after an earlier one has
                // failed, so all of them refresh their state before IsValid is read.
                item.Check(false);
                if (item.IsValid == false)
                {
                    valid = false;
                }
            }

            // Folds the result over each child that has children of its own. Because &&
            // short-circuits, once the running value is false the recursive call is skipped, so
            // containers visited after that point are not checked. For example, if the first
            // nested panel is invalid, a second nested panel never has Check called on its
            // controls.
            return firstContainer.Controls.OfType<Control>().Where(x => x.Controls.Count > 0).Aggregate(valid, (current, con) => current && CheckAllControlsAreValid(con));
        }
        /// <summary>
        /// center a child control in a parent control
        /// </summary>
        /// <param name="child"></param>
        /// <param name="parent"></param>
        public static void SetCenter(Control child, Control parent)
        {
            // Integer division rounds toward zero. A 90x30 child in a 595x142 parent gets Top
            // (142-30)/2 = 56 and Left (595-90)/2 = 252. A child larger than its parent gets
            // negative offsets.
            child.Top = (parent.Height - child.Height) / 2;
            child.Left = (parent.Width - child.Width) / 2;
        }

        /// <summary>
        /// if parameter =
        /// 0 - ok
        /// 1 - cancel
        /// 2 - yes
        /// 3 - no
        /// 4 - abort
        /// 5 - retry
        /// 6 - ignore
        /// </summary>
        public static class ButtonCaption
        {
            /// <summary>
            /// The explicit values 0 to 6 match the list in the summary comment above.
            /// </summary>
            public enum Enum_button
            {
                OK = 0,
                CANCEL = 1,
                YES = 2,
                NO = 3,
                ABORT = 4,
                RETRY = 5,
                IGNORE = 6
            }
            public static string GetName(Enum_button button)
            {
                // Only the two-letter language is used, so every region shares one set of
                // captions; for example, both de-DE and de-AT give "de", and NO then returns
                // "Nein". The culture is read on each call, so a change to CurrentUICulture
                // affects later calls.
                string language = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.ToLower();
                // Five languages have their own captions; any other language falls through to the
                // English set.
                switch (language)
                {
                    case "ja":
                        switch (button)
                        {
                            case Enum_button.OK:
                                return "OK";

                            case Enum_button.CANCEL:
                                return "リキャンセル";

                            case Enum_button.YES:
                                return "ハイ";

                            case Enum_button.NO:
                                return "イイエ";

                            case Enum_button.ABORT:
                                return "アポート";

                            case Enum_button.RETRY:
                                return "再試行";

                            case Enum_button.IGNORE:
                                return "「無視する」";

                            // Reached only for an integer cast to Enum_button that is not one of
                            // the seven named values; every language branch returns an empty
                            // string in that case.
                            default:
                                return string.Empty;
                        }

                    case "de":
                        switch (button)
                        {
                            case Enum_button.OK:
                                return "OK";

                            case Enum_button.CANCEL:
                                return "Abbrechen";
                            case Enum_button.YES:
                                return "Ja";
                            case Enum_button.NO:
                                return "Nein";
                            case Enum_button.ABORT:
                                return "Abbrechen";
                            case Enum_button.RETRY:
                                return "Wiederhole";
                            case Enum_button.IGNORE:
                                return "Ignoriere";
                            default:
                                return string.Empty;
                        }

                    case "es":
                        switch (button)
                        {
                            case Enum_button.OK:
                                return "OK";

                            case Enum_button.CANCEL:
                                return "Cancelar";

                            case Enum_button.YES:
                                return "Sí";

                            case Enum_button.NO:
                                return "No";

                            case Enum_button.ABORT:
                                return "Abortar";

                            case Enum_button.RETRY:
                                return "Repetir";

                            case Enum_button.IGNORE:
                                return "Omitir";

                            default:
                                return string.Empty;
                        }

                    case "fr":
                        switch (button)
                        {
                            case Enum_button.OK:
                                return "OK";

                            case Enum_button.CANCEL:
                                return "Annuler";

                            case Enum_button.YES:
                                return "Oui";

                            case Enum_button.NO:
                                return "Non";

                            case Enum_button.ABORT:
                                return "Arrêter";

                            case Enum_button.RETRY:
                                return "Réessayer";

                            case Enum_button.IGNORE:
                                return "Abandonner";

                            default:
                                return string.Empty;
                        }

                    case "it":
                        switch (button)
                        {
                            case Enum_button.OK:
                                return "OK";

                            case Enum_button.CANCEL:
                                return "Annulla";

                            case Enum_button.YES:
                                return "Sì";

                            case Enum_button.NO:
                                return "No";

                            case Enum_button.ABORT:
                                return "Interrompi";

                            case Enum_button.RETRY:
                                return "Riprova";

                            case Enum_button.IGNORE:
                                return "Ignora";

                            default:
                                return string.Empty;
                        }

                    // English is the fallback for every language not matched above.
                    default:
                        switch (button)
                        {
                            case Enum_button.OK:
                                return "OK";

                            case Enum_button.CANCEL:
                                return "Cancel";

                            case Enum_button.YES:
                                return "Yes";

                            case Enum_button.NO:
                                return "No";

                            case Enum_button.ABORT:
                                return "Abort";

                            case Enum_button.RETRY:
                                return "Retry";

                            case Enum_button.IGNORE:
                                return "Ignore";

                            default:
                                return string.Empty;
                        }
                }
            }
        }

        /// <summary>
        /// A simple function to show a messagebox asking for a confirmation before to execute an action
        /// </summary>
        /// <param name="question">Text to show in messagebox</param>
        /// <param name="title">Title for the messagebox</param>
        /// <returns></returns>
        public static bool T_WarningMessageAccepted(string question, string title = "Warning")
        {
            // The dialog always offers Yes and No buttons with a warning icon; title defaults to
            // "Warning" when no title is passed.
            var res = T_messageBox.Show(question, title, T_MsgBoxButtons.YesNo, T_MsgBoxIcon.Warning);
            // Only DialogResult.Yes counts as acceptance; No or any other result gives false.
            return res == DialogResult.Yes;
        }
        
        /// <summary>
        /// suspend the drawing of a control... useful when you update a control that will trigger a number of
        /// repainting that you don't need, so the UI is less frequetly updated
        /// it needs the resume function!!!!
        /// </summary>
        /// <param name="control">Control to supsend</param>
        public static void SuspendControlDrawing(Control control)
        {
            // Reading control.Handle creates the window handle if it does not exist yet. wParam
            // zero turns redrawing off for that window.
            Message msg = Message.Create(control.Handle, WM_SETREDRAW, IntPtr.Zero, IntPtr.Zero);

            // The message goes straight to the default window procedure through DefWndProc, so the
            // control's own WndProc override does not see it.
            NativeWindow baseControl = NativeWindow.FromHandle(control.Handle);
            // From here on the control stays unpainted until ResumeControlDrawing runs for the
            // same control.
            baseControl.DefWndProc(ref msg);
        }


        /// <summary>
        /// Resume the drawing of a suspended control... useful when you update a control that will trigger a number of
        /// repainting that you don't need, so the UI is less frequetly updated
        /// </summary>
        /// <param name="control">Control to resume</param>
        public static void ResumeControlDrawing(Control control)
        {
            // A wParam of 1 is the nonzero value that turns redrawing back on.
            IntPtr max = new IntPtr(1);

            // A single call clears the flag, however many times SuspendControlDrawing ran before
            // it, because the message sets a state and keeps no count.
            Message msg1 = Message.Create(control.Handle, WM_SETREDRAW, max, IntPtr.Zero);
            NativeWindow baseControl = NativeWindow.FromHandle(control.Handle);
            baseControl.DefWndProc(ref msg1);

            // Changes made while drawing was off were never painted, so the whole control is
            // marked as needing a repaint.
            control.Invalidate();

            // Paints the control right away instead of waiting for the next paint message.
            control.Refresh();
        }
    }
}

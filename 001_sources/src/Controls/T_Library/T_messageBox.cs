using System.Threading.Tasks;

namespace talribex.T_controls
{
    using System.Windows.Forms;

    /// <summary>
    /// Every call creates a new T_MsgBox, configures it, and disposes it before returning.
    /// </summary>
    public static class T_messageBox
    {
        /// <summary>
        ///     enable the sounds
        /// </summary>
        public static bool EnableSound { get; set; } = true;

        /// <summary>
        ///     standard message shows an information message
        /// </summary>
        /// <param name="message">the message to be written</param>
        /// <returns>Result from the person using the T_messageBox</returns>
        public static DialogResult Show(string message)
        {
            using (var ff = new T_MsgBox())
            {
                // One switch drives three settings. Turning EnableSound off also turns off the
                // reveal animation and the fade, not just the sound.
                ff.RevealAnimation = EnableSound;
                ff.FadeInOut = EnableSound;
                ff.UseSound = EnableSound;

                // Returning from inside the using block reads the result first and then disposes
                // the box.
                return ff.Show(message);
            }
        }

        /// <summary>
        ///     Show a standard message with a title
        /// </summary>
        /// <param name="message">the message to be written</param>
        /// <param name="title">the title of the message box</param>
        /// <returns>Result from the person using the T_messageBox</returns>
        public static DialogResult Show(string message, string title)
        {
            using (var ff = new T_MsgBox())
            {
                ff.RevealAnimation = EnableSound;
                ff.FadeInOut = EnableSound;
                ff.UseSound = EnableSound;

                return ff.Show(message, title);
            }
        }

        /// <summary>
        ///     Show a standard message with a title and some buttons
        /// </summary>
        /// <param name="message">the message to be written</param>
        /// <param name="title">the title of the message box</param>
        /// <param name="buttons">The buttons to be shown</param>
        /// <returns>Result from the person using the T_messageBox</returns>
        public static DialogResult Show(string message, string title, T_MsgBoxButtons buttons)
        {
            using (var ff = new T_MsgBox())
            {
                ff.RevealAnimation = EnableSound;
                ff.FadeInOut = EnableSound;
                ff.UseSound = EnableSound;

                return ff.Show(message, title, buttons);
            }
        }

        /// <summary>
        ///     Show a standard message with a title and some buttons and a messageicon
        /// </summary>
        /// <param name="message">the message to be written</param>
        /// <param name="title">the title of the message box</param>
        /// <param name="buttons">The buttons to be shown</param>
        /// <param name="icon">The icon to be shown</param>
        /// <returns>Result from the person using the T_messageBox</returns>
        public static DialogResult Show(string message, string title, T_MsgBoxButtons buttons, T_MsgBoxIcon icon)
        {
            using (var ff = new T_MsgBox())
            {
                ff.RevealAnimation = EnableSound;
                ff.FadeInOut = EnableSound;
                ff.UseSound = EnableSound;

                return ff.Show(message, title, buttons, icon);
            }
        }

        /// <summary>
        ///     Show a standard message with a title and some buttons and a messageicon
        /// </summary>
        /// <param name="message">the message to be written</param>
        /// <param name="title">the title of the message box</param>
        /// <param name="buttons">The buttons to be shown</param>
        /// <param name="icon">The icon to be shown</param>
        /// <param name="style">Animation Style</param>
        /// <returns>Result from the person using the T_messageBox</returns>
        public static DialogResult Show(string message, string title, T_MsgBoxButtons buttons, T_MsgBoxIcon icon,
            T_AnimateStyle style)
        {
            using (var ff = new T_MsgBox())
            {
                ff.RevealAnimation = EnableSound;
                ff.FadeInOut = EnableSound;
                ff.UseSound = EnableSound;
                // The result is stored before the using block ends, so it is read before the box
                // is disposed.
                var result = ff.Show(message, title, buttons, icon, style);
                return result;
            }
        }

        /// <summary>
        ///     standard message shows an information message
        ///     <para></para>
        ///     <para>ShowNoDialog is an overload for a standard T_messageBox that uses a Task to open it</para>
        ///     <para></para>
        ///     <para>Concerning the behavior : see <seealso cref="Show(string)" /> for more overloads.</para>
        /// </summary>
        /// <param name="message">the message to be written</param>
        public static void ShowNoDialog(string message)
        {
            // StartNew runs Show on a thread-pool thread and returns straight away. The
            // DialogResult is discarded, and the caller never sees an exception thrown inside the
            // task. EnableSound is read when the task runs, not when ShowNoDialog is called.
            Task.Factory.StartNew(() => Show(message));
        }

        /// <summary>
        ///     Show a standard message with a title
        ///     <para></para>
        ///     <para>ShowNoDialog is an overload for a standard T_messageBox that uses a Task to open it</para>
        ///     <para></para>
        ///     <para>Concerning the behavior : see <seealso cref="Show(string)" /> for more overloads.</para>
        /// </summary>
        /// <param name="message">the message to be written</param>
        /// <param name="title">the title of the message box</param>
        public static void ShowNoDialog(string message, string title)
        {
            // Same as the single-argument form: the box runs on a thread-pool thread and the
            // result is dropped.
            Task.Factory.StartNew(() => Show(message, title));
        }

        /// <summary>
        ///     Show a standard message with a title and some buttons
        ///     <para></para>
        ///     <para>ShowNoDialog is an overload for a standard T_messageBox that uses a Task to open it</para>
        ///     <para></para>
        ///     <para>Concerning the behavior : see <seealso cref="Show(string)" /> for more overloads.</para>
        /// </summary>
        /// <param name="message">the message to be written</param>
        /// <param name="title">the title of the message box</param>
        /// <param name="buttons">The buttons to be shown</param>
        public static void ShowNoDialog(string message, string title, T_MsgBoxButtons buttons)
        {
            // Same as the single-argument form: the box runs on a thread-pool thread and the
            // result is dropped.
            Task.Factory.StartNew(() => Show(message, title, buttons));
        }

        /// <summary>
        ///     Show a standard message with a title and some buttons and a messageicon
        ///     <para></para>
        ///     <para>ShowNoDialog is an overload for a standard T_messageBox that uses a Task to open it</para>
        ///     <para></para>
        ///     <para>Concerning the behavior : see <seealso cref="Show(string)" /> for more overloads.</para>
        /// </summary>
        /// <param name="message">the message to be written</param>
        /// <param name="title">the title of the message box</param>
        /// <param name="buttons">The buttons to be shown</param>
        /// <param name="icon">The icon to be shown</param>
        public static void ShowNoDialog(string message, string title, T_MsgBoxButtons buttons, T_MsgBoxIcon icon)
        {
            // Same as the single-argument form: the box runs on a thread-pool thread and the
            // result is dropped.
            Task.Factory.StartNew(() => Show(message, title, buttons, icon));
        }

        /// <summary>
        ///     Show a standard message with a title and some buttons and a messageicon
        ///     <para></para>
        ///     <para>ShowNoDialog is an overload for a standard T_messageBox that uses a Task to open it</para>
        ///     <para></para>
        ///     <para>Concerning the behavior : see <seealso cref="Show(string)" /> for more overloads.</para>
        /// </summary>
        /// <param name="message">the message to be written</param>
        /// <param name="title">the title of the message box</param>
        /// <param name="buttons">The buttons to be shown</param>
        /// <param name="icon">The icon to be shown</param>
        /// <param name="style">Animation Style</param>
        public static void ShowNoDialog(string message, string title, T_MsgBoxButtons buttons, T_MsgBoxIcon icon,
            T_AnimateStyle style)
        {
            // The lambda body is a statement block, so the DialogResult is discarded here as well.
            Task.Factory.StartNew(() => { Show(message, title, buttons, icon, style); });
        }
    }
}

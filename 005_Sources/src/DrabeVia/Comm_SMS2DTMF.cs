/*
 * Handles replies for an SMS command channel built on Comm_DirectSMS. The constructor passes every
 * setting to the base and then replaces smsintro with a fixed value. The receive handler filters
 * incoming messages by sender and by that intro, returns the channel to IDLE, ends the command
 * block, and shows a message box chosen by the reply's content.
 */
using talribex;
using talribex.SMSsender2;
using talribex.T_controls;
using System;

namespace talribex.renteto.communicators
{
    public class Comm_SMS2DTMF : Comm_DirectSMS
    {
        #region Constructors
        public Comm_SMS2DTMF(SMSSender smsSender, Object phoneNumber, Object smsintro,
                            Object smsreply,
                            Object passwordScheme, Object passwordHider,
                            Object firstSeparator, Object secondSeparator, Object commandSeparator,
                            Object InsertLastCommandSeparator,
                            Object useAlternateMode)
            : base(smsSender, phoneNumber, smsintro, smsreply, passwordScheme, passwordHider, firstSeparator, secondSeparator, commandSeparator, InsertLastCommandSeparator, useAlternateMode)
        {
            Console.WriteLine(params_names.E62);
            // Runs after the base constructor, so the smsintro argument passed in is always
            // overwritten here.
            this.smsintro = params_names.E47;
        }
        #endregion

        protected override void SmsSender_MessageReceivedEvent(object sender, SMS e)
        {
            if (!AreCaseInsensitiveEqual(e.From, this.PhoneNumber))
            {
                // A sender that fails the direct case-insensitive match gets a second try after
                // E48 is replaced by E49 in its number; if that also fails, the message is
                // ignored.
                if (!AreCaseInsensitiveEqual(e.From.Replace(params_names.E48, params_names.E49), this.PhoneNumber))
                    return;
            }

            Console.WriteLine(params_names.E50 + e.Text);
            // Messages without the intro are logged and dropped without touching machineStatus or
            // the command block.
            if (!e.Text.Contains(params_names.E47))
            {
                Console.WriteLine(params_names.E63);
                return;
            }
            machineStatus = SendingStatus.IDLE;
            // Raises EndingDataEventsSequenceEvent through the base class before any message box
            // is shown.
            EndSendingCommandsBlock();

            // This check comes first, so a reply containing E64 never reaches the exact-text
            // comparisons below.
            if (e.Text.Contains(params_names.E64))
            {
                if (e.Text.EndsWith(params_names.E65))
                {
                    Funcs.MsgBox(params_names.E51,
                                params_names.E52, T_MsgBoxButtons.OK, T_MsgBoxIcon.Information);
                    return;
                }
                Funcs.MsgBox(params_names.E53, params_names.E52, T_MsgBoxButtons.OK, T_MsgBoxIcon.Information);
                return;
            }

            string text = e.Text;
            // These compare the whole text exactly, so any other reply shows no box.
            if (text == params_names.E66)
                Funcs.MsgBox(params_names.E55,
                            params_names.E56, T_MsgBoxButtons.OK, T_MsgBoxIcon.Information);
            else if (text == params_names.E67)
                Funcs.MsgBox(params_names.E57,
                            params_names.E56, T_MsgBoxButtons.OK, T_MsgBoxIcon.Information);
            else if (text == params_names.E68)
                Funcs.MsgBox(params_names.E59,
                            params_names.E60, T_MsgBoxButtons.OK, T_MsgBoxIcon.Information);
        }
    }

}

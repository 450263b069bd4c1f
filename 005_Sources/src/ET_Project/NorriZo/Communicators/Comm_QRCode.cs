/*
 * Turns code requests into SMS codes shown as QR codes, or into a PDF, through an SMSGenerator
 * that each instance owns. The constructor converts its untyped arguments and sets the generator's
 * PDF logo and producer details once. SendData marks each request, loads the generator with the
 * stored settings and the requests, and then either generates and opens the codes or builds and
 * opens a PDF. The choice depends on the mode in its first argument. Disposing through IDisposable
 * releases the generator.
 */
using talribex.renteto.general;
using talribex.renteto.localization;
using talribex.serialLog;
using talribex.smsQR;
using talribex.T_controls;
using talribex.T_tools.datastorage;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace talribex.renteto.communicators
{
    public class Comm_QRCode : CommunicationBase, IPhoneCommunicationCompliant, IDisposable
    {
        private readonly Bitmap logo;
        private readonly string phoneNumber;
        private readonly string product;
        private readonly SMSGenerator smsGenerator;
        private readonly string smsintro;

        public Comm_QRCode(
            object phoneNumber,
            object product,
            object smsintro,
            object passwordScheme,
            object logo,
            object firstSeparator,
            object secondSeparator,
            object commandSeparator,
            object insertLastCommandSeparator

            ) : base(false)
        {
            SerialLogger.log(T_Localizer_tags_renteto.COMM_QRCODE);
            this.product = product.TCS();
            this.smsintro = smsintro.TCS();
            this.phoneNumber = phoneNumber.TCS();
            this.passwordScheme = passwordScheme.TCS();
            this.logo = logo.NC<Bitmap>();
            this.FirstSeparator = firstSeparator.TCS();
            this.SecondSeparator = secondSeparator.TCS();
            this.CommandSeparator = commandSeparator.TCS();
            // Unboxed directly, so a null or non-bool argument throws here.
            this.InsertLastCommandSeparator = (bool)insertLastCommandSeparator;
            this.smsGenerator = new SMSGenerator();
            this.smsGenerator.SetPdfOptions(ApplicationMemory.PRODUCTOR_PDF_LOGO, ApplicationMemory.PRODUCTOR_NAME_AND_ADDRESS);
        }

        /// <summary>
        /// This is an explicit implementation, so Dispose can only be reached through an
        /// IDisposable reference; a null generator is skipped.
        /// </summary>
        void IDisposable.Dispose()
        {
            smsGenerator?.Dispose();
            this.ManagedCodeDestroyer();
        }

        public string PhoneNumber => phoneNumber;

        protected override void ManagedCodeDestroyer()
        {
        }

        public override void OpenCommunication()
        {
        }

        public override void CloseCommunication()
        {
        }

        public override void SendData(List<CodeRequest> lines, params object[] args)
        {
            // args[0] must hold the mode, and an empty array throws here.
            Enum_QRCODEMode mode = (Enum_QRCODEMode)args[0];

            foreach (CodeRequest line in lines)
            {
                // Only QRCODE_ASK (value 1) sets CloseAfterDisplay; QRCODE and PDF clear it on
                // every line.
                line.CloseAfterDisplay = (int)mode == 1;
            }

            SerialLogger.log(string.Format(T_Localizer_tags_renteto.COMM_QRCODE_MODE_QRCODE, mode));
            // SetData runs before the mode is checked, so an unknown mode still loads the
            // generator before the exception is thrown.
            smsGenerator.SetData(
                product,
                smsintro,
                this.FirstSeparator,
                this.SecondSeparator,
                this.CommandSeparator,
                phoneNumber,
                password,
                this.passwordScheme,
                lines,
                logo,
                this.InsertLastCommandSeparator
                );
            switch (mode)
            {
                case Enum_QRCODEMode.QRCODE:
                case Enum_QRCODEMode.QRCODE_ASK:
                    smsGenerator.GenerateAndOpenSMSCodes();
                    return;

                case Enum_QRCODEMode.PDF:

                    // PDF mode needs exactly three arguments and reads the pairs for the document
                    // from args[2].
                    if (args.Length != 3) { throw new Exception(T_Localizer_tags_renteto.COMM_QRCODE_WRONG_PARAM); }
                    List<Tuple<string, string>> pdfdata = args[2].TCS<List<Tuple<string, string>>>();
                    bool downloadForiOs = false;
                    // The PDF is created in the generator's temp folder, and the iOS download
                    // option is always off.
                    bool ok = smsGenerator.CreateAndOpenPDFWithLines(product, pdfdata, smsGenerator.TempFolder, downloadForiOs);

                    return;

                default:
                    throw new Exception(T_Localizer_tags_renteto.COMM_QRCODE_UNKNOWN_MODE);
            }
        }
    }

    public enum Enum_QRCODEMode
    {
        QRCODE = 0,
        QRCODE_ASK = 1,
        PDF = 2,
    }
}

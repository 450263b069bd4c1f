namespace talribex.renteto
{
    /// <summary>
    /// The strings panel_phonebook reads from the obfuscated original's lost string resource, in their plainest form: each
    /// number's title (LabelInnerText); its offered number and deployment paths are empty.
    /// </summary>
    internal static partial class Re_eg6mod
    {
        internal const string X_3414 = ""; // control_preset5.DeploymentPhoneNumber
        internal const string X_3415 = ""; // control_preset5.DeploymentPhonePath
        internal const string X_3416 = ""; // control_preset5.DeploymentSignalPaths
        internal const string X_3417 = "Preset number 5"; // control_preset5.LabelInnerText
        internal const string X_3418 = ""; // control_preset5.ProvidedPhoneNumber
        internal const string X_3419 = ""; // control_preset4.DeploymentPhoneNumber
        internal const string X_3420 = ""; // control_preset4.DeploymentPhonePath
        internal const string X_3421 = ""; // control_preset4.DeploymentSignalPaths
        internal const string X_3422 = "Preset number 4"; // control_preset4.LabelInnerText
        internal const string X_3423 = ""; // control_preset4.ProvidedPhoneNumber
        internal const string X_3424 = ""; // control_dialed3.DeploymentPhoneNumber
        internal const string X_3425 = ""; // control_dialed3.DeploymentPhonePath
        internal const string X_3426 = ""; // control_dialed3.DeploymentSignalPaths
        internal const string X_3427 = "Dialled number 3"; // control_dialed3.LabelInnerText
        internal const string X_3428 = ""; // control_dialed3.ProvidedPhoneNumber
        internal const string X_3429 = ""; // control_preset3.DeploymentPhoneNumber
        internal const string X_3430 = ""; // control_preset3.DeploymentPhonePath
        internal const string X_3431 = ""; // control_preset3.DeploymentSignalPaths
        internal const string X_3432 = "Preset number 3"; // control_preset3.LabelInnerText
        internal const string X_3433 = ""; // control_preset3.ProvidedPhoneNumber
        internal const string X_3434 = ""; // control_dialed2.DeploymentPhoneNumber
        internal const string X_3435 = ""; // control_dialed2.DeploymentPhonePath
        internal const string X_3436 = ""; // control_dialed2.DeploymentSignalPaths
        internal const string X_3437 = "Dialled number 2"; // control_dialed2.LabelInnerText
        internal const string X_3438 = ""; // control_dialed2.ProvidedPhoneNumber
        internal const string X_3439 = ""; // control_dialed1.DeploymentPhoneNumber
        internal const string X_3440 = ""; // control_dialed1.DeploymentPhonePath
        internal const string X_3441 = ""; // control_dialed1.DeploymentSignalPaths
        internal const string X_3442 = "Dialled number 1"; // control_dialed1.LabelInnerText
        internal const string X_3443 = ""; // control_dialed1.ProvidedPhoneNumber
        internal const string X_3444 = ""; // control_preset1.DeploymentPhoneNumber
        internal const string X_3445 = ""; // control_preset1.DeploymentPhonePath
        internal const string X_3446 = ""; // control_preset1.DeploymentSignalPaths
        internal const string X_3447 = "Preset number 1"; // control_preset1.LabelInnerText
        internal const string X_3448 = ""; // control_preset1.ProvidedPhoneNumber
        internal const string X_3449 = ""; // control_preset2.DeploymentPhoneNumber
        internal const string X_3450 = ""; // control_preset2.DeploymentPhonePath
        internal const string X_3451 = ""; // control_preset2.DeploymentSignalPaths
        internal const string X_3452 = "Preset number 2"; // control_preset2.LabelInnerText
        internal const string X_3453 = ""; // control_preset2.ProvidedPhoneNumber
        internal const string X_3454 = ""; // control_dialed5.DeploymentPhoneNumber
        internal const string X_3455 = ""; // control_dialed5.DeploymentPhonePath
        internal const string X_3456 = ""; // control_dialed5.DeploymentSignalPaths
        internal const string X_3457 = "Dialled number 5"; // control_dialed5.LabelInnerText
        internal const string X_3458 = ""; // control_dialed5.ProvidedPhoneNumber
        internal const string X_3459 = ""; // control_preset6.DeploymentPhoneNumber
        internal const string X_3460 = ""; // control_preset6.DeploymentPhonePath
        internal const string X_3461 = ""; // control_preset6.DeploymentSignalPaths
        internal const string X_3462 = "Preset number 6"; // control_preset6.LabelInnerText
        internal const string X_3463 = ""; // control_preset6.ProvidedPhoneNumber
        internal const string X_3464 = ""; // control_dialed6.DeploymentPhoneNumber
        internal const string X_3465 = ""; // control_dialed6.DeploymentPhonePath
        internal const string X_3466 = ""; // control_dialed6.DeploymentSignalPaths
        internal const string X_3467 = "Dialled number 6"; // control_dialed6.LabelInnerText
        internal const string X_3468 = ""; // control_dialed6.ProvidedPhoneNumber
        internal const string X_3469 = ""; // control_phoneNumber1.DeploymentPhoneNumber
        internal const string X_3470 = ""; // control_phoneNumber1.DeploymentPhonePath
        internal const string X_3471 = ""; // control_phoneNumber1.DeploymentSignalPaths
        internal const string X_3472 = "Dialled number 4"; // control_phoneNumber1.LabelInnerText
        internal const string X_3473 = ""; // control_phoneNumber1.ProvidedPhoneNumber
    }
}

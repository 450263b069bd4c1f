namespace SolvoBex
{
	using System.IO.Ports;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Windows.Forms.ComponentModel;
    using System.Windows.Forms.Design;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using System.Management;
    using Microsoft.Win32;
    using ET_ftoollib;
    using ET_ftoollib.Extensions;
    using ET_ftoollib.Managers;
    using ET_ftoollib.Resources;
    using ET_ftoollib.Drawings;
    using ET_ftoollib.Renderers;
    using ET_ftoollib.DataFiles;
}

#pragma warning disable 1591
namespace SolvoBex
{
    using System.Data.OleDb;
    using System.Windows.Forms;
    using System.Management;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using System.Management.Instrumentation;
    using ET_ftoollib;
    using ET_ftoollib.Extensions;
    using ET_ftoollib.Dictionaries;
    using ET_ftoollib.Collections;
    using ET_ftoollib.Ranges;
    using ET_ftoollib.Resources;
    using ET_ftoollib.Drawings;
    using ET_ftoollib.Renderers;
    using ET_ftoollib.Interfaces;
    using ET_ftoollib.DataFiles;
    using ET_ftoollib.Managers;
    using ET_ftoollib.Resources.Setup;
}

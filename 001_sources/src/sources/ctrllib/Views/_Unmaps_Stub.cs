#pragma warning disable 1591
namespace SolvoBex
{
    using System.Windows.Forms;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using System.Media;
    using System.Management;
    using ET_ftoollib;
    using ET_ftoollib.Extensions;
    using ET_ftoollib.Dictionaries;
    using ET_ftoollib.Drawings;
    using ET_ftoollib.Managers;
    using ET_ftoollib.Resources;
    using ET_ftoollib.Renderers;
}

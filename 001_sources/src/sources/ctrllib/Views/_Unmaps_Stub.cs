#pragma warning disable 1591
namespace SolvoBex
{
    using System.Windows.Forms;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using System.Media;
    using System.Management;
}

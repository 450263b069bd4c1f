#pragma warning disable 1591
namespace SolvoBex
{
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using System.Management;
    using System.Media;
    using System.Windows.Forms;
    using System.Data.OleDb;
}

#pragma warning disable 1591
namespace SolvoBex
{
    using System.Data.OleDb;
    using System.Windows.Forms;
    using System.Management;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using System.Management.Instrumentation;
}

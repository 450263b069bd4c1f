#pragma warning disable 1591
namespace SolvoBex
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using SortTuple = System.Tuple<
      string, 
      System.Data.DataRow, 
      System.Data.DataRow, 
      System.Windows.Forms.ListViewItem>;
}

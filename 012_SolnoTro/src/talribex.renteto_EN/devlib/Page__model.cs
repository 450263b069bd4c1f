using talribex.renteto.controls;
using talribex.renteto.controls.SimpleElements;
using talribex.renteto.general;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace talribex.renteto.devlib
{
    public partial class Page__model : UserControl
    {
        public enum Enum_visualMode
        {
            REMOVE,
            ALWAYS_VISIBLE,
            EXTENDED,
            SIMPLIFIED
            // the names the device window uses: emptyTab only in the extended view, hard_pwd_locked removed, normal always
            , emptyTab = EXTENDED, hard_pwd_locked = REMOVE, normal = ALWAYS_VISIBLE
            , compact = emptyTab // the Helpy Compact's ELVONIX page (016): its tab alone in the simplified view

        }

        private enum CellMode
        {
            FREE = 0,
            LABEL = 1,
            CONTROL = 2,
            SPAN = 3,
            OTHER = 4,
        }

        public Enum_visualMode VisualMode = Enum_visualMode.ALWAYS_VISIBLE;

        public TableLayoutPanel MainPanel { get; set; }

        public Page__model()
        {
            InitializeComponent();
        }

        /// <summary>
        /// override to set extra controls
        /// </summary>
        /// <param name="devType"></param>
        /// <param name="isRealTimeConnection"></param>
        public virtual void SetExtraControls(Enum_Devices devType, bool isRealTimeConnection)
        {
            // NOTHING TO DO 
        }

        /// <summary>
        /// override to set extra controls
        /// </summary>
        /// <param name="deviceModel"></param>
        /// <param name="selectedVersion"></param>
        public virtual void SetExtraControls_afterVersionDetected(Enum_Devices deviceModel, int selectedVersion)
        {
            // NOTHING TO DO 
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Page__base
            // 
            this.AutoSize = true;
            this.Name = "Page__base";
            this.ResumeLayout(false);

        }

        #endregion

        #region COMPACT PAGE

        public void CompactControls()
        {
            if (this.MainPanel == null) return;

            this.Size = Read_Size_byMainPanel(this.MainPanel);
            foreach (Control_base widget in this.MainPanel.Controls.OfType<Control_base>())
                widget.CompactControl();
            foreach (TitleLabel panelTitle in this.MainPanel.Controls.OfType<TitleLabel>())
                panelTitle.Height = 0;
        }

        public int CompactVerticallyTable(TableLayoutPanel table)
        {
            CellMode[,] mode = new CellMode[table.RowCount, table.ColumnCount];

            for (int row = 0; row < table.RowCount; row++)
            {
                for (int col = 0; col < table.ColumnCount; col++)
                {
                    Control temp = table.GetControlFromPosition(col, row);

                    if (temp is Label)
                        mode[row, col] = CellMode.LABEL;
                    else if (temp is Control_base)
                        mode[row, col] = CellMode.CONTROL;
                    else if (temp != null)
                        mode[row, col] = CellMode.OTHER;
                    else
                        mode[row, col] = CellMode.FREE;

                    // now let's see if a control spans more cells
                    if (temp != null)
                    {
                        int controlWidthSpan = table.GetColumnSpan(temp);
                        if (controlWidthSpan > 1)
                        {
                            for (int csp = 1; csp < controlWidthSpan; ++csp)
                            {
                                mode[row, col + 1] = CellMode.SPAN;
                                col += 1;
                            }
                        }
                    }
                }
            }

            // find the rows holding a label
            List<int> labelRows = new List<int>();
            for (int row = 0; row < table.RowCount; row++)
            {
                for (int col = 0; col < table.ColumnCount; col++)
                {
                    if (mode[row, col] == CellMode.LABEL)
                    {
                        labelRows.Add(row);
                        break;
                    }
                }
            }

            // move the controls up into the free cells, without crossing a label row
            for (int col = 0; col < table.ColumnCount; col++)
            {
                for (int row = 0; row < table.RowCount; row++)
                {
                    if (!labelRows.Contains(row) && !labelRows.Contains(row + 1) && mode[row, col] == CellMode.FREE)
                    {
                        for (int below = row + 1; below < table.RowCount; below++)
                        {
                            Control_base moving = table.GetControlFromPosition(col, below) as Control_base;
                            if (moving != null)
                            {
                                if (mode[below, col] != CellMode.CONTROL)
                                    throw new Exception("");
                                table.SetCellPosition(moving, new TableLayoutPanelCellPosition(col, row));
                                mode[row, col] = mode[below, col];
                                mode[below, col] = CellMode.FREE;
                                break;
                            }
                            if (labelRows.Contains(below) || below == table.RowCount)
                                break;
                        }
                    }
                }
            }

            // collapse the rows left empty
            List<int> rows2Remove = new List<int>();
            for (int row = 0; row < table.RowCount; row++)
            {
                bool toRemove = true;
                for (int col = 0; col < table.ColumnCount; col++)
                    if (mode[row, col] != CellMode.FREE)
                    {
                        toRemove = false;
                        break;
                    }
                if (toRemove)
                {
                    table.RowStyles[row].Height = 0F;
                    rows2Remove.Add(row);
                }
            }

            return table.Height;
        }

        #endregion
    }

}

/*
 * Presents a CheckedListBox whose check marks map to the bits of one integer, so that a single int
 * property can be data bound. Item i matches bit 2^i. Setting Value checks or unchecks each item
 * from its bit, and reading Value rebuilds the bits from the current check marks. DataSource and
 * DisplayMember are redeclared only to attach designer attributes that show and edit them in the
 * property grid.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;

namespace talribex.T_controls
{
    public class T_BindableCheckedListBox : CheckedListBox
    {
        /// <summary>
        /// Holds the last mask written or read. The loops never touch bits at or beyond
        /// Items.Count, so those bits survive round trips unchanged.
        /// </summary>
        private int value;
        private IContainer components = null;

        public T_BindableCheckedListBox()
        {
            this.InitializeComponent();
        }

        [Bindable(true)]
        [Browsable(true)]
        public int Value
        {
            get
            {
                try
                {
                    // Walks the items in order while doubling itemPos, setting the bit of each
                    // checked item and clearing the bit of each unchecked one. Example: stored 5
                    // (binary 101) with three items, and the user unchecks item 0: item 0 clears
                    // 1, item 1 leaves its bit at 0, item 2 keeps 4, so the result is 4.
                    var itemPos = 1;

                    for (var i = 0; i < this.Items.Count; i++)
                    {
                        if (this.GetItemChecked(i))
                            this.value |= itemPos;
                        else if ((this.value & itemPos) > 0)
                            this.value -= itemPos;

                        itemPos *= 2;
                    }
                }
                catch (ArgumentException ax)
                {
                    throw ax;
                }
                catch (Exception x)
                {
                    throw x;
                }

                return this.value;
            }
            set
            {
                this.value = value;

                try
                {
                    // Items are matched to bits by index, so the list must already be filled when
                    // Value is set. Items added later stay unchecked until Value is set again.
                    var itemPos = 1;

                    for (var i = 0; i < this.Items.Count; i++)
                    {
                        if ((this.value & itemPos) > 0)
                            this.SetItemCheckState(i, CheckState.Checked);
                        else
                            this.SetItemCheckState(i, CheckState.Unchecked);

                        itemPos *= 2;
                    }
                }
                catch (ArgumentException ax)
                {
                    throw ax;
                }
                catch (Exception x)
                {
                    throw x;
                }
            }
        }

        [AttributeProvider(typeof(IListSource))]
        [RefreshProperties(RefreshProperties.All)]
        [Browsable(true)]
        [DefaultValue("")]
        public new object DataSource
        {
            get => base.DataSource;
            set => base.DataSource = value;
        }

        [Browsable(true)]
        [DefaultValue("")]
        [TypeConverter("System.Windows.Forms.Design.DataMemberFieldConverter, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        public new string DisplayMember
        {
            get => base.DisplayMember;
            set => base.DisplayMember = value;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}

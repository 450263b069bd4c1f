namespace talribex.renteto.controls {
    partial class Control_multibyte_textbox_readonly {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel panel_inner;
        protected System.Windows.Forms.Label label_title_byte3;
        protected System.Windows.Forms.Label label_title_byte0;
        protected System.Windows.Forms.Label label_title_byte1;
        protected System.Windows.Forms.Label label_title_byte2;
        private System.Windows.Forms.Label tb_component_byte3;
        private System.Windows.Forms.Label tb_component_byte2;
        private System.Windows.Forms.Label tb_component_byte1;
        private System.Windows.Forms.Label tb_component_byte0;

        #region Override Properties
        public override Enum_DefaultType DataType {
            get { return Enum_DefaultType.U32; }
        }

        [System.ComponentModel.Description( "Ampiezza titoli" )]
        [System.ComponentModel.Category( "Z Layout" )]
        [System.ComponentModel.DefaultValue( 80 )]
        public int Titles_width {
            get { return _titles_width; }
            set {
                _titles_width = value;
                Recalc_right( this );
            }
        }

        [System.ComponentModel.Category( "Z Layout" )]
        [System.ComponentModel.DefaultValue( 100 )]
        [System.ComponentModel.Description( "Ampiezza textbox" )]
        public int Controls_width {
            get { return _controls_width; }
            set {
                _controls_width = value;
                Recalc_right( this );
            }
        }

        [System.ComponentModel.Category( "Z Layout" )]
        [System.ComponentModel.DefaultValue( true )]
        [System.ComponentModel.Description( "Abilita la visibilità del campo byte 0" )]
        public bool Show_byte0 {
            get { return _show[0]; }
            set {
                _show[0] = value;
                ChangeVisibility( 0, value );
            }
        }

        [System.ComponentModel.Category( "Z Layout" )]
        [System.ComponentModel.DefaultValue( true )]
        [System.ComponentModel.Description( "Abilita la visibilità del campo byte 1" )]
        public bool Show_byte1 {
            get { return _show[1]; }
            set {
                _show[1] = value;
                ChangeVisibility( 1, value );
            }
        }

        [System.ComponentModel.Description( "Abilita la visibilità del campo byte 2" )]
        [System.ComponentModel.DefaultValue( true )]
        [System.ComponentModel.Category( "Z Layout" )]
        public bool Show_byte2 {
            get { return _show[2]; }
            set {
                _show[2] = value;
                ChangeVisibility( 2, value & _use4Bytes );
            }
        }

        [System.ComponentModel.Description( "Abilita la visibilità del campo byte 3" )]
        [System.ComponentModel.Category( "Z Layout" )]
        [System.ComponentModel.DefaultValue( true )]
        public bool Show_byte3 {
            get { return _show[3]; }
            set {
                _show[3] = value;
                ChangeVisibility( 3, value & _use4Bytes );
            }
        }

        [System.ComponentModel.Category( "Z Informazioni" )]
        [System.ComponentModel.DefaultValue( "[Text]" )]
        [System.ComponentModel.Localizable( true )]
        [System.ComponentModel.Description( "Intestazione text byte 0" )]
        public string Title_byte0 {
            get { return _titles[0].Text; }
            set { _titles[0].Text = value; }
        }

        [System.ComponentModel.Category( "Z Informazioni" )]
        [System.ComponentModel.Description( "Intestazione text byte 1" )]
        [System.ComponentModel.Localizable( true )]
        [System.ComponentModel.DefaultValue( "[Text]" )]
        public string Title_byte1 {
            get { return _titles[1].Text; }
            set { _titles[1].Text = value; }
        }

        [System.ComponentModel.Localizable( true )]
        [System.ComponentModel.DefaultValue( "[Text]" )]
        [System.ComponentModel.Description( "Intestazione text byte 2" )]
        [System.ComponentModel.Category( "Z Informazioni" )]
        public string Title_byte2 {
            get { return _titles[2].Text; }
            set { _titles[2].Text = value; }
        }

        [System.ComponentModel.Localizable( true )]
        [System.ComponentModel.DefaultValue( "[Text]" )]
        [System.ComponentModel.Description( "Intestazione text byte 3" )]
        [System.ComponentModel.Category( "Z Informazioni" )]
        public string Title_byte3 {
            get { return _titles[3].Text; }
            set { _titles[3].Text = value; }
        }

        [System.ComponentModel.Category( "Z Informazioni" )]
        [System.ComponentModel.Description( "Elenco di campi da visualizzare separati da pipe (\"|\")" )]
        [System.ComponentModel.DefaultValue( null )]
        [System.ComponentModel.Localizable( true )]
        public string Text_strings_byte0_list {
            get { return _text_strings_list[0]; }
            set { SetStringList( 0, value ); }
        }

        [System.ComponentModel.Description( "Elenco di campi da visualizzare separati da pipe (\"|\")" )]
        [System.ComponentModel.Category( "Z Informazioni" )]
        [System.ComponentModel.Localizable( true )]
        [System.ComponentModel.DefaultValue( null )]
        public string Text_strings_byte1_list {
            get { return _text_strings_list[1]; }
            set { SetStringList( 1, value ); }
        }

        [System.ComponentModel.Category( "Z Informazioni" )]
        [System.ComponentModel.Localizable( true )]
        [System.ComponentModel.Description( "Elenco di campi da visualizzare separati da pipe (\"|\")" )]
        [System.ComponentModel.DefaultValue( null )]
        public string Text_strings_byte2_list {
            get { return _text_strings_list[2]; }
            set { SetStringList( 2, value ); }
        }

        [System.ComponentModel.Localizable( true )]
        [System.ComponentModel.Description( "Elenco di campi da visualizzare separati da pipe (\"|\")" )]
        [System.ComponentModel.Category( "Z Informazioni" )]
        [System.ComponentModel.DefaultValue( null )]
        public string Text_strings_byte3_list {
            get { return _text_strings_list[3]; }
            set { SetStringList( 3, value ); }
        }

        [System.ComponentModel.Description( "Elenco di valori da usare come dati" )]
        [System.ComponentModel.Category( "Z Programmazione" )]
        public int[] Text_value_byte0 {
            get { return _values[0]; }
            set { SetTextValue( 0, value ); }
        }

        [System.ComponentModel.Category( "Z Programmazione" )]
        [System.ComponentModel.Description( "Elenco di valori da usare come dati" )]
        public int[] Text_value_byte1 {
            get { return _values[1]; }
            set { SetTextValue( 1, value ); }
        }

        [System.ComponentModel.Category( "Z Programmazione" )]
        [System.ComponentModel.Description( "Elenco di valori da usare come dati" )]
        public int[] Text_value_byte2 {
            get { return _values[2]; }
            set { SetTextValue( 2, value ); }
        }

        [System.ComponentModel.Category( "Z Programmazione" )]
        [System.ComponentModel.Description( "Elenco di valori da usare come dati" )]
        public int[] Text_value_byte3 {
            get { return _values[3]; }
            set { SetTextValue( 3, value ); }
        }

        [System.ComponentModel.Description( "Indica se usare 4 byte, altrimenti ne usa 2" )]
        [System.ComponentModel.Category( "Z Programmazione" )]
        [System.ComponentModel.DefaultValue( true )]
        public bool Use4Bytes {
            get { return _use4Bytes; }
            set {
                _use4Bytes = value;
                ChangeVisibility( 2, _show[2] & value );
                ChangeVisibility( 3, _show[3] & value );
            }
        }
        #endregion

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha un valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose( bool disposing ) {
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( Control_multibyte_textbox_readonly ) );
            this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
            this.label_title_byte3 = new System.Windows.Forms.Label();
            this.label_title_byte0 = new System.Windows.Forms.Label();
            this.label_title_byte1 = new System.Windows.Forms.Label();
            this.label_title_byte2 = new System.Windows.Forms.Label();
            this.tb_component_byte3 = new System.Windows.Forms.Label();
            this.tb_component_byte2 = new System.Windows.Forms.Label();
            this.tb_component_byte1 = new System.Windows.Forms.Label();
            this.tb_component_byte0 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)( this.base_pict_info ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.base_pict_warning ) ).BeginInit();
            this.panel_inner.SuspendLayout();
            this.SuspendLayout();
            // 
            // base_pict_info
            // 
            resources.ApplyResources( this.base_pict_info, "base_pict_info" );
            // 
            // base_pict_warning
            // 
            resources.ApplyResources( this.base_pict_warning, "base_pict_warning" );
            // 
            // panel_inner
            // 
            resources.ApplyResources( this.panel_inner, "panel_inner" );
            this.panel_inner.Controls.Add( this.label_title_byte3, 0, 3 );
            this.panel_inner.Controls.Add( this.label_title_byte0, 0, 0 );
            this.panel_inner.Controls.Add( this.label_title_byte1, 0, 1 );
            this.panel_inner.Controls.Add( this.label_title_byte2, 0, 2 );
            this.panel_inner.Controls.Add( this.tb_component_byte3, 1, 3 );
            this.panel_inner.Controls.Add( this.tb_component_byte2, 1, 2 );
            this.panel_inner.Controls.Add( this.tb_component_byte1, 1, 1 );
            this.panel_inner.Controls.Add( this.tb_component_byte0, 1, 0 );
            this.panel_inner.Name = "panel_inner";
            // 
            // label_title_byte3
            // 
            resources.ApplyResources( this.label_title_byte3, "label_title_byte3" );
            this.label_title_byte3.Name = "label_title_byte3";
            // 
            // label_title_byte0
            // 
            resources.ApplyResources( this.label_title_byte0, "label_title_byte0" );
            this.label_title_byte0.Name = "label_title_byte0";
            // 
            // label_title_byte1
            // 
            resources.ApplyResources( this.label_title_byte1, "label_title_byte1" );
            this.label_title_byte1.Name = "label_title_byte1";
            // 
            // label_title_byte2
            // 
            resources.ApplyResources( this.label_title_byte2, "label_title_byte2" );
            this.label_title_byte2.Name = "label_title_byte2";
            // 
            // tb_component_byte3
            // 
            resources.ApplyResources( this.tb_component_byte3, "tb_component_byte3" );
            this.tb_component_byte3.BackColor = System.Drawing.SystemColors.Window;
            this.tb_component_byte3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_component_byte3.Name = "tb_component_byte3";
            // 
            // tb_component_byte2
            // 
            resources.ApplyResources( this.tb_component_byte2, "tb_component_byte2" );
            this.tb_component_byte2.BackColor = System.Drawing.SystemColors.Window;
            this.tb_component_byte2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_component_byte2.Name = "tb_component_byte2";
            // 
            // tb_component_byte1
            // 
            resources.ApplyResources( this.tb_component_byte1, "tb_component_byte1" );
            this.tb_component_byte1.BackColor = System.Drawing.SystemColors.Window;
            this.tb_component_byte1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_component_byte1.Name = "tb_component_byte1";
            // 
            // tb_component_byte0
            // 
            resources.ApplyResources( this.tb_component_byte0, "tb_component_byte0" );
            this.tb_component_byte0.BackColor = System.Drawing.SystemColors.Window;
            this.tb_component_byte0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_component_byte0.Name = "tb_component_byte0";
            // 
            // Control_multibyte_textbox_readonly
            // 
            this.Controls.Add( this.panel_inner );
            resources.ApplyResources( this, "$this" );
            this.Name = "Control_multibyte_textbox_readonly";
            this.Controls.SetChildIndex( this.panel_inner, 0 );
            this.Controls.SetChildIndex( this.base_pict_info, 0 );
            this.Controls.SetChildIndex( this.base_pict_warning, 0 );
            ((System.ComponentModel.ISupportInitialize)( this.base_pict_info ) ).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.base_pict_warning ) ).EndInit();
            this.panel_inner.ResumeLayout( false );
            this.ResumeLayout( false );
            this.PerformLayout();

        }

        #endregion
    }
}

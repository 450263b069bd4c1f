/*
 * Shows a row of titled combo boxes, each mapping its selected entry to an integer from a parallel
 * value array, and converts those selections to a command string and back. Several arrays (title
 * labels, pipe-separated display text, split item cache, data values, visibility flags) share one
 * position index, so index j of each describes the same combo. GetCompleteCommand reads each
 * combo's selected index, looks up its value, packs the values into a byte array, turns that array
 * into an int and frames it between a prefix and a suffix. ReverseParse strips the prefix and
 * suffix, parses the int and reselects each combo by finding the extracted field in its value
 * array. The _use4Bytes flag sets how many positions Clear, GetExplicitString and ReverseParse
 * walk.
 */
namespace talribex.renteto.controls {
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Text;
	using System.Windows.Forms;
	using EvteTro;

	public class Control_multiByte_combo : Control_base {
		/// <summary>
		/// Cached result of splitting each position's text list on '|', written by SetStringList;
		/// stays null for a position whose text list is null.
		/// </summary>
		private readonly string[][] _combo_strings_list_splitted;
		private readonly talribex.T_controls.T_Combo[] _controls;
		/// <summary>
		/// Per-position flags; GetExplicitString adds a line only for positions whose flag is set.
		/// </summary>
		private readonly System.Boolean[] _show;
		private readonly System.String[] _text_strings_list;
		private readonly System.Windows.Forms.Label[] _titles;
		/// <summary>
		/// _values[j][k] is the data value behind item k of combo j. GetCompleteCommand maps a
		/// selected index to a value, and ReverseParse maps a value back to an index, so each array
		/// must line up with the split text list at the same position.
		/// </summary>
		private readonly System.Int32[][] _values;
		private System.Int32 _titles_width;
		private System.Int32 _controls_width;
		/// <summary>
		/// Chooses between two loop bounds, which limits how many positions are cleared, listed and
		/// reparsed.
		/// </summary>
		private System.Boolean _use4Bytes;

		public override Enum_DefaultType DataType => ( Enum_DefaultType ) TreeNodeReferenceSet.AllocateClient(3912);

		[ System.ComponentModel.DefaultValue(80)]
		[ System.ComponentModel.Description("Ampiezza testi")]
		[ System.ComponentModel.Category("Z Layout")]
		public int Titles_width {
			get {
				return _titles_width;
			}

			set {
				_titles_width = value;
				// Applies the width to the four label fields by name rather than through _titles.
				EditorDictionaryReferenceSet.AllocateClient(label_title_byte0,value );
				EditorDictionaryReferenceSet.AllocateClient(label_title_byte1,value );
				EditorDictionaryReferenceSet.AllocateClient(label_title_byte2,value );
				EditorDictionaryReferenceSet.AllocateClient(label_title_byte3,value );
			}
		}

		[ System.ComponentModel.DefaultValue(150)]
		[ System.ComponentModel.Description("Ampiezza combo")]
		[ System.ComponentModel.Category("Z Layout")]
		public int Controls_width {
			get {
				return _controls_width;
			}

			set {
				_controls_width = value;
				// Applies the width to the four combo fields by name rather than through
				// _controls.
				EditorDictionaryReferenceSet.AllocateClient(combo_component_byte0,value );
				EditorDictionaryReferenceSet.AllocateClient(combo_component_byte1,value );
				EditorDictionaryReferenceSet.AllocateClient(combo_component_byte2,value );
				EditorDictionaryReferenceSet.AllocateClient(combo_component_byte3,value );
			}
		}

		private bool dontShowCodeOnListToUser ;

		[ System.ComponentModel.DefaultValue(false)]
		[ System.ComponentModel.Description("Non indicare il codice nella combo")]
		[ System.ComponentModel.Category("Z Layout")]
		public bool DontShowCodeOnListToUser {
			get {
				return dontShowCodeOnListToUser ;
			}

			set {
				// The flag is stored first, then each stored text list is passed again through the
				// same call the Text_strings_byteN_list setters make, with positions and indexes
				// taken from the calls below.
				dontShowCodeOnListToUser = value;
				ToolbarLoaderReferenceSet.AllocateClient(this ,EvteTro.TreeNodeReferenceSet.AllocateClient(3916 ),_text_strings_list[EvteTro.TreeNodeReferenceSet.AllocateClient(3920 )] );
				ToolbarLoaderReferenceSet.AllocateClient(this ,EvteTro.TreeNodeReferenceSet.AllocateClient(3924 ),_text_strings_list[EvteTro.TreeNodeReferenceSet.AllocateClient(3928 )] );
				ToolbarLoaderReferenceSet.AllocateClient(this ,EvteTro.TreeNodeReferenceSet.AllocateClient(3932 ),_text_strings_list[EvteTro.TreeNodeReferenceSet.AllocateClient(3936 )] );
				ToolbarLoaderReferenceSet.AllocateClient(this ,EvteTro.TreeNodeReferenceSet.AllocateClient(3940 ),_text_strings_list[EvteTro.TreeNodeReferenceSet.AllocateClient(3944 )] );
			}
		}

		[ System.ComponentModel.Localizable(true)]
		[ System.ComponentModel.DefaultValue("[Text]")]
		[ System.ComponentModel.Description("Intestazione byte 0")]
		[ System.ComponentModel.Category("Z Informazioni")]
		public string Title_byte0 {
			get {
				// Reads the text of the title label held in _titles at the given position; the
				// other three title properties work the same way on their own positions.
				return ProcessTokenReferenceSet.AllocateClient(_titles[TreeNodeReferenceSet.AllocateClient(3948 )] );
			}

			set {
				BuilderOptionsReferenceSet.AllocateClient(_titles[EvteTro.TreeNodeReferenceSet.AllocateClient(3952 )],value );
			}
		}

		[ System.ComponentModel.Localizable(true)]
		[ System.ComponentModel.DefaultValue("[Text]")]
		[ System.ComponentModel.Description("Intestazione byte 1")]
		[ System.ComponentModel.Category("Z Informazioni")]
		public string Title_byte1 {
			get {
				return ProcessTokenReferenceSet.AllocateClient(_titles[EvteTro.TreeNodeReferenceSet.AllocateClient(3956 )] );
			}

			set {
				BuilderOptionsReferenceSet.AllocateClient(_titles[EvteTro.TreeNodeReferenceSet.AllocateClient(3960 )],value );
			}
		}

		[ System.ComponentModel.Localizable(true)]
		[ System.ComponentModel.DefaultValue("[Text]")]
		[ System.ComponentModel.Description("Intestazione byte 2")]
		[ System.ComponentModel.Category("Z Informazioni")]
		public string Title_byte2 {
			get {
				return ProcessTokenReferenceSet.AllocateClient(_titles[EvteTro.TreeNodeReferenceSet.AllocateClient(3964 )] );
			}

			set {
				BuilderOptionsReferenceSet.AllocateClient(_titles[EvteTro.TreeNodeReferenceSet.AllocateClient(3968 )],value );
			}
		}

		[ System.ComponentModel.Localizable(true)]
		[ System.ComponentModel.DefaultValue("[Text]")]
		[ System.ComponentModel.Description("Intestazione byte 3")]
		[ System.ComponentModel.Category("Z Informazioni")]
		public string Title_byte3 {
			get {
				return ProcessTokenReferenceSet.AllocateClient(_titles[EvteTro.TreeNodeReferenceSet.AllocateClient(3972 )] );
			}

			set {
				BuilderOptionsReferenceSet.AllocateClient(_titles[EvteTro.TreeNodeReferenceSet.AllocateClient(3976 )],value );
			}
		}

		[ System.ComponentModel.Localizable(true)]
		[ System.ComponentModel.DefaultValue((string)null)]
		[ System.ComponentModel.Description("Elenco di campi da visualizzare separati da pipe (\"|\")")]
		[ System.ComponentModel.Category("Z Informazioni")]
		public string Text_strings_byte0_list {
			get {
				// Returns the raw pipe-separated string as last stored, not the split items; it is
				// null until a value is set.
				return _text_strings_list[EvteTro.TreeNodeReferenceSet.AllocateClient(3980 )];
			}

			set {
				EvteTro.ToolbarLoaderReferenceSet.AllocateClient(this ,EvteTro.TreeNodeReferenceSet.AllocateClient(3984 ),value );
			}
		}

		[ System.ComponentModel.Localizable(true)]
		[ System.ComponentModel.DefaultValue((string)null)]
		[ System.ComponentModel.Description("Elenco di campi da visualizzare separati da pipe (\"|\")")]
		[ System.ComponentModel.Category("Z Informazioni")]
		public string Text_strings_byte1_list {
			get {
				return _text_strings_list[EvteTro.TreeNodeReferenceSet.AllocateClient(3988 )];
			}

			set {
				EvteTro.ToolbarLoaderReferenceSet.AllocateClient(this ,EvteTro.TreeNodeReferenceSet.AllocateClient(3992 ),value );
			}
		}

		[ System.ComponentModel.Localizable(true)]
		[ System.ComponentModel.DefaultValue((string)null)]
		[ System.ComponentModel.Description("Elenco di campi da visualizzare separati da pipe (\"|\")")]
		[ System.ComponentModel.Category("Z Informazioni")]
		public string Text_strings_byte2_list {
			get {
				return _text_strings_list[EvteTro.TreeNodeReferenceSet.AllocateClient(3996 )];
			}

			set {
				EvteTro.ToolbarLoaderReferenceSet.AllocateClient(this ,EvteTro.TreeNodeReferenceSet.AllocateClient(4000 ),value );
			}
		}

		[ System.ComponentModel.Localizable(true)]
		[ System.ComponentModel.DefaultValue((string)null)]
		[ System.ComponentModel.Description("Elenco di campi da visualizzare separati da pipe (\"|\")")]
		[ System.ComponentModel.Category("Z Informazioni")]
		public string Text_strings_byte3_list {
			get {
				return _text_strings_list[EvteTro.TreeNodeReferenceSet.AllocateClient(4004 )];
			}

			set {
				EvteTro.ToolbarLoaderReferenceSet.AllocateClient(this ,EvteTro.TreeNodeReferenceSet.AllocateClient(4008 ),value );
			}
		}

		[ System.ComponentModel.Description("Elenco di valori da usare come dati")]
		[ System.ComponentModel.Category("Z Programmazione")]
		public int[] Combo_values_byte0 {
			get {
				// Hands out the stored array itself, so changing its elements changes the values
				// that GetCompleteCommand and ReverseParse use for this combo.
				return _values[EvteTro.TreeNodeReferenceSet.AllocateClient(4012 )];
			}

			set {
				SymbolListReferenceSet.AllocateClient(this ,EvteTro.TreeNodeReferenceSet.AllocateClient(4016 ),value );
			}
		}

		[ System.ComponentModel.Description("Elenco di valori da usare come dati")]
		[ System.ComponentModel.Category("Z Programmazione")]
		public int[] Combo_values_byte1 {
			get {
				return _values[EvteTro.TreeNodeReferenceSet.AllocateClient(4020 )];
			}

			set {
				SymbolListReferenceSet.AllocateClient(this ,EvteTro.TreeNodeReferenceSet.AllocateClient(4024 ),value );
			}
		}

		[ System.ComponentModel.Description("Elenco di valori da usare come dati")]
		[ System.ComponentModel.Category("Z Programmazione")]
		public int[] Combo_values_byte2 {
			get {
				return _values[EvteTro.TreeNodeReferenceSet.AllocateClient(4028 )];
			}

			set {
				SymbolListReferenceSet.AllocateClient(this ,EvteTro.TreeNodeReferenceSet.AllocateClient(4032 ),value );
			}
		}

		[ System.ComponentModel.Description("Elenco di valori da usare come dati")]
		[ System.ComponentModel.Category("Z Programmazione")]
		public int[] Combo_values_byte3 {
			get {
				return _values[TreeNodeReferenceSet.AllocateClient(4036 )];
			}

			set {
				SymbolListReferenceSet.AllocateClient(this ,EvteTro.TreeNodeReferenceSet.AllocateClient(4040 ),value );
			}
		}

		/// <summary>
		/// Walks the positions up to the bound chosen by _use4Bytes, sets each combo's locked state
		/// from the locked flag and, only when clearData is true, also resets its selection.
		/// </summary>
		protected override void Clear(bool locked ,bool clearData = true) {
			for ( int i = EvteTro.TreeNodeReferenceSet.AllocateClient(4044 ) ;i < ( _use4Bytes ?EvteTro.TreeNodeReferenceSet.AllocateClient(4064 ) :EvteTro.TreeNodeReferenceSet.AllocateClient(4060 ) ) ;i += EvteTro.TreeNodeReferenceSet.AllocateClient(4056 ) ) {
				DriveSetReferenceSet.AllocateClient(_controls[i],(locked ?1 :0 ) == EvteTro.TreeNodeReferenceSet.AllocateClient(4048 ));

				if ( clearData ) {
					OptionsOptionsReferenceSet.AllocateClient(_controls[i] ,EvteTro.TreeNodeReferenceSet.AllocateClient(4052 ) );
				}
			}
		}

		/// <summary>
		/// Returns early on the first combo that passes the DeviceToken check and whose NodeType
		/// result equals the tested constant; if none matches, the result after the loop is
		/// returned. This loop's bound does not depend on _use4Bytes.
		/// </summary>
		protected override System.Boolean CheckValidity()
		{
			for ( int i = EvteTro.TreeNodeReferenceSet.AllocateClient(4068 ) ;i < EvteTro.TreeNodeReferenceSet.AllocateClient(4084 ) ;i += EvteTro.TreeNodeReferenceSet.AllocateClient(4080 ) ) {
				if ( DeviceTokenReferenceSet.AllocateClient(_controls[i]) && NodeTypeReferenceSet.AllocateClient(_controls[i]) == EvteTro.TreeNodeReferenceSet.AllocateClient(4072 ) ) {
					return EvteTro.TreeNodeReferenceSet.AllocateClient(4076 ) != 0 ;
				}
			}

			return EvteTro.TreeNodeReferenceSet.AllocateClient(4088 ) != 0 ;
		}

		public override void CalculateMaxAnswerLen()
		{
		// The maximum answer length is the prefix length, plus a fixed amount, plus a value
		// derived from the suffix that GetCompleteCommand appends last.
		ContextTokenReferenceSet.AllocateClient(this ,ContextListReferenceSet.AllocateClient(EditorStackReferenceSet.AllocateClient(this)) + EvteTro.TreeNodeReferenceSet.AllocateClient(4092 ) + MethodCollectionReferenceSet.AllocateClient(OutlineDictionaryReferenceSet.AllocateClient(this)));
		}

		public override string GetCompleteCommand(bool maskPassword ) {
			// The prefix is chosen before the check below, so a masked command starts with
			// different text; when the check fails, nothing is built and an empty string is
			// returned.
			string com = maskPassword ? ActivatorTokenReferenceSet.AllocateClient(this) : EditorStackReferenceSet.AllocateClient(this);
			if ( ! ConnectionTreeReferenceSet.AllocateClient(this) ) {
				return string.Empty ;
			}

			StringBuilder stringBuilder = DeploymentServiceReferenceSet.AllocateClient(com) ;
			byte[] bytes = ProjectAttributeConditionContext.AllocateClient(EvteTro.TreeNodeReferenceSet.AllocateClient(4096 ));
			// Each combo that passes the DeviceToken check writes one entry at its own index: its
			// selected index picks a value from _values[j], which is converted to a byte. Combos
			// that fail the check leave their entry untouched. Example: a selected index of 2 with
			// _values[j] = {5, 7, 9} stores 9 in bytes[j].
			for ( int j = EvteTro.TreeNodeReferenceSet.AllocateClient(4100 ) ;j < EvteTro.TreeNodeReferenceSet.AllocateClient(4108 ) ;j += EvteTro.TreeNodeReferenceSet.AllocateClient(4104 ) ) {
				if ( DeviceTokenReferenceSet.AllocateClient(_controls[j]) ) {
					bytes[j] = AspectSettingsReferenceSet.AllocateClient(_values[j][NodeTypeReferenceSet.AllocateClient(_controls[j])]);
				}
			}

			// The byte array is turned into one int, whose text form is appended after the prefix,
			// followed by the suffix; ReverseParse expects this same layout.
			int count = QueueEventArgsReferenceSet.AllocateClient(bytes,EvteTro.TreeNodeReferenceSet.AllocateClient(4112 )) ;
			stringBuilder = SelectionSerializerReferenceSet.AllocateClient(stringBuilder,ConfigQueueReferenceSet.AllocateClient(ref count));
			stringBuilder = SelectionSerializerReferenceSet.AllocateClient(stringBuilder,OutlineDictionaryReferenceSet.AllocateClient(this)) ;
			return FunctionContextReferenceSet.AllocateClient(stringBuilder) ;
		}

		public override System.String[] GetExplicitString()
		{
			// The first entry comes from ConditionProvider; after it, one formatted line is added
			// for each shown position, built from the title text and two values read from that
			// position's combo.
			List<string> list = DeploymentFactoryReferenceSet.AllocateClient() ;
			TextFileLoaderReferenceSet.AllocateClient(list,ConditionProviderReferenceSet.AllocateClient(this)) ;
			int num = EvteTro.TreeNodeReferenceSet.AllocateClient(4116) ;
			while ( num < (_use4Bytes ? EvteTro.TreeNodeReferenceSet.AllocateClient(4128) : EvteTro.TreeNodeReferenceSet.AllocateClient(4124)) ) {
				if ( _show[num] ) {
					TextFileLoaderReferenceSet.AllocateClient(list,MethodAttributeReferenceSet.AllocateClient(XmlFileStackReferenceSet.AllocateClient(758),ProcessTokenReferenceSet.AllocateClient(_titles[num]),LineEditorReferenceSet.AllocateClient(_controls[num]),ComponentQueueReferenceSet.AllocateClient(_controls[num])));
				}

				num += EvteTro.TreeNodeReferenceSet.AllocateClient(4120) ;
			}

			return QueueInfoReferenceSet.AllocateClient(list) ;
		}

		public override ReverseParseResult ReverseParse( string str ,bool readFromDevice )
		{
			int num5 = 0;
			try {
				// This result is computed first and is the one returned when every later step
				// succeeds; each failure path returns its own code instead.
				ReverseParseResult reverseParseResult = VectorManagerReferenceSet.AllocateClient(this,str);
				if ( ! SymbolEditorReferenceSet.AllocateClient(this,str,readFromDevice )) {
					return ReverseParseResult.StartAndEndIncorrect;
				}

				// The input must be longer than the prefix plus the part from MethodSet (a fixed
				// length when MethodSet gives null); otherwise the method returns WrongLen.
				int length = ContextListReferenceSet.AllocateClient(str);
				int num = ContextListReferenceSet.AllocateClient(EditorStackReferenceSet.AllocateClient(this));
				string text = MethodSetReferenceSet.AllocateClient(this) ;
				int num2 ;
				if ( text == null ) {
					num2 = EvteTro.TreeNodeReferenceSet.AllocateClient(4136 );
				}

				else {
					num2 = ContextListReferenceSet.UpdateStream(text);
				}

				if ( length > num + num2 ) {
					ConditionResolverReferenceSet.AllocateClient(this ,EvteTro.TreeNodeReferenceSet.AllocateClient(4140 ) != 0,EvteTro.TreeNodeReferenceSet.AllocateClient(4144 ) != 0);
					string old = str;
					// The offset is computed again after the ConditionResolver call rather than
					// reusing num and num2, and the text is cut from that offset.
					int num3 = ContextListReferenceSet.AllocateClient(EditorStackReferenceSet.AllocateClient(this));
					string text2 = MethodSetReferenceSet.AllocateClient(this) ;
					int num4 ;
					if ( text2 == null ) {
						num4 = EvteTro.TreeNodeReferenceSet.AllocateClient(4148 );
					}

					else {
						num4 = ContextListReferenceSet.UpdateStream(text2);
					}

					str = EmulatorAttributeReferenceSet.AllocateClient(old,num3 + num4);
					// When the suffix passes the ProcessInvoker check, the text is left as is;
					// otherwise the suffix that GetCompleteCommand appends is replaced with an
					// empty string before parsing.
					if ( ! ProcessInvokerReferenceSet.AllocateClient(OutlineDictionaryReferenceSet.AllocateClient(this))) {
						str = ImageSerializerReferenceSet.AllocateClient(str,OutlineDictionaryReferenceSet.AllocateClient(this),"");
					}

					if ( TreeNodeLoaderReferenceSet.AllocateClient ( str,ref num5 )) {
						// The position count comes from _use4Bytes. Because & binds looser than <<
						// and >>, each field is (num5 >> ((k * j) & m)) & z, using the constants
						// read here. Array.IndexOf gives the field's position in _values[j], or -1
						// if it is absent. It throws when _values[j] is null, and the catch below
						// turns that into GeneralError.
						for ( int i = ( _use4Bytes ?EvteTro.TreeNodeReferenceSet.AllocateClient(4156 ) :EvteTro.TreeNodeReferenceSet.AllocateClient(4152 ) ) ,j = EvteTro.TreeNodeReferenceSet.AllocateClient(4160 ) ;j < i ;j += EvteTro.TreeNodeReferenceSet.AllocateClient(4184 ) ) {
							int num6 = Array.IndexOf<int>(_values[j], ( num5 >> ( EvteTro.TreeNodeReferenceSet.AllocateClient(4164 ) * j & EvteTro.TreeNodeReferenceSet.AllocateClient(4168 ) ) & EvteTro.TreeNodeReferenceSet.AllocateClient(4172 ) ));
							if ( num6 != EvteTro.TreeNodeReferenceSet.AllocateClient(4176 ) ) {
								OptionsOptionsReferenceSet.AllocateClient(_controls[j],num6 );
							}
							else {
								OptionsOptionsReferenceSet.AllocateClient(_controls[j],EvteTro.TreeNodeReferenceSet.AllocateClient(4180 ) );
							}
						}
					}
					else {
						// The text after the prefix and suffix did not parse as an int, so the
						// method returns ConvertionError.
						ProcessSettingsReferenceSet.AllocateClient(this ,EvteTro.TreeNodeReferenceSet.AllocateClient(4188 ) != 0,EvteTro.TreeNodeReferenceSet.AllocateClient(4192 ) != 0);
						return ReverseParseResult.ConvertionError;
					}
				}
				else {
					ProcessSettingsReferenceSet.AllocateClient(this ,EvteTro.TreeNodeReferenceSet.AllocateClient(4200 ) != 0,EvteTro.TreeNodeReferenceSet.AllocateClient(4204 ) != 0);
					return ReverseParseResult.WrongLen;
				}

				return reverseParseResult;
			}
			catch ( Exception ) {
				// Any exception in the steps above ends in GeneralError.
				ProcessSettingsReferenceSet.AllocateClient(this ,EvteTro.TreeNodeReferenceSet.AllocateClient(4212 ) != 0,EvteTro.TreeNodeReferenceSet.AllocateClient(4216 ) != 0);
				return ReverseParseResult.GeneralError ;
			}
		}

		public override void SetDefaultValues(DefaultValueItem defVal ) {}

		/// <summary>
		/// Stores the value array, then rebuilds the combo from the split text and the values as
		/// strings; a null text list or value array is passed on as null. Example: "A|B|C" with
		/// {1,2,3} gives items A, B, C backed by "1", "2", "3".
		/// </summary>
		private void SetComboValue( int index ,int[] value ) {
			_values[index] = value;
			ActivatorEditorReferenceSet.AllocateClient(this,_controls[index],_text_strings_list[index]?.Split ( '|' ),_values[index] ?.Select(( i ) => i.ToString ( )).ToArray ( ),LineServiceReferenceSet.AllocateClient(this)) ;
		}

		/// <summary>
		/// All four combos are wired to this one handler, so any selection change triggers the same
		/// call on the whole control.
		/// </summary>
		private void combo_component_SelectedIndexChanged( object sender ,System.EventArgs e ) {
			ContextLayoutReferenceSet.AllocateClient(this);
		}

		/// <summary>
		/// Unlike SetComboValue, this caches the split items and passes dontShowCodeOnListToUser as
		/// the last argument.
		/// </summary>
		private void SetStringList( int index ,string value ) {
			_text_strings_list[index] = value;
			_combo_strings_list_splitted[index] = _text_strings_list[index]?.Split ( '|' );
			ActivatorEditorReferenceSet.AllocateClient(this,_controls[index],_combo_strings_list_splitted[index],_values[index]?.Select(( i ) => i.ToString ( )).ToArray ( ),dontShowCodeOnListToUser) ;
		}

		protected override void Dispose( bool disposing )
		{
			// The components container is disposed only when disposing is true, while the call
			// below runs in every case.
			if ( disposing ) {
				if ( components != null ) {
					DockingPaneTableReferenceSet.AllocateClient(components) ;
				}
			}

			DockingPaneLayoutReferenceSet.AllocateClient(this,disposing ) ;
		}

		/// <summary>
		/// Creates the panel, the four labels and the four combos and places each in the panel at a
		/// cell read from constants. It applies resources by name, gives each combo its style and
		/// flags, subscribes every combo to combo_component_SelectedIndexChanged and adds the panel
		/// and the two pictures to the control.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = RegistryInvokerReferenceSet.AllocateClient(GroupInvokerReferenceSet.AllocateClient(ActionEditorConditionContext.AllocateClient())) ;
			panel_inner_top = DomainTokenReferenceSet.AllocateClient();
			label_title_byte2 = ContextDesignerReferenceSet.AllocateClient();
			label_title_byte0 = ContextDesignerReferenceSet.AllocateClient();
			combo_component_byte2 = ActionTableReferenceSet.AllocateClient();
			label_title_byte3 = ContextDesignerReferenceSet.AllocateClient();
			label_title_byte1 = ContextDesignerReferenceSet.AllocateClient();
			combo_component_byte3 = ActionTableReferenceSet.AllocateClient();
			combo_component_byte1 = ActionTableReferenceSet.AllocateClient();
			combo_component_byte0 = ActionTableReferenceSet.AllocateClient();
			BookmarkManagerReferenceSet.AllocateClient(base_pict_info);
			BookmarkManagerReferenceSet.AllocateClient(base_pict_warning);
			BookmarkTypeReferenceSet.UpdateStream(panel_inner_top);
			BookmarkTypeReferenceSet.AllocateClient(this);
			DeploymentTreeReferenceSet.AllocateClient(componentResourceManager,base_pict_info, "base_pict_info") ;
			DeploymentTreeReferenceSet.AllocateClient(componentResourceManager,base_pict_warning, "base_pict_warning") ;
			DeploymentTreeReferenceSet.AllocateClient(componentResourceManager,panel_inner_top, "panel_inner_top") ;
			DiskConverterReferenceSet.AllocateClient(AddinStackReferenceSet.AllocateClient(panel_inner_top),label_title_byte2,EvteTro.TreeNodeReferenceSet.AllocateClient(4248 ),EvteTro.TreeNodeReferenceSet.AllocateClient(4252 ));
			DiskConverterReferenceSet.AllocateClient(AddinStackReferenceSet.AllocateClient(panel_inner_top),label_title_byte0,EvteTro.TreeNodeReferenceSet.AllocateClient(4256 ),EvteTro.TreeNodeReferenceSet.AllocateClient(4260 ));
			DiskConverterReferenceSet.AllocateClient(AddinStackReferenceSet.AllocateClient(panel_inner_top),combo_component_byte2,EvteTro.TreeNodeReferenceSet.AllocateClient(4264 ),EvteTro.TreeNodeReferenceSet.AllocateClient(4268 ));
			DiskConverterReferenceSet.AllocateClient(AddinStackReferenceSet.AllocateClient(panel_inner_top),label_title_byte3,EvteTro.TreeNodeReferenceSet.AllocateClient(4272 ),EvteTro.TreeNodeReferenceSet.AllocateClient(4276 ));
			DiskConverterReferenceSet.AllocateClient(AddinStackReferenceSet.AllocateClient(panel_inner_top),label_title_byte1,EvteTro.TreeNodeReferenceSet.AllocateClient(4280 ),EvteTro.TreeNodeReferenceSet.AllocateClient(4284 ));
			DiskConverterReferenceSet.AllocateClient(AddinStackReferenceSet.AllocateClient(panel_inner_top),combo_component_byte3,EvteTro.TreeNodeReferenceSet.AllocateClient(4288 ),EvteTro.TreeNodeReferenceSet.AllocateClient(4292 ));
			DiskConverterReferenceSet.AllocateClient(AddinStackReferenceSet.AllocateClient(panel_inner_top),combo_component_byte1,EvteTro.TreeNodeReferenceSet.AllocateClient(4296 ),EvteTro.TreeNodeReferenceSet.AllocateClient(4300 ));
			DiskConverterReferenceSet.AllocateClient(AddinStackReferenceSet.AllocateClient(panel_inner_top),combo_component_byte0,EvteTro.TreeNodeReferenceSet.AllocateClient(4304 ),EvteTro.TreeNodeReferenceSet.AllocateClient(4308 ));
			PathProviderReferenceSet.UpdateStream(panel_inner_top,XmlFileStackReferenceSet.AllocateClient(801));
			DeploymentTreeReferenceSet.AllocateClient(componentResourceManager,label_title_byte2, "label_title_byte2") ;
			PathProviderReferenceSet.UpdateStream(label_title_byte2,XmlFileStackReferenceSet.AllocateClient(902));
			DeploymentTreeReferenceSet.AllocateClient(componentResourceManager,label_title_byte0, "label_title_byte0") ;
			PathProviderReferenceSet.UpdateStream(label_title_byte0,XmlFileStackReferenceSet.AllocateClient(832));
			DeploymentTreeReferenceSet.AllocateClient(componentResourceManager,combo_component_byte2, "combo_component_byte2") ;
			PackageTreeReferenceSet.AllocateClient(combo_component_byte2 ,EvteTro.TreeNodeReferenceSet.AllocateClient(4312 ) != 0);
			SelectionEditorReferenceSet.AllocateClient(combo_component_byte2,( ComboBoxStyle ) EvteTro.TreeNodeReferenceSet.AllocateClient(4316));
			PartitionResolverReferenceSet.AllocateClient(combo_component_byte2 ,EvteTro.TreeNodeReferenceSet.AllocateClient(4320 ) != 0);
			PathProviderReferenceSet.UpdateStream(combo_component_byte2,XmlFileStackReferenceSet.AllocateClient(2643));
			DriveTreeReferenceSet.AllocateClient(combo_component_byte2,new System.EventHandler(combo_component_SelectedIndexChanged) );
			DeploymentTreeReferenceSet.AllocateClient(componentResourceManager,label_title_byte3, "label_title_byte3") ;
			PathProviderReferenceSet.UpdateStream(label_title_byte3,XmlFileStackReferenceSet.AllocateClient(937));
			DeploymentTreeReferenceSet.AllocateClient(componentResourceManager,label_title_byte1, "label_title_byte1") ;
			PathProviderReferenceSet.UpdateStream(label_title_byte1,XmlFileStackReferenceSet.AllocateClient(867));
			DeploymentTreeReferenceSet.AllocateClient(componentResourceManager,combo_component_byte3, "combo_component_byte3") ;
			PackageTreeReferenceSet.AllocateClient(combo_component_byte3 ,EvteTro.TreeNodeReferenceSet.AllocateClient(4324 ) != 0);
			SelectionEditorReferenceSet.AllocateClient(combo_component_byte3,( ComboBoxStyle ) EvteTro.TreeNodeReferenceSet.AllocateClient(4328));
			PartitionResolverReferenceSet.AllocateClient(combo_component_byte3 ,EvteTro.TreeNodeReferenceSet.AllocateClient(4332 ) != 0);
			PathProviderReferenceSet.UpdateStream(combo_component_byte3,XmlFileStackReferenceSet.AllocateClient(2686));
			DriveTreeReferenceSet.AllocateClient(combo_component_byte3,new System.EventHandler(combo_component_SelectedIndexChanged) );
			DeploymentTreeReferenceSet.AllocateClient(componentResourceManager,combo_component_byte1, "combo_component_byte1") ;
			PackageTreeReferenceSet.AllocateClient(combo_component_byte1 ,EvteTro.TreeNodeReferenceSet.AllocateClient(4336 ) != 0);
			SelectionEditorReferenceSet.AllocateClient(combo_component_byte1,( ComboBoxStyle ) EvteTro.TreeNodeReferenceSet.AllocateClient(4340));
			PartitionResolverReferenceSet.AllocateClient(combo_component_byte1 ,EvteTro.TreeNodeReferenceSet.AllocateClient(4344 ) != 0);
			PathProviderReferenceSet.UpdateStream(combo_component_byte1,XmlFileStackReferenceSet.AllocateClient(2729));
			DriveTreeReferenceSet.AllocateClient(combo_component_byte1,new System.EventHandler(combo_component_SelectedIndexChanged) );
			DeploymentTreeReferenceSet.AllocateClient(componentResourceManager,combo_component_byte0, "combo_component_byte0") ;
			PackageTreeReferenceSet.AllocateClient(combo_component_byte0 ,EvteTro.TreeNodeReferenceSet.AllocateClient(4348 ) != 0);
			SelectionEditorReferenceSet.AllocateClient(combo_component_byte0,( ComboBoxStyle ) EvteTro.TreeNodeReferenceSet.AllocateClient(4352));
			PartitionResolverReferenceSet.AllocateClient(combo_component_byte0 ,EvteTro.TreeNodeReferenceSet.AllocateClient(4356 ) != 0);
			PathProviderReferenceSet.UpdateStream(combo_component_byte0,XmlFileStackReferenceSet.AllocateClient(2772));
			DriveTreeReferenceSet.AllocateClient(combo_component_byte0,new System.EventHandler(combo_component_SelectedIndexChanged) );
			MenuItemConverterReferenceSet.AllocateClient(BookmarkServiceReferenceSet.AllocateClient(this),panel_inner_top);
			DeploymentTreeReferenceSet.AllocateClient(componentResourceManager,this, "$this") ;
			PathProviderReferenceSet.AllocateClient(this,XmlFileStackReferenceSet.AllocateClient(2815));
			ActivatorContextReferenceSet.AllocateClient(BookmarkServiceReferenceSet.AllocateClient(this),panel_inner_top ,EvteTro.TreeNodeReferenceSet.AllocateClient(4360 ));
			ActivatorContextReferenceSet.AllocateClient(BookmarkServiceReferenceSet.AllocateClient(this),base_pict_warning ,EvteTro.TreeNodeReferenceSet.AllocateClient(4364 ));
			ActivatorContextReferenceSet.AllocateClient(BookmarkServiceReferenceSet.AllocateClient(this),base_pict_info ,EvteTro.TreeNodeReferenceSet.AllocateClient(4368 ));
			DockingPaneTokenReferenceSet.AllocateClient(base_pict_info);
			DockingPaneTokenReferenceSet.AllocateClient(base_pict_warning);
			ReferenceLoaderReferenceSet.UpdateStream(panel_inner_top ,EvteTro.TreeNodeReferenceSet.AllocateClient(4372 ) != 0);
			ReferenceLoaderReferenceSet.AllocateClient(this ,EvteTro.TreeNodeReferenceSet.AllocateClient(4376 ) != 0);
			PageSerializerReferenceSet.AllocateClient(this);
		}

		private System.Windows.Forms.TableLayoutPanel panel_inner_top;
		protected System.Windows.Forms.Label label_title_byte3;
		protected System.Windows.Forms.Label label_title_byte2;
		protected System.Windows.Forms.Label label_title_byte1;
		protected System.Windows.Forms.Label label_title_byte0;
		protected talribex.T_controls.T_Combo combo_component_byte0;
		protected talribex.T_controls.T_Combo combo_component_byte1;
		protected talribex.T_controls.T_Combo combo_component_byte2;
		protected talribex.T_controls.T_Combo combo_component_byte3;
		private System.ComponentModel.IContainer components;
	}
}

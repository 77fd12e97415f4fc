/*
 * Maps Java class names from twenty-two editor packages to managed binding types, so the Java
 * interop runtime can find the managed type for a Java class. RegisterPackages gives TypeManager
 * two parallel arrays: the package path prefixes and, at the same positions, the lookup method for
 * each package. Each lookup method builds its package's table of "javaName:managedName" strings on
 * its first call, stores it in a static field for reuse, and passes it with the requested name to
 * Lookup. Lookup asks TypeManager.LookupTypeMapping for the managed name and turns it into a
 * System.Type with Type.GetType, giving null if either step finds nothing. The cached tables are
 * the only shared state, and no table exists until its own lookup method has run once.
 */
using System.Diagnostics.CodeAnalysis;

namespace Java.Interop {
	/// <summary>
	/// Has only static members and is never instantiated here. Its work runs through
	/// RegisterPackages and the per-package lookup methods that it hands to TypeManager.
	/// </summary>
	internal class __TypeRegistrations {
		/// <summary>
		/// Each of these twenty-two fields caches one package's mapping table. A field stays null
		/// until its lookup method first runs, then keeps that array, because nothing in this class
		/// resets it. The field name spells the package path with underscores, so
		/// com/…/editors/dataForm/layout is backed by the …_editors_dataForm_layout_mappings field.
		/// </summary>
		static string[]? package_com_devexpress_editors_animations_mappings;
		/// <summary>
		/// Covers only classes directly in the root editors package. Names in its subpackages, such
		/// as …/editors/dropdown/DXPopupWindow, are listed in the dedicated tables below, not here.
		/// </summary>
		static string[]? package_com_devexpress_editors_mappings;
		static string[]? package_com_devexpress_editors_dataForm_mappings;
		static string[]? package_com_devexpress_editors_dataForm_layout_mappings;
		static string[]? package_com_devexpress_editors_dataForm_protocols_mappings;
		static string[]? package_com_devexpress_editors_dropdown_calculators_mappings;
		static string[]? package_com_devexpress_editors_dropdown_mappings;
		static string[]? package_com_devexpress_editors_dropdown_placement_mappings;
		static string[]? package_com_devexpress_editors_dropdown_utils_mappings;
		static string[]? package_com_devexpress_editors_helpers_mappings;
		static string[]? package_com_devexpress_editors_layout_mappings;
		static string[]? package_com_devexpress_editors_layout_factories_mappings;
		static string[]? package_com_devexpress_editors_layout2_mappings;
		static string[]? package_com_devexpress_editors_model_mappings;
		static string[]? package_com_devexpress_editors_model_drawables_mappings;
		/// <summary>
		/// Backs the model/mask package, whose entries map the Java segment mask to the managed
		/// segment Masks. Its managed names cannot be produced by recasing the Java path.
		/// </summary>
		static string[]? package_com_devexpress_editors_model_mask_mappings;
		static string[]? package_com_devexpress_editors_pickers_mappings;
		static string[]? package_com_devexpress_editors_popupmanagers_mappings;
		static string[]? package_com_devexpress_editors_style_mappings;
		/// <summary>
		/// Backs the utils package, whose entries map the Java segment utils to the managed segment
		/// Util. The two subpackage tables that follow also use the Util prefix on the managed
		/// side.
		/// </summary>
		static string[]? package_com_devexpress_editors_utils_mappings;
		static string[]? package_com_devexpress_editors_utils_drawablemanager_mappings;
		static string[]? package_com_devexpress_editors_utils_textstrategies_mappings;

		/// <summary>
		/// The lookup methods are private and reach TypeManager only through this call, so none of
		/// the tables below can be consulted by the runtime before it runs.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The first array lists package paths in JNI form, with '/' separators, and the second
			// lists the lookup methods in the same order. Entry 0 pairs animations with
			// lookup_…_animations_package, entry 1 pairs the root editors package with
			// lookup_…_editors_package, and so on up to entry 21 for utils/textstrategies. To add
			// a package, insert its path and its method at the same index. Shifting only one array
			// would send one package's names to another package's table, where they find no entry.
			// Each method group converts to Converter<string, Type?> because it takes the class
			// name and returns a nullable Type.
			TypeManager.RegisterPackages (
					new[]{
						"com/devexpress/editors/animations",
						"com/devexpress/editors",
						"com/devexpress/editors/dataForm",
						"com/devexpress/editors/dataForm/layout",
						"com/devexpress/editors/dataForm/protocols",
						"com/devexpress/editors/dropdown/calculators",
						"com/devexpress/editors/dropdown",
						"com/devexpress/editors/dropdown/placement",
						"com/devexpress/editors/dropdown/utils",
						"com/devexpress/editors/helpers",
						"com/devexpress/editors/layout",
						"com/devexpress/editors/layout/factories",
						"com/devexpress/editors/layout2",
						"com/devexpress/editors/model",
						"com/devexpress/editors/model/drawables",
						"com/devexpress/editors/model/mask",
						"com/devexpress/editors/pickers",
						"com/devexpress/editors/popupmanagers",
						"com/devexpress/editors/style",
						"com/devexpress/editors/utils",
						"com/devexpress/editors/utils/drawablemanager",
						"com/devexpress/editors/utils/textstrategies"
					},
					new System.Converter <string, System.Type?>[]{
						lookup_com_devexpress_editors_animations_package,
						lookup_com_devexpress_editors_package,
						lookup_com_devexpress_editors_dataForm_package,
						lookup_com_devexpress_editors_dataForm_layout_package,
						lookup_com_devexpress_editors_dataForm_protocols_package,
						lookup_com_devexpress_editors_dropdown_calculators_package,
						lookup_com_devexpress_editors_dropdown_package,
						lookup_com_devexpress_editors_dropdown_placement_package,
						lookup_com_devexpress_editors_dropdown_utils_package,
						lookup_com_devexpress_editors_helpers_package,
						lookup_com_devexpress_editors_layout_package,
						lookup_com_devexpress_editors_layout_factories_package,
						lookup_com_devexpress_editors_layout2_package,
						lookup_com_devexpress_editors_model_package,
						lookup_com_devexpress_editors_model_drawables_package,
						lookup_com_devexpress_editors_model_mask_package,
						lookup_com_devexpress_editors_pickers_package,
						lookup_com_devexpress_editors_popupmanagers_package,
						lookup_com_devexpress_editors_style_package,
						lookup_com_devexpress_editors_utils_package,
						lookup_com_devexpress_editors_utils_drawablemanager_package,
						lookup_com_devexpress_editors_utils_textstrategies_package
					});
		}
		
		/// <summary>
		/// Suppresses trimming warning IL2057, which flags Type.GetType calls whose type-name
		/// argument is not a constant, as at the end of this method. The attribute comes from
		/// System.Diagnostics.CodeAnalysis, which is why that namespace is imported. Unlike
		/// SuppressMessage, it is kept in the compiled assembly, where trimming analysis can see
		/// it.
		/// </summary>
		[UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static System.Type? Lookup (string[]? mappings, string javaType)
		{
			// Every caller in this class fills its field before passing it, so mappings is not
			// null here. javaType is the slash-separated Java name. The result is the text that
			// names the managed type; for example, the entry for
			// …/dropdown/utils/Rectangle$Companion ends in
			// …Dropdown.Utils.Rectangle/CompanionStatic.
			string type = TypeManager.LookupTypeMapping (mappings, javaType);
			// A null result is treated as "no managed type for this Java name". This covers a
			// class missing from the table, such as one added on the Java side without a matching
			// line here.
			if (type == null) {
				// Returning here keeps null away from Type.GetType, which would throw
				// ArgumentNullException if it received null.
				return null;
			}
			// Type.GetType(string) returns null instead of throwing when no type of that name is
			// found. A mapped name whose managed type cannot be loaded therefore also reaches the
			// caller as null. For a name without an assembly qualifier, as in the table entries
			// here, it searches the calling assembly and the core library.
			return System.Type.GetType (type);
		}

		/// <summary>
		/// Every lookup method has the same shape: build the package table on the first call, cache
		/// it, and defer to Lookup. klass is the full Java name. For example,
		/// …/animations/LabelAnimator$Companion is paired here with
		/// …Animations.LabelAnimator/CompanionStatic. The Java '$' nesting separator becomes '/',
		/// and a Companion member becomes CompanionStatic.
		/// </summary>
		static System.Type? lookup_com_devexpress_editors_animations_package (string klass)
		{
			// There is no lock, so two concurrent first calls may both see null and each build an
			// array. The arrays hold the same strings, so whichever assignment lands last is kept,
			// and later calls reuse it. The same holds for every table below.
			if (package_com_devexpress_editors_animations_mappings == null) {
				// Four entries: two top-level animator classes and one nested type under each.
				package_com_devexpress_editors_animations_mappings = new string[]{
					"com/devexpress/editors/animations/BottomTextAnimator:DevExpress.Android.Editors.Animations.BottomTextAnimator",
					"com/devexpress/editors/animations/BottomTextAnimator$WhenMappings:DevExpress.Android.Editors.Animations.BottomTextAnimator/WhenMappings",
					"com/devexpress/editors/animations/LabelAnimator:DevExpress.Android.Editors.Animations.LabelAnimator",
					"com/devexpress/editors/animations/LabelAnimator$Companion:DevExpress.Android.Editors.Animations.LabelAnimator/CompanionStatic"
				};
			}

			// Returns null for any name absent from the four entries above, including names that
			// belong to other packages.
			return Lookup (package_com_devexpress_editors_animations_mappings, klass);
		}
		/// <summary>
		/// Serves the package root itself, which has the largest table here at sixty-three entries.
		/// </summary>
		static System.Type? lookup_com_devexpress_editors_package (string klass)
		{
			if (package_com_devexpress_editors_mappings == null) {
				package_com_devexpress_editors_mappings = new string[]{
					"com/devexpress/editors/AutoCompleteEdit:DevExpress.Android.Editors.AutoCompleteEdit",
					"com/devexpress/editors/BuildConfig:DevExpress.Android.Editors.BuildConfig",
					"com/devexpress/editors/CheckEdit:DevExpress.Android.Editors.CheckEdit",
					"com/devexpress/editors/CheckEdit$CheckEditLayout:DevExpress.Android.Editors.CheckEdit/CheckEditLayout",
					"com/devexpress/editors/CheckEdit$CheckEditLayout$WhenMappings:DevExpress.Android.Editors.CheckEdit/CheckEditLayout/WhenMappings",
					"com/devexpress/editors/CheckEdit$Companion:DevExpress.Android.Editors.CheckEdit/CompanionStatic",
					"com/devexpress/editors/Chip:DevExpress.Android.Editors.Chip",
					"com/devexpress/editors/Chip$ChipGestureListener:DevExpress.Android.Editors.Chip/ChipGestureListener",
					"com/devexpress/editors/ChipGroup:DevExpress.Android.Editors.ChipGroup",
					"com/devexpress/editors/ChipItemsProviderViewType:DevExpress.Android.Editors.ChipItemsProviderViewType",
					"com/devexpress/editors/ChipLayout:DevExpress.Android.Editors.ChipLayout",
					"com/devexpress/editors/ComboBoxEdit:DevExpress.Android.Editors.ComboBoxEdit",
					"com/devexpress/editors/ComboBoxEdit$ComboBoxDropdownListener:DevExpress.Android.Editors.ComboBoxEdit/ComboBoxDropdownListener",
					"com/devexpress/editors/ComboBoxEdit$ComboBoxPopupPresenter:DevExpress.Android.Editors.ComboBoxEdit/ComboBoxPopupPresenter",
					"com/devexpress/editors/ComboBoxEdit$Companion:DevExpress.Android.Editors.ComboBoxEdit/CompanionStatic",
					"com/devexpress/editors/ComboBoxEdit$PopupManagerDelegate:DevExpress.Android.Editors.ComboBoxEdit/PopupManagerDelegate",
					"com/devexpress/editors/Constants:DevExpress.Android.Editors.Constants",
					"com/devexpress/editors/CustomChipDrawable:DevExpress.Android.Editors.CustomChipDrawable",
					"com/devexpress/editors/DXAutoCompleteTextChangeReason:DevExpress.Android.Editors.DXAutoCompleteTextChangeReason",
					"com/devexpress/editors/DXBorderMode:DevExpress.Android.Editors.DXBorderMode",
					"com/devexpress/editors/DXCharacterCasing:DevExpress.Android.Editors.DXCharacterCasing",
					"com/devexpress/editors/DXCheckBoxPosition:DevExpress.Android.Editors.DXCheckBoxPosition",
					"com/devexpress/editors/DXCheckEditValue:DevExpress.Android.Editors.DXCheckEditValue",
					"com/devexpress/editors/DXCornerMode:DevExpress.Android.Editors.DXCornerMode",
					"com/devexpress/editors/DXEditText:DevExpress.Android.Editors.DXEditText",
					"com/devexpress/editors/DXIconVisibility:DevExpress.Android.Editors.DXIconVisibility",
					"com/devexpress/editors/DXKeyboardType:DevExpress.Android.Editors.DXKeyboardType",
					"com/devexpress/editors/DXLocker:DevExpress.Android.Editors.DXLocker",
					"com/devexpress/editors/DXNumericEditIconPositon:DevExpress.Android.Editors.DXNumericEditIconPositon",
					"com/devexpress/editors/DXSimpleButtonContentAlignment:DevExpress.Android.Editors.DXSimpleButtonContentAlignment",
					"com/devexpress/editors/DXSimpleButtonIconPosition:DevExpress.Android.Editors.DXSimpleButtonIconPosition",
					"com/devexpress/editors/DXTimeFormatMode:DevExpress.Android.Editors.DXTimeFormatMode",
					"com/devexpress/editors/DXVerticalAlignment:DevExpress.Android.Editors.DXVerticalAlignment",
					"com/devexpress/editors/DataFormView:DevExpress.Android.Editors.DataFormView",
					"com/devexpress/editors/DateEdit:DevExpress.Android.Editors.DateEdit",
					"com/devexpress/editors/DateEdit$Companion:DevExpress.Android.Editors.DateEdit/CompanionStatic",
					"com/devexpress/editors/DisplayEdit:DevExpress.Android.Editors.DisplayEdit",
					"com/devexpress/editors/DisplayTextFormatter$Companion:DevExpress.Android.Editors.IDisplayTextFormatter/CompanionStatic",
					"com/devexpress/editors/DisplayTextProvider:DevExpress.Android.Editors.DisplayTextProvider",
					"com/devexpress/editors/EditBase:DevExpress.Android.Editors.EditBase",
					"com/devexpress/editors/EditBase$Companion:DevExpress.Android.Editors.EditBase/CompanionStatic",
					"com/devexpress/editors/EditBase$GlobalFocusChangedListener:DevExpress.Android.Editors.EditBase/GlobalFocusChangedListener",
					"com/devexpress/editors/EditBase$OnEditorActionListener:DevExpress.Android.Editors.EditBase/OnEditorActionListener",
					"com/devexpress/editors/HitTestType:DevExpress.Android.Editors.HitTestType",
					"com/devexpress/editors/ItemsEditBase:DevExpress.Android.Editors.ItemsEditBase",
					"com/devexpress/editors/MultilineEdit:DevExpress.Android.Editors.MultilineEdit",
					"com/devexpress/editors/NumericEdit:DevExpress.Android.Editors.NumericEdit",
					"com/devexpress/editors/OnClickHandledListener:DevExpress.Android.Editors.OnClickHandledListener",
					"com/devexpress/editors/PasswordEdit:DevExpress.Android.Editors.PasswordEdit",
					"com/devexpress/editors/PasswordEdit$Companion:DevExpress.Android.Editors.PasswordEdit/CompanionStatic",
					"com/devexpress/editors/SimpleButton:DevExpress.Android.Editors.SimpleButton",
					"com/devexpress/editors/SimpleButton$SimpleButtonLayout:DevExpress.Android.Editors.SimpleButton/SimpleButtonLayout",
					"com/devexpress/editors/SimpleButton$SimpleButtonLayout$WhenMappings:DevExpress.Android.Editors.SimpleButton/SimpleButtonLayout/WhenMappings",
					"com/devexpress/editors/SimpleComboBoxAdapter:DevExpress.Android.Editors.SimpleComboBoxAdapter",
					"com/devexpress/editors/TextEdit:DevExpress.Android.Editors.TextEdit",
					"com/devexpress/editors/TextEdit$Companion:DevExpress.Android.Editors.TextEdit/CompanionStatic",
					"com/devexpress/editors/TextEditBase:DevExpress.Android.Editors.TextEditBase",
					"com/devexpress/editors/TextEditBase$Companion:DevExpress.Android.Editors.TextEditBase/CompanionStatic",
					"com/devexpress/editors/TextEditBase$TextEditBaseGestureDelegate:DevExpress.Android.Editors.TextEditBase/TextEditBaseGestureDelegate",
					"com/devexpress/editors/TimeEdit:DevExpress.Android.Editors.TimeEdit",
					"com/devexpress/editors/WeakHolder:DevExpress.Android.Editors.WeakHolder"
				};
			}

			// Subpackage names such as …/editors/dataForm/GroupContent have no entry in this
			// table, so they come back null from this method and resolve only through their own
			// package's method.
			return Lookup (package_com_devexpress_editors_mappings, klass);
		}
		/// <summary>
		/// Covers the fourteen dataForm classes. Their managed names sit under a DataForm segment
		/// with a capital D, where the Java path has dataForm.
		/// </summary>
		static System.Type? lookup_com_devexpress_editors_dataForm_package (string klass)
		{
			if (package_com_devexpress_editors_dataForm_mappings == null) {
				// ExpanderView contributes three entries: its own and two nested types. Each
				// nested class needs its own line; an outer class's entry does not cover its
				// nested classes.
				package_com_devexpress_editors_dataForm_mappings = new string[]{
					"com/devexpress/editors/dataForm/DataFormContent:DevExpress.Android.Editors.DataForm.DataFormContent",
					"com/devexpress/editors/dataForm/DataFormEditorFactoryImpl:DevExpress.Android.Editors.DataForm.DataFormEditorFactoryImpl",
					"com/devexpress/editors/dataForm/DataFormEditorFactoryImpl$WhenMappings:DevExpress.Android.Editors.DataForm.DataFormEditorFactoryImpl/WhenMappings",
					"com/devexpress/editors/dataForm/DataFormEditorManager:DevExpress.Android.Editors.DataForm.DataFormEditorManager",
					"com/devexpress/editors/dataForm/DataFormEditorManager$Companion:DevExpress.Android.Editors.DataForm.DataFormEditorManager/CompanionStatic",
					"com/devexpress/editors/dataForm/DataFormEditorManager$WhenMappings:DevExpress.Android.Editors.DataForm.DataFormEditorManager/WhenMappings",
					"com/devexpress/editors/dataForm/DataFormItemDataProviderImpl:DevExpress.Android.Editors.DataForm.DataFormItemDataProviderImpl",
					"com/devexpress/editors/dataForm/DataFormSimpleRowManager:DevExpress.Android.Editors.DataForm.DataFormSimpleRowManager",
					"com/devexpress/editors/dataForm/DataFormSpannableRowManager:DevExpress.Android.Editors.DataForm.DataFormSpannableRowManager",
					"com/devexpress/editors/dataForm/DataFormSpannableRowManager$SpannedEditorLayout:DevExpress.Android.Editors.DataForm.DataFormSpannableRowManager/SpannedEditorLayout",
					"com/devexpress/editors/dataForm/ExpanderView:DevExpress.Android.Editors.DataForm.ExpanderView",
					"com/devexpress/editors/dataForm/ExpanderView$Companion:DevExpress.Android.Editors.DataForm.ExpanderView/CompanionStatic",
					"com/devexpress/editors/dataForm/ExpanderView$ExpanderHeaderHolder:DevExpress.Android.Editors.DataForm.ExpanderView/ExpanderHeaderHolder",
					"com/devexpress/editors/dataForm/GroupContent:DevExpress.Android.Editors.DataForm.GroupContent"
				};
			}

			// A request for …/dataForm/layout/DataFormHStack gets null here. That name is listed
			// only in the next table, because each table lists only classes directly in its own
			// package.
			return Lookup (package_com_devexpress_editors_dataForm_mappings, klass);
		}
		/// <summary>
		/// Five top-level data form layout classes. None is nested, so every managed name is the
		/// Java simple name under DataForm.Layout.
		/// </summary>
		static System.Type? lookup_com_devexpress_editors_dataForm_layout_package (string klass)
		{
			if (package_com_devexpress_editors_dataForm_layout_mappings == null) {
				package_com_devexpress_editors_dataForm_layout_mappings = new string[]{
					"com/devexpress/editors/dataForm/layout/DataFormHStack:DevExpress.Android.Editors.DataForm.Layout.DataFormHStack",
					"com/devexpress/editors/dataForm/layout/DataFormItemEditorContainer:DevExpress.Android.Editors.DataForm.Layout.DataFormItemEditorContainer",
					"com/devexpress/editors/dataForm/layout/DataFormItemLabelContainer:DevExpress.Android.Editors.DataForm.Layout.DataFormItemLabelContainer",
					"com/devexpress/editors/dataForm/layout/DefaultBoxBoundsProvider:DevExpress.Android.Editors.DataForm.Layout.DefaultBoxBoundsProvider",
					"com/devexpress/editors/dataForm/layout/EditBoxBoundsProvider:DevExpress.Android.Editors.DataForm.Layout.EditBoxBoundsProvider"
				};
			}

			return Lookup (package_com_devexpress_editors_dataForm_layout_mappings, klass);
		}
		/// <summary>
		/// Fifteen entries for the data form protocols subpackage, under the managed
		/// DataForm.Protocols segment.
		/// </summary>
		static System.Type? lookup_com_devexpress_editors_dataForm_protocols_package (string klass)
		{
			if (package_com_devexpress_editors_dataForm_protocols_mappings == null) {
				package_com_devexpress_editors_dataForm_protocols_mappings = new string[]{
					"com/devexpress/editors/dataForm/protocols/DXDataFormDataProvider:DevExpress.Android.Editors.DataForm.Protocols.DXDataFormDataProvider",
					"com/devexpress/editors/dataForm/protocols/DXDataFormEditorItem:DevExpress.Android.Editors.DataForm.Protocols.DXDataFormEditorItem",
					"com/devexpress/editors/dataForm/protocols/DXDataFormEditorItemErrorProvider:DevExpress.Android.Editors.DataForm.Protocols.DXDataFormEditorItemErrorProvider",
					"com/devexpress/editors/dataForm/protocols/DXSize:DevExpress.Android.Editors.DataForm.Protocols.DXSize",
					"com/devexpress/editors/dataForm/protocols/DXSize$Companion:DevExpress.Android.Editors.DataForm.Protocols.DXSize/CompanionStatic",
					"com/devexpress/editors/dataForm/protocols/DataFormEditorFactory:DevExpress.Android.Editors.DataForm.Protocols.DataFormEditorFactory",
					"com/devexpress/editors/dataForm/protocols/DataFormEditorInfo:DevExpress.Android.Editors.DataForm.Protocols.DataFormEditorInfo",
					"com/devexpress/editors/dataForm/protocols/DataFormPickerItem$DefaultImpls:DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItem/DefaultImpls",
					"com/devexpress/editors/dataForm/protocols/DataFormValueValidationError:DevExpress.Android.Editors.DataForm.Protocols.DataFormValueValidationError",
					"com/devexpress/editors/dataForm/protocols/DataFormValuesValidationErrors:DevExpress.Android.Editors.DataForm.Protocols.DataFormValuesValidationErrors",
					"com/devexpress/editors/dataForm/protocols/EditorLabelPosition:DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition",
					"com/devexpress/editors/dataForm/protocols/EditorType:DevExpress.Android.Editors.DataForm.Protocols.EditorType",
					"com/devexpress/editors/dataForm/protocols/ExpanderInfo:DevExpress.Android.Editors.DataForm.Protocols.ExpanderInfo",
					"com/devexpress/editors/dataForm/protocols/LayoutAlignment:DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment",
					"com/devexpress/editors/dataForm/protocols/LayoutAlignment$WhenMappings:DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment/WhenMappings"
				};
			}

			// For example, …/dataForm/protocols/DXSize resolves here to
			// …DataForm.Protocols.DXSize; no other table in this class lists DXSize.
			return Lookup (package_com_devexpress_editors_dataForm_protocols_mappings, klass);
		}
		/// <summary>
		/// Eight alignment calculator classes. Only CenterVerticalAlignmentCalculator has a nested
		/// entry, its WhenMappings type.
		/// </summary>
		static System.Type? lookup_com_devexpress_editors_dropdown_calculators_package (string klass)
		{
			if (package_com_devexpress_editors_dropdown_calculators_mappings == null) {
				package_com_devexpress_editors_dropdown_calculators_mappings = new string[]{
					"com/devexpress/editors/dropdown/calculators/BottomVerticalAlignmentCalculator:DevExpress.Android.Editors.Dropdown.Calculators.BottomVerticalAlignmentCalculator",
					"com/devexpress/editors/dropdown/calculators/CenterHorizontalAlignmentCalculator:DevExpress.Android.Editors.Dropdown.Calculators.CenterHorizontalAlignmentCalculator",
					"com/devexpress/editors/dropdown/calculators/CenterVerticalAlignmentCalculator:DevExpress.Android.Editors.Dropdown.Calculators.CenterVerticalAlignmentCalculator",
					"com/devexpress/editors/dropdown/calculators/CenterVerticalAlignmentCalculator$WhenMappings:DevExpress.Android.Editors.Dropdown.Calculators.CenterVerticalAlignmentCalculator/WhenMappings",
					"com/devexpress/editors/dropdown/calculators/LeftHorizontalAlignmentCalculator:DevExpress.Android.Editors.Dropdown.Calculators.LeftHorizontalAlignmentCalculator",
					"com/devexpress/editors/dropdown/calculators/RightHorizontalAlignmentCalculator:DevExpress.Android.Editors.Dropdown.Calculators.RightHorizontalAlignmentCalculator",
					"com/devexpress/editors/dropdown/calculators/StretchHorizontalAlignmentCalculator:DevExpress.Android.Editors.Dropdown.Calculators.StretchHorizontalAlignmentCalculator",
					"com/devexpress/editors/dropdown/calculators/TopVerticalAlignmentCalculator:DevExpress.Android.Editors.Dropdown.Calculators.TopVerticalAlignmentCalculator"
				};
			}

			return Lookup (package_com_devexpress_editors_dropdown_calculators_mappings, klass);
		}
		/// <summary>
		/// Dropdown classes. DXDropdownContainer accounts for four of the eight entries: itself
		/// plus three nested types.
		/// </summary>
		static System.Type? lookup_com_devexpress_editors_dropdown_package (string klass)
		{
			if (package_com_devexpress_editors_dropdown_mappings == null) {
				package_com_devexpress_editors_dropdown_mappings = new string[]{
					"com/devexpress/editors/dropdown/DXDropdownContainer:DevExpress.Android.Editors.Dropdown.DXDropdownContainer",
					"com/devexpress/editors/dropdown/DXDropdownContainer$Companion:DevExpress.Android.Editors.Dropdown.DXDropdownContainer/CompanionStatic",
					"com/devexpress/editors/dropdown/DXDropdownContainer$DropdownContentClipView:DevExpress.Android.Editors.Dropdown.DXDropdownContainer/DropdownContentClipView",
					"com/devexpress/editors/dropdown/DXDropdownContainer$WhenMappings:DevExpress.Android.Editors.Dropdown.DXDropdownContainer/WhenMappings",
					"com/devexpress/editors/dropdown/DXDropdownHorizontalAlignment:DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment",
					"com/devexpress/editors/dropdown/DXDropdownVerticalAlignment:DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment",
					"com/devexpress/editors/dropdown/DXPlacement:DevExpress.Android.Editors.Dropdown.DXPlacement",
					"com/devexpress/editors/dropdown/DXPopupWindow:DevExpress.Android.Editors.Dropdown.DXPopupWindow"
				};
			}

			// DXPlacement resolves through this table, not the placement table, because its Java
			// path has no placement segment.
			return Lookup (package_com_devexpress_editors_dropdown_mappings, klass);
		}
		/// <summary>
		/// Five entries for the dropdown placement subpackage. All are PlacementStrategy and its
		/// nested types, apart from AlignmentCalculationInfo.
		/// </summary>
		static System.Type? lookup_com_devexpress_editors_dropdown_placement_package (string klass)
		{
			if (package_com_devexpress_editors_dropdown_placement_mappings == null) {
				// PlacementStrategy$Companion$WhenMappings maps to
				// PlacementStrategy/CompanionStatic/WhenMappings. The Companion-to-CompanionStatic
				// rename therefore applies at an inner level of the path, not only at its end.
				package_com_devexpress_editors_dropdown_placement_mappings = new string[]{
					"com/devexpress/editors/dropdown/placement/AlignmentCalculationInfo:DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo",
					"com/devexpress/editors/dropdown/placement/PlacementStrategy:DevExpress.Android.Editors.Dropdown.Placement.PlacementStrategy",
					"com/devexpress/editors/dropdown/placement/PlacementStrategy$Companion:DevExpress.Android.Editors.Dropdown.Placement.PlacementStrategy/CompanionStatic",
					"com/devexpress/editors/dropdown/placement/PlacementStrategy$Companion$WhenMappings:DevExpress.Android.Editors.Dropdown.Placement.PlacementStrategy/CompanionStatic/WhenMappings",
					"com/devexpress/editors/dropdown/placement/PlacementStrategy$WhenMappings:DevExpress.Android.Editors.Dropdown.Placement.PlacementStrategy/WhenMappings"
				};
			}

			return Lookup (package_com_devexpress_editors_dropdown_placement_mappings, klass);
		}
		/// <summary>
		/// Three entries under Dropdown.Utils; Rectangle$Companion is the only nested one.
		/// </summary>
		static System.Type? lookup_com_devexpress_editors_dropdown_utils_package (string klass)
		{
			if (package_com_devexpress_editors_dropdown_utils_mappings == null) {
				package_com_devexpress_editors_dropdown_utils_mappings = new string[]{
					"com/devexpress/editors/dropdown/utils/Offset:DevExpress.Android.Editors.Dropdown.Utils.Offset",
					"com/devexpress/editors/dropdown/utils/Rectangle:DevExpress.Android.Editors.Dropdown.Utils.Rectangle",
					"com/devexpress/editors/dropdown/utils/Rectangle$Companion:DevExpress.Android.Editors.Dropdown.Utils.Rectangle/CompanionStatic"
				};
			}

			return Lookup (package_com_devexpress_editors_dropdown_utils_mappings, klass);
		}
		/// <summary>
		/// The smallest table, with two entries: MathHelper and its companion.
		/// </summary>
		static System.Type? lookup_com_devexpress_editors_helpers_package (string klass)
		{
			if (package_com_devexpress_editors_helpers_mappings == null) {
				package_com_devexpress_editors_helpers_mappings = new string[]{
					"com/devexpress/editors/helpers/MathHelper:DevExpress.Android.Editors.Helpers.MathHelper",
					"com/devexpress/editors/helpers/MathHelper$Companion:DevExpress.Android.Editors.Helpers.MathHelper/CompanionStatic"
				};
			}

			// Any other name gets null here, including the model package's MathUtilsKt, which is
			// listed in the model table.
			return Lookup (package_com_devexpress_editors_helpers_mappings, klass);
		}
		/// <summary>
		/// Twenty-eight entries for the layout subpackage, the second largest after utils and the
		/// root package.
		/// </summary>
		static System.Type? lookup_com_devexpress_editors_layout_package (string klass)
		{
			if (package_com_devexpress_editors_layout_mappings == null) {
				// Four Java names appear only as X$DefaultImpls: Container, Element,
				// RowSeparatedContainer and SpannedElement. Each maps to IX/DefaultImpls; for
				// example, Container$DefaultImpls becomes IContainer/DefaultImpls. Names ending in
				// Kt, such as HStackKt, keep the same simple name on both sides. VStack comes
				// before ViewHolder because 'S' sorts before 'i'.
				package_com_devexpress_editors_layout_mappings = new string[]{
					"com/devexpress/editors/layout/AbstractContainer:DevExpress.Android.Editors.Layout.AbstractContainer",
					"com/devexpress/editors/layout/AbstractContainer$Companion:DevExpress.Android.Editors.Layout.AbstractContainer/CompanionStatic",
					"com/devexpress/editors/layout/BottomTextContainer:DevExpress.Android.Editors.Layout.BottomTextContainer",
					"com/devexpress/editors/layout/BottomTextContainer$Companion:DevExpress.Android.Editors.Layout.BottomTextContainer/CompanionStatic",
					"com/devexpress/editors/layout/Container$DefaultImpls:DevExpress.Android.Editors.Layout.IContainer/DefaultImpls",
					"com/devexpress/editors/layout/EditorContainer:DevExpress.Android.Editors.Layout.EditorContainer",
					"com/devexpress/editors/layout/EditorContainerKt:DevExpress.Android.Editors.Layout.EditorContainerKt",
					"com/devexpress/editors/layout/Element$DefaultImpls:DevExpress.Android.Editors.Layout.IElement/DefaultImpls",
					"com/devexpress/editors/layout/HStack:DevExpress.Android.Editors.Layout.HStack",
					"com/devexpress/editors/layout/HStackKt:DevExpress.Android.Editors.Layout.HStackKt",
					"com/devexpress/editors/layout/LayoutManager:DevExpress.Android.Editors.Layout.LayoutManager",
					"com/devexpress/editors/layout/LayoutManager$Companion:DevExpress.Android.Editors.Layout.LayoutManager/CompanionStatic",
					"com/devexpress/editors/layout/LayoutManager$WhenMappings:DevExpress.Android.Editors.Layout.LayoutManager/WhenMappings",
					"com/devexpress/editors/layout/OnBoxMarginChangedListener:DevExpress.Android.Editors.Layout.OnBoxMarginChangedListener",
					"com/devexpress/editors/layout/RowSeparatedContainer$DefaultImpls:DevExpress.Android.Editors.Layout.IRowSeparatedContainer/DefaultImpls",
					"com/devexpress/editors/layout/SizeDefinition:DevExpress.Android.Editors.Layout.SizeDefinition",
					"com/devexpress/editors/layout/SizeDefinition$Companion:DevExpress.Android.Editors.Layout.SizeDefinition/CompanionStatic",
					"com/devexpress/editors/layout/SpannableHStack:DevExpress.Android.Editors.Layout.SpannableHStack",
					"com/devexpress/editors/layout/SpannableHStack$RowData:DevExpress.Android.Editors.Layout.SpannableHStack/RowData",
					"com/devexpress/editors/layout/SpannableHStack$RowLayout:DevExpress.Android.Editors.Layout.SpannableHStack/RowLayout",
					"com/devexpress/editors/layout/SpannableHStack$RowSegmentData:DevExpress.Android.Editors.Layout.SpannableHStack/RowSegmentData",
					"com/devexpress/editors/layout/SpannedElement$DefaultImpls:DevExpress.Android.Editors.Layout.ISpannedElement/DefaultImpls",
					"com/devexpress/editors/layout/TextViewHolder:DevExpress.Android.Editors.Layout.TextViewHolder",
					"com/devexpress/editors/layout/VStack:DevExpress.Android.Editors.Layout.VStack",
					"com/devexpress/editors/layout/VStackKt:DevExpress.Android.Editors.Layout.VStackKt",
					"com/devexpress/editors/layout/ViewHolder:DevExpress.Android.Editors.Layout.ViewHolder",
					"com/devexpress/editors/layout/ZStack:DevExpress.Android.Editors.Layout.ZStack",
					"com/devexpress/editors/layout/ZStackKt:DevExpress.Android.Editors.Layout.ZStackKt"
				};
			}

			// For example, …/layout/HStack resolves here to …Layout.HStack, while
			// …/dataForm/layout/DataFormHStack is served by the dataForm layout table.
			return Lookup (package_com_devexpress_editors_layout_mappings, klass);
		}
		/// <summary>
		/// Eight layout element factory classes under Layout.Factories.
		/// NumericEditLayoutElementsFactory is the only one with a nested entry.
		/// </summary>
		static System.Type? lookup_com_devexpress_editors_layout_factories_package (string klass)
		{
			if (package_com_devexpress_editors_layout_factories_mappings == null) {
				package_com_devexpress_editors_layout_factories_mappings = new string[]{
					"com/devexpress/editors/layout/factories/AbstractEditLayoutElementsFactory:DevExpress.Android.Editors.Layout.Factories.AbstractEditLayoutElementsFactory",
					"com/devexpress/editors/layout/factories/AutoCompleteLayoutElementsFactory:DevExpress.Android.Editors.Layout.Factories.AutoCompleteLayoutElementsFactory",
					"com/devexpress/editors/layout/factories/EditLayoutElementsFactory:DevExpress.Android.Editors.Layout.Factories.EditLayoutElementsFactory",
					"com/devexpress/editors/layout/factories/NumericEditLayoutElementsFactory:DevExpress.Android.Editors.Layout.Factories.NumericEditLayoutElementsFactory",
					"com/devexpress/editors/layout/factories/NumericEditLayoutElementsFactory$WhenMappings:DevExpress.Android.Editors.Layout.Factories.NumericEditLayoutElementsFactory/WhenMappings",
					"com/devexpress/editors/layout/factories/PasswordLayoutElementsFactory:DevExpress.Android.Editors.Layout.Factories.PasswordLayoutElementsFactory",
					"com/devexpress/editors/layout/factories/PickerEditLayoutElementsFactory:DevExpress.Android.Editors.Layout.Factories.PickerEditLayoutElementsFactory",
					"com/devexpress/editors/layout/factories/TextEditLayoutElementsFactory:DevExpress.Android.Editors.Layout.Factories.TextEditLayoutElementsFactory"
				};
			}

			return Lookup (package_com_devexpress_editors_layout_factories_mappings, klass);
		}
		/// <summary>
		/// Eleven entries. The numeral in layout2 carries straight into the managed Layout2
		/// segment, and FilledLayout, Layout and OutlinedLayout each have a companion entry.
		/// </summary>
		static System.Type? lookup_com_devexpress_editors_layout2_package (string klass)
		{
			if (package_com_devexpress_editors_layout2_mappings == null) {
				package_com_devexpress_editors_layout2_mappings = new string[]{
					"com/devexpress/editors/layout2/FilledLayout:DevExpress.Android.Editors.Layout2.FilledLayout",
					"com/devexpress/editors/layout2/FilledLayout$Companion:DevExpress.Android.Editors.Layout2.FilledLayout/CompanionStatic",
					"com/devexpress/editors/layout2/FilledLayoutWithCustomInternalEditor:DevExpress.Android.Editors.Layout2.FilledLayoutWithCustomInternalEditor",
					"com/devexpress/editors/layout2/Layout:DevExpress.Android.Editors.Layout2.Layout",
					"com/devexpress/editors/layout2/Layout$Companion:DevExpress.Android.Editors.Layout2.Layout/CompanionStatic",
					"com/devexpress/editors/layout2/MultilineFilledLayout:DevExpress.Android.Editors.Layout2.MultilineFilledLayout",
					"com/devexpress/editors/layout2/MultilineOutlinedLayout:DevExpress.Android.Editors.Layout2.MultilineOutlinedLayout",
					"com/devexpress/editors/layout2/OutlinedLayout:DevExpress.Android.Editors.Layout2.OutlinedLayout",
					"com/devexpress/editors/layout2/OutlinedLayout$Companion:DevExpress.Android.Editors.Layout2.OutlinedLayout/CompanionStatic",
					"com/devexpress/editors/layout2/OutlinedLayoutWithCustomInternalEditor:DevExpress.Android.Editors.Layout2.OutlinedLayoutWithCustomInternalEditor",
					"com/devexpress/editors/layout2/TextSizeInfo:DevExpress.Android.Editors.Layout2.TextSizeInfo"
				};
			}

			return Lookup (package_com_devexpress_editors_layout2_mappings, klass);
		}
		/// <summary>
		/// Four entries for the model package itself, separate from its drawables and mask
		/// subpackages.
		/// </summary>
		static System.Type? lookup_com_devexpress_editors_model_package (string klass)
		{
			if (package_com_devexpress_editors_model_mappings == null) {
				// MathUtilsKt keeps its Kt suffix unchanged. Thickness is the only class here with
				// a companion entry.
				package_com_devexpress_editors_model_mappings = new string[]{
					"com/devexpress/editors/model/BorderRounds:DevExpress.Android.Editors.Model.BorderRounds",
					"com/devexpress/editors/model/MathUtilsKt:DevExpress.Android.Editors.Model.MathUtilsKt",
					"com/devexpress/editors/model/Thickness:DevExpress.Android.Editors.Model.Thickness",
					"com/devexpress/editors/model/Thickness$Companion:DevExpress.Android.Editors.Model.Thickness/CompanionStatic"
				};
			}

			return Lookup (package_com_devexpress_editors_model_mappings, klass);
		}
		/// <summary>
		/// Fifteen entries for model drawables, under Model.Drawables.
		/// </summary>
		static System.Type? lookup_com_devexpress_editors_model_drawables_package (string klass)
		{
			if (package_com_devexpress_editors_model_drawables_mappings == null) {
				// Several outer classes each have a nested State, as in
				// CutOutMaterialRectDrawable$State and MaterialRectDrawable$State. Each managed
				// name keeps its outer type before the '/', so the repeated simple name State does
				// not collide.
				package_com_devexpress_editors_model_drawables_mappings = new string[]{
					"com/devexpress/editors/model/drawables/AbstractMaterialRectDrawable:DevExpress.Android.Editors.Model.Drawables.AbstractMaterialRectDrawable",
					"com/devexpress/editors/model/drawables/AbstractMaterialRectDrawable$Companion:DevExpress.Android.Editors.Model.Drawables.AbstractMaterialRectDrawable/CompanionStatic",
					"com/devexpress/editors/model/drawables/AbstractMaterialRectDrawable$MaterialRectDrawableState:DevExpress.Android.Editors.Model.Drawables.AbstractMaterialRectDrawable/MaterialRectDrawableState",
					"com/devexpress/editors/model/drawables/AnimatedMaterialRectDrawable:DevExpress.Android.Editors.Model.Drawables.AnimatedMaterialRectDrawable",
					"com/devexpress/editors/model/drawables/AnimatedMaterialRectDrawable$AnimatedMaterialRectDrawableState:DevExpress.Android.Editors.Model.Drawables.AnimatedMaterialRectDrawable/AnimatedMaterialRectDrawableState",
					"com/devexpress/editors/model/drawables/CutCornerTreatment:DevExpress.Android.Editors.Model.Drawables.CutCornerTreatment",
					"com/devexpress/editors/model/drawables/CutOutMaterialRectDrawable:DevExpress.Android.Editors.Model.Drawables.CutOutMaterialRectDrawable",
					"com/devexpress/editors/model/drawables/CutOutMaterialRectDrawable$Companion:DevExpress.Android.Editors.Model.Drawables.CutOutMaterialRectDrawable/CompanionStatic",
					"com/devexpress/editors/model/drawables/CutOutMaterialRectDrawable$State:DevExpress.Android.Editors.Model.Drawables.CutOutMaterialRectDrawable/State",
					"com/devexpress/editors/model/drawables/MaterialRectDrawable:DevExpress.Android.Editors.Model.Drawables.MaterialRectDrawable",
					"com/devexpress/editors/model/drawables/MaterialRectDrawable$State:DevExpress.Android.Editors.Model.Drawables.MaterialRectDrawable/State",
					"com/devexpress/editors/model/drawables/RoundCornerTreatment:DevExpress.Android.Editors.Model.Drawables.RoundCornerTreatment",
					"com/devexpress/editors/model/drawables/RoundCornerTreatment$Companion:DevExpress.Android.Editors.Model.Drawables.RoundCornerTreatment/CompanionStatic",
					"com/devexpress/editors/model/drawables/UnderlinedMaterialRectDrawable:DevExpress.Android.Editors.Model.Drawables.UnderlinedMaterialRectDrawable",
					"com/devexpress/editors/model/drawables/UnderlinedMaterialRectDrawable$State:DevExpress.Android.Editors.Model.Drawables.UnderlinedMaterialRectDrawable/State"
				};
			}

			// A name like …/model/drawables/RoundCornerTreatment$Companion resolves here to
			// …Model.Drawables.RoundCornerTreatment/CompanionStatic.
			return Lookup (package_com_devexpress_editors_model_drawables_mappings, klass);
		}
		/// <summary>
		/// Eleven entries. The Java segment mask maps to the managed segment Masks.
		/// </summary>
		static System.Type? lookup_com_devexpress_editors_model_mask_package (string klass)
		{
			if (package_com_devexpress_editors_model_mask_mappings == null) {
				// All Mask$ entries come before MaskRule, because '$' sorts before 'R'.
				// CharValidator$DefaultImpls becomes ICharValidator/DefaultImpls, the same
				// I-prefix pattern as in the layout and protocols tables.
				package_com_devexpress_editors_model_mask_mappings = new string[]{
					"com/devexpress/editors/model/mask/AnyCharValidator:DevExpress.Android.Editors.Model.Masks.AnyCharValidator",
					"com/devexpress/editors/model/mask/CharValidator$DefaultImpls:DevExpress.Android.Editors.Model.Masks.ICharValidator/DefaultImpls",
					"com/devexpress/editors/model/mask/DigitCharValidator:DevExpress.Android.Editors.Model.Masks.DigitCharValidator",
					"com/devexpress/editors/model/mask/ExactlyCharValidator:DevExpress.Android.Editors.Model.Masks.ExactlyCharValidator",
					"com/devexpress/editors/model/mask/LetterCharValidator:DevExpress.Android.Editors.Model.Masks.LetterCharValidator",
					"com/devexpress/editors/model/mask/Mask:DevExpress.Android.Editors.Model.Masks.Mask",
					"com/devexpress/editors/model/mask/Mask$AcceptanceResult:DevExpress.Android.Editors.Model.Masks.Mask/AcceptanceResult",
					"com/devexpress/editors/model/mask/Mask$Companion:DevExpress.Android.Editors.Model.Masks.Mask/CompanionStatic",
					"com/devexpress/editors/model/mask/Mask$WhenMappings:DevExpress.Android.Editors.Model.Masks.Mask/WhenMappings",
					"com/devexpress/editors/model/mask/MaskRule:DevExpress.Android.Editors.Model.Masks.MaskRule",
					"com/devexpress/editors/model/mask/MaskRule$Companion:DevExpress.Android.Editors.Model.Masks.MaskRule/CompanionStatic"
				};
			}

			return Lookup (package_com_devexpress_editors_model_mask_mappings, klass);
		}
		/// <summary>
		/// Six picker entries under Pickers. DateEditPicker is the only class here with a companion
		/// entry.
		/// </summary>
		static System.Type? lookup_com_devexpress_editors_pickers_package (string klass)
		{
			if (package_com_devexpress_editors_pickers_mappings == null) {
				package_com_devexpress_editors_pickers_mappings = new string[]{
					"com/devexpress/editors/pickers/CalendarCellView:DevExpress.Android.Editors.Pickers.CalendarCellView",
					"com/devexpress/editors/pickers/CalendarHeaderView:DevExpress.Android.Editors.Pickers.CalendarHeaderView",
					"com/devexpress/editors/pickers/CalendarViewStates:DevExpress.Android.Editors.Pickers.CalendarViewStates",
					"com/devexpress/editors/pickers/DateEditPicker:DevExpress.Android.Editors.Pickers.DateEditPicker",
					"com/devexpress/editors/pickers/DateEditPicker$Companion:DevExpress.Android.Editors.Pickers.DateEditPicker/CompanionStatic",
					"com/devexpress/editors/pickers/InernalLinkedListExtensionKt:DevExpress.Android.Editors.Pickers.InernalLinkedListExtensionKt"
				};
			}

			return Lookup (package_com_devexpress_editors_pickers_mappings, klass);
		}
		/// <summary>
		/// Three entries. Two are DefaultImpls types mapped under I-prefixed interface names, and
		/// the managed segment is written Popupmanagers, with only its first letter raised.
		/// </summary>
		static System.Type? lookup_com_devexpress_editors_popupmanagers_package (string klass)
		{
			if (package_com_devexpress_editors_popupmanagers_mappings == null) {
				package_com_devexpress_editors_popupmanagers_mappings = new string[]{
					"com/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate$DefaultImpls:DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate/DefaultImpls",
					"com/devexpress/editors/popupmanagers/PopupManagerBase:DevExpress.Android.Editors.Popupmanagers.PopupManagerBase",
					"com/devexpress/editors/popupmanagers/PopupManagerBaseDelegate$DefaultImpls:DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate/DefaultImpls"
				};
			}

			return Lookup (package_com_devexpress_editors_popupmanagers_mappings, klass);
		}
		/// <summary>
		/// Twelve style classes under Style. SimpleButtonStyle alone has a companion entry.
		/// </summary>
		static System.Type? lookup_com_devexpress_editors_style_package (string klass)
		{
			if (package_com_devexpress_editors_style_mappings == null) {
				package_com_devexpress_editors_style_mappings = new string[]{
					"com/devexpress/editors/style/AutoCompleteEditStyle:DevExpress.Android.Editors.Style.AutoCompleteEditStyle",
					"com/devexpress/editors/style/CheckEditStyle:DevExpress.Android.Editors.Style.CheckEditStyle",
					"com/devexpress/editors/style/ChipStyle:DevExpress.Android.Editors.Style.ChipStyle",
					"com/devexpress/editors/style/ComboBoxEditStyle:DevExpress.Android.Editors.Style.ComboBoxEditStyle",
					"com/devexpress/editors/style/DateEditStyle:DevExpress.Android.Editors.Style.DateEditStyle",
					"com/devexpress/editors/style/DropDownTextEditStyle:DevExpress.Android.Editors.Style.DropDownTextEditStyle",
					"com/devexpress/editors/style/NumericEditStyle:DevExpress.Android.Editors.Style.NumericEditStyle",
					"com/devexpress/editors/style/PasswordEditStyle:DevExpress.Android.Editors.Style.PasswordEditStyle",
					"com/devexpress/editors/style/SimpleButtonStyle:DevExpress.Android.Editors.Style.SimpleButtonStyle",
					"com/devexpress/editors/style/SimpleButtonStyle$Companion:DevExpress.Android.Editors.Style.SimpleButtonStyle/CompanionStatic",
					"com/devexpress/editors/style/TextEditStyle:DevExpress.Android.Editors.Style.TextEditStyle",
					"com/devexpress/editors/style/TimeEditStyle:DevExpress.Android.Editors.Style.TimeEditStyle"
				};
			}

			return Lookup (package_com_devexpress_editors_style_mappings, klass);
		}
		/// <summary>
		/// Thirty entries, the largest table after the root package. The Java segment utils maps to
		/// the managed segment Util.
		/// </summary>
		static System.Type? lookup_com_devexpress_editors_utils_package (string klass)
		{
			if (package_com_devexpress_editors_utils_mappings == null) {
				package_com_devexpress_editors_utils_mappings = new string[]{
					"com/devexpress/editors/utils/BackgroundContainer:DevExpress.Android.Editors.Util.BackgroundContainer",
					"com/devexpress/editors/utils/BottomTextState:DevExpress.Android.Editors.Util.BottomTextState",
					"com/devexpress/editors/utils/BottomTextVisibility:DevExpress.Android.Editors.Util.BottomTextVisibility",
					"com/devexpress/editors/utils/BottomTextVisibility$Companion:DevExpress.Android.Editors.Util.BottomTextVisibility/CompanionStatic",
					"com/devexpress/editors/utils/CheckableImageButton:DevExpress.Android.Editors.Util.CheckableImageButton",
					"com/devexpress/editors/utils/CheckableImageButton$Companion:DevExpress.Android.Editors.Util.CheckableImageButton/CompanionStatic",
					"com/devexpress/editors/utils/ContextMenuDelegate:DevExpress.Android.Editors.Util.ContextMenuDelegate",
					"com/devexpress/editors/utils/DXTextView:DevExpress.Android.Editors.Util.DXTextView",
					"com/devexpress/editors/utils/DatePickerDialogFragment:DevExpress.Android.Editors.Util.DatePickerDialogFragment",
					"com/devexpress/editors/utils/DatePickerDialogFragment$Companion:DevExpress.Android.Editors.Util.DatePickerDialogFragment/CompanionStatic",
					"com/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate$Companion:DevExpress.Android.Editors.Util.DatePickerDialogFragment/IDatePickerDelegate/CompanionStatic",
					"com/devexpress/editors/utils/DatePickerDialogFragment$DefaultDatePickerDelegate:DevExpress.Android.Editors.Util.DatePickerDialogFragment/DefaultDatePickerDelegate",
					"com/devexpress/editors/utils/DefaultDisplayTextFormatter:DevExpress.Android.Editors.Util.DefaultDisplayTextFormatter",
					"com/devexpress/editors/utils/GestureHandler:DevExpress.Android.Editors.Util.GestureHandler",
					"com/devexpress/editors/utils/GestureHandler$Companion:DevExpress.Android.Editors.Util.GestureHandler/CompanionStatic",
					"com/devexpress/editors/utils/KeyCodeUtilsKt:DevExpress.Android.Editors.Util.KeyCodeUtilsKt",
					"com/devexpress/editors/utils/LabelPosition:DevExpress.Android.Editors.Util.LabelPosition",
					"com/devexpress/editors/utils/MaskDigitsKeyListener:DevExpress.Android.Editors.Util.MaskDigitsKeyListener",
					"com/devexpress/editors/utils/MaskManager:DevExpress.Android.Editors.Util.MaskManager",
					"com/devexpress/editors/utils/NumericEditKeyListener:DevExpress.Android.Editors.Util.NumericEditKeyListener",
					"com/devexpress/editors/utils/NumericEditKeyListener$Companion:DevExpress.Android.Editors.Util.NumericEditKeyListener/CompanionStatic",
					"com/devexpress/editors/utils/SpannableUtilsKt:DevExpress.Android.Editors.Util.SpannableUtilsKt",
					"com/devexpress/editors/utils/TimePickerDialogFragment:DevExpress.Android.Editors.Util.TimePickerDialogFragment",
					"com/devexpress/editors/utils/TimePickerDialogFragment$Companion:DevExpress.Android.Editors.Util.TimePickerDialogFragment/CompanionStatic",
					"com/devexpress/editors/utils/TimePickerDialogFragment$DefaultTimePickerDelegate:DevExpress.Android.Editors.Util.TimePickerDialogFragment/DefaultTimePickerDelegate",
					"com/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate$Companion:DevExpress.Android.Editors.Util.TimePickerDialogFragment/ITimePickerDelegate/CompanionStatic",
					"com/devexpress/editors/utils/Utils:DevExpress.Android.Editors.Util.Utils",
					"com/devexpress/editors/utils/UtilsKt:DevExpress.Android.Editors.Util.UtilsKt",
					"com/devexpress/editors/utils/WeakProperty:DevExpress.Android.Editors.Util.WeakProperty",
					"com/devexpress/editors/utils/WeakPropertyKt:DevExpress.Android.Editors.Util.WeakPropertyKt"
				};
			}

			// Names from the drawablemanager and textstrategies subpackages are not in this table
			// and get null here; they are listed in the two tables that follow.
			return Lookup (package_com_devexpress_editors_utils_mappings, klass);
		}
		/// <summary>
		/// Seventeen entries under Util.Drawablemanager, which is the Java drawablemanager segment
		/// with only its first letter raised.
		/// </summary>
		static System.Type? lookup_com_devexpress_editors_utils_drawablemanager_package (string klass)
		{
			if (package_com_devexpress_editors_utils_drawablemanager_mappings == null) {
				// BackgroundDrawableManager$DefaultImpls maps to
				// IBackgroundDrawableManager/DefaultImpls. CheckBoxBackgroundFactory has two
				// nested delegate types, Api21Delegate and DefaultDelegate, each on its own line.
				package_com_devexpress_editors_utils_drawablemanager_mappings = new string[]{
					"com/devexpress/editors/utils/drawablemanager/AbstractBackgroundDrawableManager:DevExpress.Android.Editors.Util.Drawablemanager.AbstractBackgroundDrawableManager",
					"com/devexpress/editors/utils/drawablemanager/AbstractBackgroundDrawableManager$Companion:DevExpress.Android.Editors.Util.Drawablemanager.AbstractBackgroundDrawableManager/CompanionStatic",
					"com/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager$DefaultImpls:DevExpress.Android.Editors.Util.Drawablemanager.IBackgroundDrawableManager/DefaultImpls",
					"com/devexpress/editors/utils/drawablemanager/ButtonBackgroundFactory:DevExpress.Android.Editors.Util.Drawablemanager.ButtonBackgroundFactory",
					"com/devexpress/editors/utils/drawablemanager/CheckBoxBackgroundFactory:DevExpress.Android.Editors.Util.Drawablemanager.CheckBoxBackgroundFactory",
					"com/devexpress/editors/utils/drawablemanager/CheckBoxBackgroundFactory$Api21Delegate:DevExpress.Android.Editors.Util.Drawablemanager.CheckBoxBackgroundFactory/Api21Delegate",
					"com/devexpress/editors/utils/drawablemanager/CheckBoxBackgroundFactory$DefaultDelegate:DevExpress.Android.Editors.Util.Drawablemanager.CheckBoxBackgroundFactory/DefaultDelegate",
					"com/devexpress/editors/utils/drawablemanager/CornerTreatmentFactory:DevExpress.Android.Editors.Util.Drawablemanager.CornerTreatmentFactory",
					"com/devexpress/editors/utils/drawablemanager/CornerTreatmentFactory$WhenMappings:DevExpress.Android.Editors.Util.Drawablemanager.CornerTreatmentFactory/WhenMappings",
					"com/devexpress/editors/utils/drawablemanager/DrawableManagerFactory:DevExpress.Android.Editors.Util.Drawablemanager.DrawableManagerFactory",
					"com/devexpress/editors/utils/drawablemanager/DrawableManagerFactory$WhenMappings:DevExpress.Android.Editors.Util.Drawablemanager.DrawableManagerFactory/WhenMappings",
					"com/devexpress/editors/utils/drawablemanager/DropDownDrawableManagerFactory:DevExpress.Android.Editors.Util.Drawablemanager.DropDownDrawableManagerFactory",
					"com/devexpress/editors/utils/drawablemanager/DropDownDrawableManagerFactory$WhenMappings:DevExpress.Android.Editors.Util.Drawablemanager.DropDownDrawableManagerFactory/WhenMappings",
					"com/devexpress/editors/utils/drawablemanager/FilledBackgroundDrawableManager:DevExpress.Android.Editors.Util.Drawablemanager.FilledBackgroundDrawableManager",
					"com/devexpress/editors/utils/drawablemanager/FilledDropDownDrawableManager:DevExpress.Android.Editors.Util.Drawablemanager.FilledDropDownDrawableManager",
					"com/devexpress/editors/utils/drawablemanager/OutlineBackgroundDrawableManager:DevExpress.Android.Editors.Util.Drawablemanager.OutlineBackgroundDrawableManager",
					"com/devexpress/editors/utils/drawablemanager/OutlinedDropDownDrawableManager:DevExpress.Android.Editors.Util.Drawablemanager.OutlinedDropDownDrawableManager"
				};
			}

			return Lookup (package_com_devexpress_editors_utils_drawablemanager_mappings, klass);
		}
		/// <summary>
		/// Eight text-processing entries under Util.Textstrategies. This method is the last one in
		/// the array that RegisterPackages passes.
		/// </summary>
		static System.Type? lookup_com_devexpress_editors_utils_textstrategies_package (string klass)
		{
			if (package_com_devexpress_editors_utils_textstrategies_mappings == null) {
				// ProcessorTextStrategy$Companion$WhenMappings is a three-level path mapped to
				// ProcessorTextStrategy/CompanionStatic/WhenMappings, the same inner rename as in
				// the placement table.
				package_com_devexpress_editors_utils_textstrategies_mappings = new string[]{
					"com/devexpress/editors/utils/textstrategies/DecoratorTextProcessor:DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor",
					"com/devexpress/editors/utils/textstrategies/DefaultTextProcessor:DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor",
					"com/devexpress/editors/utils/textstrategies/DefaultTextProcessor$ActualStartAndCount:DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor/ActualStartAndCount",
					"com/devexpress/editors/utils/textstrategies/DisplayFormatTextProcessor:DevExpress.Android.Editors.Util.Textstrategies.DisplayFormatTextProcessor",
					"com/devexpress/editors/utils/textstrategies/NumericTextProcessor:DevExpress.Android.Editors.Util.Textstrategies.NumericTextProcessor",
					"com/devexpress/editors/utils/textstrategies/ProcessorTextStrategy:DevExpress.Android.Editors.Util.Textstrategies.ProcessorTextStrategy",
					"com/devexpress/editors/utils/textstrategies/ProcessorTextStrategy$Companion:DevExpress.Android.Editors.Util.Textstrategies.ProcessorTextStrategy/CompanionStatic",
					"com/devexpress/editors/utils/textstrategies/ProcessorTextStrategy$Companion$WhenMappings:DevExpress.Android.Editors.Util.Textstrategies.ProcessorTextStrategy/CompanionStatic/WhenMappings"
				};
			}

			// Like every lookup method here, returns null both for a name with no entry and for a
			// mapped name whose managed type Type.GetType cannot load.
			return Lookup (package_com_devexpress_editors_utils_textstrategies_mappings, klass);
		}
	}
}

namespace DevExpress.Android.Editors
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxAdapter']"
	[global::Android.Runtime.Register ("com/devexpress/editors/ComboBoxAdapter", "", "DevExpress.Android.Editors.IComboBoxAdapterInvoker")]
	public interface IComboBoxAdapter : global::Android.Runtime.IJavaObject, global::Android.Widget.IListAdapter {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxAdapter']/method[@name='getPosition' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getPosition", "(Ljava/lang/Object;)I", "GetGetPosition_Ljava_lang_Object_Handler:DevExpress.Android.Editors.IComboBoxAdapterInvoker, DevExpress.Android.Editors")]
		int GetPosition (global::Java.Lang.Object obj);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxAdapter']/method[@name='getSourceItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSourceItem", "(I)Ljava/lang/Object;", "GetGetSourceItem_IHandler:DevExpress.Android.Editors.IComboBoxAdapterInvoker, DevExpress.Android.Editors")]
		global::Java.Lang.Object GetSourceItem (int position);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxAdapter']/method[@name='getSourcePosition' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getSourcePosition", "(Ljava/lang/Object;)I", "GetGetSourcePosition_Ljava_lang_Object_Handler:DevExpress.Android.Editors.IComboBoxAdapterInvoker, DevExpress.Android.Editors")]
		int GetSourcePosition (global::Java.Lang.Object obj);
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DXEditTextChangedWatcher']"
	[global::Android.Runtime.Register ("com/devexpress/editors/DXEditTextChangedWatcher", "", "DevExpress.Android.Editors.IDXEditTextChangedWatcherInvoker")]
	public interface IDXEditTextChangedWatcher : global::Android.Runtime.IJavaObject, global::Android.Text.ITextWatcher {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DXEditTextChangedWatcher']/method[@name='onBeginBatchEdit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBeginBatchEdit", "()V", "GetOnBeginBatchEditHandler:DevExpress.Android.Editors.IDXEditTextChangedWatcherInvoker, DevExpress.Android.Editors")]
		void OnBeginBatchEdit ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DXEditTextChangedWatcher']/method[@name='onSelectionChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onSelectionChanged", "(II)V", "GetOnSelectionChanged_IIHandler:DevExpress.Android.Editors.IDXEditTextChangedWatcherInvoker, DevExpress.Android.Editors")]
		void OnSelectionChanged (int selStart, int selEnd);
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DateEditPickerListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/DateEditPickerListener", "", "DevExpress.Android.Editors.IDateEditPickerListenerInvoker")]
	public interface IDateEditPickerListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DateEditPickerListener']/method[@name='dismiss' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dismiss", "()V", "GetDismissHandler:DevExpress.Android.Editors.IDateEditPickerListenerInvoker, DevExpress.Android.Editors")]
		void Dismiss ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DateEditPickerListener']/method[@name='show' and count(parameter)=0]"
		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler:DevExpress.Android.Editors.IDateEditPickerListenerInvoker, DevExpress.Android.Editors")]
		void Show ();
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DateFormatter']"
	[global::Android.Runtime.Register ("com/devexpress/editors/DateFormatter", "", "DevExpress.Android.Editors.IDateFormatterInvoker")]
	public interface IDateFormatter : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DateFormatter']/method[@name='format' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("format", "(III)Ljava/lang/CharSequence;", "GetFormat_IIIHandler:DevExpress.Android.Editors.IDateFormatterInvoker, DevExpress.Android.Editors")]
		global::Java.Lang.ICharSequence FormatFormatted (int year, int monthZeroBased, int dayOfMonth);
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DialogStateChangedListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/DialogStateChangedListener", "", "DevExpress.Android.Editors.IDialogStateChangedListenerInvoker")]
	public interface IDialogStateChangedListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DialogStateChangedListener']/method[@name='onDialogStateChanged' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.EditBase'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onDialogStateChanged", "(Lcom/devexpress/editors/EditBase;Z)V", "GetOnDialogStateChanged_Lcom_devexpress_editors_EditBase_ZHandler:DevExpress.Android.Editors.IDialogStateChangedListenerInvoker, DevExpress.Android.Editors")]
		void OnDialogStateChanged (global::DevExpress.Android.Editors.EditBase edit, bool isDialogShown);
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DropDownStateChangedListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/DropDownStateChangedListener", "", "DevExpress.Android.Editors.IDropDownStateChangedListenerInvoker")]
	public interface IDropDownStateChangedListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DropDownStateChangedListener']/method[@name='onDropDownStateChanged' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.EditBase'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onDropDownStateChanged", "(Lcom/devexpress/editors/EditBase;Z)V", "GetOnDropDownStateChanged_Lcom_devexpress_editors_EditBase_ZHandler:DevExpress.Android.Editors.IDropDownStateChangedListenerInvoker, DevExpress.Android.Editors")]
		void OnDropDownStateChanged (global::DevExpress.Android.Editors.EditBase edit, bool isDropDownOpened);
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ExpanderListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/ExpanderListener", "", "DevExpress.Android.Editors.IExpanderListenerInvoker")]
	public interface IExpanderListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ExpanderListener']/method[@name='contentSizeChanged' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("contentSizeChanged", "(Landroid/view/View;)V", "GetContentSizeChanged_Landroid_view_View_Handler:DevExpress.Android.Editors.IExpanderListenerInvoker, DevExpress.Android.Editors")]
		void ContentSizeChanged (global::Android.Views.View content);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ExpanderListener']/method[@name='isExpanderCollapsed' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dataForm.ExpanderView'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("isExpanderCollapsed", "(Lcom/devexpress/editors/dataForm/ExpanderView;Z)V", "GetIsExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_ZHandler:DevExpress.Android.Editors.IExpanderListenerInvoker, DevExpress.Android.Editors")]
		void IsExpanderCollapsed (global::DevExpress.Android.Editors.DataForm.ExpanderView expander, bool isCollapsed);
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='GestureDelegate']"
	[global::Android.Runtime.Register ("com/devexpress/editors/GestureDelegate", "", "DevExpress.Android.Editors.IGestureDelegateInvoker")]
	public interface IGestureDelegate : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='GestureDelegate']/method[@name='onDoubleTap' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDoubleTap", "()Z", "GetOnDoubleTapHandler:DevExpress.Android.Editors.IGestureDelegateInvoker, DevExpress.Android.Editors")]
		bool OnDoubleTap ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='GestureDelegate']/method[@name='onLongPress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onLongPress", "()Z", "GetOnLongPressHandler:DevExpress.Android.Editors.IGestureDelegateInvoker, DevExpress.Android.Editors")]
		bool OnLongPress ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='GestureDelegate']/method[@name='onSingleTapUp' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSingleTapUp", "()Z", "GetOnSingleTapUpHandler:DevExpress.Android.Editors.IGestureDelegateInvoker, DevExpress.Android.Editors")]
		bool OnSingleTapUp ();
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='LayoutElementsFactory']"
	[global::Android.Runtime.Register ("com/devexpress/editors/LayoutElementsFactory", "", "DevExpress.Android.Editors.ILayoutElementsFactoryInvoker")]
	public interface ILayoutElementsFactory : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// The counter element comes from the Java getter getCounterElement, so implementers supply
		/// it through a read-only property. The Register attribute ties this getter to that Java
		/// name and to the signature "()Lcom/devexpress/editors/layout/Element;". The name and
		/// signature must stay exactly as written, or the Java side cannot find the managed
		/// override. The third string names the handler in the invoker type, which is used when
		/// Java calls an implementation written in C#.
		/// </summary>
		global::DevExpress.Android.Editors.Layout.IElement CounterElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='LayoutElementsFactory']/method[@name='getCounterElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCounterElement", "()Lcom/devexpress/editors/layout/Element;", "GetGetCounterElementHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, DevExpress.Android.Editors")]
			get;
		}
		
		/// <summary>
		/// The editor element is typed as TextViewHolder, not the more general IElement used by the
		/// counter. The JNI signature returns com/devexpress/editors/layout/TextViewHolder, so
		/// changing the C# type to IElement would no longer match the registered signature. Only a
		/// getter is declared, so the Java interface offers no way to replace this element through
		/// this contract.
		/// </summary>
		global::DevExpress.Android.Editors.Layout.TextViewHolder EditorElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='LayoutElementsFactory']/method[@name='getEditorElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEditorElement", "()Lcom/devexpress/editors/layout/TextViewHolder;", "GetGetEditorElementHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, DevExpress.Android.Editors")]
			get;
		}
		
		/// <summary>
		/// The JNI signature returns the raw java.util.List with no element type. The
		/// IList&lt;IElement&gt; element type is therefore set only by this binding and is not
		/// checked by the Java signature. Code that reads the list should expect the elements to be
		/// whatever objects the Java side places in it.
		/// </summary>
		global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.Layout.IElement> EndImageElements {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='LayoutElementsFactory']/method[@name='getEndImageElements' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEndImageElements", "()Ljava/util/List;", "GetGetEndImageElementsHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, DevExpress.Android.Editors")]
			get;
		}
		
		/// <summary>
		/// The error-text element shares the Element return type with the counter and help-text
		/// getters. Each one is bound to its own Java getter name, so renaming one C# property does
		/// not affect the others. The Register name string must still match getErrorTextElement
		/// exactly.
		/// </summary>
		global::DevExpress.Android.Editors.Layout.IElement ErrorTextElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='LayoutElementsFactory']/method[@name='getErrorTextElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorTextElement", "()Lcom/devexpress/editors/layout/Element;", "GetGetErrorTextElementHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, DevExpress.Android.Editors")]
			get;
		}
		
		/// <summary>
		/// This getter for help text has the same shape as ErrorTextElement: it takes no parameters
		/// and returns an Element reference. Only the Java name getHelpTextElement tells the two
		/// apart in the binding, so a copy-and-paste change must update both the name and the
		/// handler string.
		/// </summary>
		global::DevExpress.Android.Editors.Layout.IElement HelpTextElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='LayoutElementsFactory']/method[@name='getHelpTextElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHelpTextElement", "()Lcom/devexpress/editors/layout/Element;", "GetGetHelpTextElementHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, DevExpress.Android.Editors")]
			get;
		}
		
		/// <summary>
		/// The label is exposed as a TextViewHolder, matching the editor, prefix and suffix
		/// elements. These four getters are the text-bearing parts of the layout, while the
		/// counter, help text and error text are plain Elements. The declared return type has to
		/// agree with the "()Lcom/devexpress/editors/layout/TextViewHolder;" signature.
		/// </summary>
		global::DevExpress.Android.Editors.Layout.TextViewHolder LabelElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='LayoutElementsFactory']/method[@name='getLabelElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelElement", "()Lcom/devexpress/editors/layout/TextViewHolder;", "GetGetLabelElementHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, DevExpress.Android.Editors")]
			get;
		}
		
		/// <summary>
		/// The prefix element follows the same contract as LabelElement and SuffixElement. It is a
		/// parameterless Java getter returning a TextViewHolder, so it cannot depend on any
		/// argument supplied by the caller.
		/// </summary>
		global::DevExpress.Android.Editors.Layout.TextViewHolder PrefixElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='LayoutElementsFactory']/method[@name='getPrefixElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrefixElement", "()Lcom/devexpress/editors/layout/TextViewHolder;", "GetGetPrefixElementHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, DevExpress.Android.Editors")]
			get;
		}
		
		/// <summary>
		/// The start image elements use the same raw java.util.List signature as EndImageElements.
		/// The element type IElement is again asserted only by the managed declaration. The start
		/// and end lists are separate getters, so filling one never fills the other.
		/// </summary>
		global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.Layout.IElement> StartImageElements {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='LayoutElementsFactory']/method[@name='getStartImageElements' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartImageElements", "()Ljava/util/List;", "GetGetStartImageElementsHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, DevExpress.Android.Editors")]
			get;
		}
		
		/// <summary>
		/// The suffix element is the last of the TextViewHolder getters. Like the others, it is
		/// read-only from this interface, and its handler string points at
		/// ILayoutElementsFactoryInvoker.
		/// </summary>
		global::DevExpress.Android.Editors.Layout.TextViewHolder SuffixElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='LayoutElementsFactory']/method[@name='getSuffixElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSuffixElement", "()Lcom/devexpress/editors/layout/TextViewHolder;", "GetGetSuffixElementHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, DevExpress.Android.Editors")]
			get;
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='OnDataFromChangedListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/OnDataFromChangedListener", "", "DevExpress.Android.Editors.IOnDataFromChangedListenerInvoker")]
	public interface IOnDataFromChangedListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='OnDataFromChangedListener']/method[@name='groupCollapseChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("groupCollapseChanged", "(IZ)V", "GetGroupCollapseChanged_IZHandler:DevExpress.Android.Editors.IOnDataFromChangedListenerInvoker, DevExpress.Android.Editors")]
		void GroupCollapseChanged (int groupId, bool isCollapsed);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='OnDataFromChangedListener']/method[@name='sizeChanged' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.DataFormView']]"
		[global::Android.Runtime.Register ("sizeChanged", "(Lcom/devexpress/editors/DataFormView;)V", "GetSizeChanged_Lcom_devexpress_editors_DataFormView_Handler:DevExpress.Android.Editors.IOnDataFromChangedListenerInvoker, DevExpress.Android.Editors")]
		void SizeChanged (global::DevExpress.Android.Editors.DataFormView dataFormView);
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='OnEditActionListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/OnEditActionListener", "", "DevExpress.Android.Editors.IOnEditActionListenerInvoker")]
	public interface IOnEditActionListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='OnEditActionListener']/method[@name='onEditorAction' and count(parameter)=1 and parameter[1][@type='android.view.inputmethod.ImeAction']]"
		[global::Android.Runtime.Register ("onEditorAction", "(I)Z", "GetOnEditorAction_IHandler:DevExpress.Android.Editors.IOnEditActionListenerInvoker, DevExpress.Android.Editors")]
		bool OnEditorAction ([global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId);
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='OnTextChangedListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/OnTextChangedListener", "", "DevExpress.Android.Editors.IOnTextChangedListenerInvoker")]
	public interface IOnTextChangedListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='OnTextChangedListener']/method[@name='onTextChanged' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.TextEditBase'] and parameter[2][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("onTextChanged", "(Lcom/devexpress/editors/TextEditBase;Ljava/lang/CharSequence;)V", "GetOnTextChanged_Lcom_devexpress_editors_TextEditBase_Ljava_lang_CharSequence_Handler:DevExpress.Android.Editors.IOnTextChangedListenerInvoker, DevExpress.Android.Editors")]
		void OnTextChanged (global::DevExpress.Android.Editors.TextEditBase edit, global::Java.Lang.ICharSequence text);
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='SelectionChangedListenable']"
	[global::Android.Runtime.Register ("com/devexpress/editors/SelectionChangedListenable", "", "DevExpress.Android.Editors.ISelectionChangedListenableInvoker")]
	public interface ISelectionChangedListenable : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// This is the only property in these interfaces with both a getter and a setter. Each
		/// accessor is registered on its own: get maps to getSelectionChangedListener with
		/// "()L...;", and set maps to setSelectionChangedListener with "(L...;)V". If the property
		/// type changes, both signatures and both handler strings must change together.
		/// </summary>
		global::DevExpress.Android.Editors.ISelectionChangedListener SelectionChangedListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='SelectionChangedListenable']/method[@name='getSelectionChangedListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelectionChangedListener", "()Lcom/devexpress/editors/SelectionChangedListener;", "GetGetSelectionChangedListenerHandler:DevExpress.Android.Editors.ISelectionChangedListenableInvoker, DevExpress.Android.Editors")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='SelectionChangedListenable']/method[@name='setSelectionChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.SelectionChangedListener']]"
			[global::Android.Runtime.Register ("setSelectionChangedListener", "(Lcom/devexpress/editors/SelectionChangedListener;)V", "GetSetSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener_Handler:DevExpress.Android.Editors.ISelectionChangedListenableInvoker, DevExpress.Android.Editors")]
			set;
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='SelectionChangedListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/SelectionChangedListener", "", "DevExpress.Android.Editors.ISelectionChangedListenerInvoker")]
	public interface ISelectionChangedListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='SelectionChangedListener']/method[@name='onSelectionChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onSelectionChanged", "(II)V", "GetOnSelectionChanged_IIHandler:DevExpress.Android.Editors.ISelectionChangedListenerInvoker, DevExpress.Android.Editors")]
		void OnSelectionChanged (int selStart, int selEnd);
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='TimeFormatter']"
	[global::Android.Runtime.Register ("com/devexpress/editors/TimeFormatter", "", "DevExpress.Android.Editors.ITimeFormatterInvoker")]
	public interface ITimeFormatter : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='TimeFormatter']/method[@name='format' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("format", "(IIZ)Ljava/lang/CharSequence;", "GetFormat_IIZHandler:DevExpress.Android.Editors.ITimeFormatterInvoker, DevExpress.Android.Editors")]
		global::Java.Lang.ICharSequence FormatFormatted (int hour, int minute, bool is24Hour);
		
	}
	namespace DataForm
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='DataFormRowManager']"
		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/DataFormRowManager", "", "DevExpress.Android.Editors.DataForm.IDataFormRowManagerInvoker")]
		public interface IDataFormRowManager : global::Android.Runtime.IJavaObject {
			
			/// <summary>
			/// The editor managers are returned as a raw java.util.List. DataFormEditorManager as
			/// the element type is therefore declared only on the managed side. The property has
			/// only a getter, so this contract gives no way to assign the list.
			/// </summary>
			global::System.Collections.Generic.IList<DataFormEditorManager> EditorManagers {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='DataFormRowManager']/method[@name='getEditorManagers' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getEditorManagers", "()Ljava/util/List;", "GetGetEditorManagersHandler:DevExpress.Android.Editors.DataForm.IDataFormRowManagerInvoker, DevExpress.Android.Editors")]
				get;
			}
			
			/// <summary>
			/// The row's element is typed as IRowSeparatedContainer, which matches the signature
			/// "()Lcom/devexpress/editors/layout/RowSeparatedContainer;". It is exposed next to
			/// ApplyItemSpacing, which takes an int spacing and returns nothing, so any spacing
			/// change has to act on state the implementation holds.
			/// </summary>
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer Element {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='DataFormRowManager']/method[@name='getElement' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getElement", "()Lcom/devexpress/editors/layout/RowSeparatedContainer;", "GetGetElementHandler:DevExpress.Android.Editors.DataForm.IDataFormRowManagerInvoker, DevExpress.Android.Editors")]
				get;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='DataFormRowManager']/method[@name='applyItemSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("applyItemSpacing", "(I)V", "GetApplyItemSpacing_IHandler:DevExpress.Android.Editors.DataForm.IDataFormRowManagerInvoker, DevExpress.Android.Editors")]
			void ApplyItemSpacing (int itemSpacing);
			
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='ExpanderHeaderClickListener']"
		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/ExpanderHeaderClickListener", "", "DevExpress.Android.Editors.DataForm.IExpanderHeaderClickListenerInvoker")]
		public interface IExpanderHeaderClickListener : global::Android.Runtime.IJavaObject {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='ExpanderHeaderClickListener']/method[@name='onHeaderClicked' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onHeaderClicked", "()V", "GetOnHeaderClickedHandler:DevExpress.Android.Editors.DataForm.IExpanderHeaderClickListenerInvoker, DevExpress.Android.Editors")]
			void OnHeaderClicked ();
			
		}
	}
	
	namespace DataForm.Layout
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/interface[@name='BoxBoundsProvider']"
		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/layout/BoxBoundsProvider", "", "DevExpress.Android.Editors.DataForm.Layout.IBoxBoundsProviderInvoker")]
		public interface IBoxBoundsProvider : global::Android.Runtime.IJavaObject {
			
			/// <summary>
			/// CenterY maps to the Java primitive int through the signature "()I". It therefore
			/// arrives as a 32-bit C# int and is never a nullable or boxed value.
			/// </summary>
			int CenterY {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/interface[@name='BoxBoundsProvider']/method[@name='getCenterY' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCenterY", "()I", "GetGetCenterYHandler:DevExpress.Android.Editors.DataForm.Layout.IBoxBoundsProviderInvoker, DevExpress.Android.Editors")]
				get;
			}
			
		}
	}
	
	namespace DataForm.Protocols
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormItemEditorInfoProvider']"
		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormItemEditorInfoProvider", "", "DevExpress.Android.Editors.DataForm.Protocols.IDataFormItemEditorInfoProviderInvoker")]
		public interface IDataFormItemEditorInfoProvider : global::Android.Runtime.IJavaObject {
			
			/// <summary>
			/// EditorInfo is a parameterless getter returning a DataFormEditorInfo object
			/// reference. Because the interface has no setter, the provider alone decides which
			/// info object is returned on each read.
			/// </summary>
			DataFormEditorInfo EditorInfo {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormItemEditorInfoProvider']/method[@name='getEditorInfo' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getEditorInfo", "()Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;", "GetGetEditorInfoHandler:DevExpress.Android.Editors.DataForm.Protocols.IDataFormItemEditorInfoProviderInvoker, DevExpress.Android.Editors")]
				get;
			}
			
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItemDataProvider']"
		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider", "", "DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProviderInvoker")]
		public interface IDataFormPickerItemDataProvider : global::Android.Runtime.IJavaObject {
			
			/// <summary>
			/// The picker data source is a raw java.util.List exposed as
			/// IList&lt;Java.Lang.Object&gt;, so its items are only known to be Java objects.
			/// SourceUpdated returns a Java boolean with "()Z" and is declared separately. Reading
			/// this list and calling SourceUpdated are two distinct calls across the bridge.
			/// </summary>
			global::System.Collections.Generic.IList<global::Java.Lang.Object> PickerDataSource {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItemDataProvider']/method[@name='getPickerDataSource' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getPickerDataSource", "()Ljava/util/List;", "GetGetPickerDataSourceHandler:DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProviderInvoker, DevExpress.Android.Editors")]
				get;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItemDataProvider']/method[@name='sourceUpdated' and count(parameter)=0]"
			[global::Android.Runtime.Register ("sourceUpdated", "()Z", "GetSourceUpdatedHandler:DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProviderInvoker, DevExpress.Android.Editors")]
			bool SourceUpdated ();
			
		}
	}
	
	namespace Dropdown.Placement
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']"
		[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/placement/HorizontalAlignmentCalculator", "", "DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker")]
		public interface IHorizontalAlignmentCalculator : global::Android.Runtime.IJavaObject {
			
			/// <summary>
			/// The horizontal calculator's ActualAlignment returns a DXDropdownHorizontalAlignment
			/// object reference, not an int, according to its JNI signature. The vertical
			/// calculator declares a property with the same name but returns
			/// DXDropdownVerticalAlignment, so the two types cannot be swapped.
			/// </summary>
			global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment ActualAlignment {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']/method[@name='getActualAlignment' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getActualAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;", "GetGetActualAlignmentHandler:DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker, DevExpress.Android.Editors")]
				get;
			}
			
			/// <summary>
			/// ActualPlacement returns DXPlacement in both the horizontal and vertical calculators,
			/// with identical Java names and signatures. Only the handler strings differ, each
			/// pointing at its own invoker type, and those strings must not be exchanged between
			/// the two interfaces.
			/// </summary>
			global::DevExpress.Android.Editors.Dropdown.DXPlacement ActualPlacement {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']/method[@name='getActualPlacement' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "GetGetActualPlacementHandler:DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker, DevExpress.Android.Editors")]
				get;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']/method[@name='calcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
			[global::Android.Runtime.Register ("calcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "GetCalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler:DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker, DevExpress.Android.Editors")]
			global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle CalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo info);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']/method[@name='recalcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
			[global::Android.Runtime.Register ("recalcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "GetRecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler:DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker, DevExpress.Android.Editors")]
			global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle RecalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo info);
			
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']"
		[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/placement/VerticalAlignmentCalculator", "", "DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculatorInvoker")]
		public interface IVerticalAlignmentCalculator : global::Android.Runtime.IJavaObject {
			
			/// <summary>
			/// This property mirrors the horizontal ActualAlignment but returns
			/// DXDropdownVerticalAlignment. Its registered signature names the vertical type, and
			/// the C# type must keep matching that signature.
			/// </summary>
			global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment ActualAlignment {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']/method[@name='getActualAlignment' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getActualAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;", "GetGetActualAlignmentHandler:DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculatorInvoker, DevExpress.Android.Editors")]
				get;
			}
			
			/// <summary>
			/// This is the vertical counterpart of the horizontal ActualPlacement getter and uses
			/// the same DXPlacement return type. The handler string names
			/// IVerticalAlignmentCalculatorInvoker, which keeps calls from Java routed to the
			/// vertical implementation.
			/// </summary>
			global::DevExpress.Android.Editors.Dropdown.DXPlacement ActualPlacement {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']/method[@name='getActualPlacement' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "GetGetActualPlacementHandler:DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculatorInvoker, DevExpress.Android.Editors")]
				get;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']/method[@name='calcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
			[global::Android.Runtime.Register ("calcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "GetCalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler:DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculatorInvoker, DevExpress.Android.Editors")]
			global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle CalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo info);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']/method[@name='recalcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
			[global::Android.Runtime.Register ("recalcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "GetRecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler:DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculatorInvoker, DevExpress.Android.Editors")]
			global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle RecalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo info);
			
		}
	}
	
	namespace Model.Drawables
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/interface[@name='CornerTreatment']"
		[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/CornerTreatment", "", "DevExpress.Android.Editors.Model.Drawables.ICornerTreatmentInvoker")]
		public interface ICornerTreatment : global::Android.Runtime.IJavaObject {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/interface[@name='CornerTreatment']/method[@name='addCornerToPath' and count(parameter)=4 and parameter[1][@type='android.graphics.Path'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("addCornerToPath", "(Landroid/graphics/Path;Landroid/graphics/PointF;Landroid/graphics/PointF;I)V", "GetAddCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler:DevExpress.Android.Editors.Model.Drawables.ICornerTreatmentInvoker, DevExpress.Android.Editors")]
			void AddCornerToPath (global::Android.Graphics.Path path, global::Android.Graphics.PointF startPoint, global::Android.Graphics.PointF endPoint, int cornerIndex);
			
		}
	}
	
	namespace Pickers.Providers
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfMonthViewProvider']"
		[global::Android.Runtime.Register ("com/devexpress/editors/pickers/providers/DayOfMonthViewProvider", "", "DevExpress.Android.Editors.Pickers.Providers.IDayOfMonthViewProviderInvoker")]
		public interface IDayOfMonthViewProvider : global::Android.Runtime.IJavaObject {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfMonthViewProvider']/method[@name='check' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("check", "(Landroid/view/View;III)Z", "GetCheck_Landroid_view_View_IIIHandler:DevExpress.Android.Editors.Pickers.Providers.IDayOfMonthViewProviderInvoker, DevExpress.Android.Editors")]
			bool Check (global::Android.Views.View view, int year, int month, int cellIndex);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfMonthViewProvider']/method[@name='recycle' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[global::Android.Runtime.Register ("recycle", "(Landroid/view/View;)V", "GetRecycle_Landroid_view_View_Handler:DevExpress.Android.Editors.Pickers.Providers.IDayOfMonthViewProviderInvoker, DevExpress.Android.Editors")]
			void Recycle (global::Android.Views.View view);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfMonthViewProvider']/method[@name='request' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("request", "(III)Landroid/view/View;", "GetRequest_IIIHandler:DevExpress.Android.Editors.Pickers.Providers.IDayOfMonthViewProviderInvoker, DevExpress.Android.Editors")]
			global::Android.Views.View Request (int year, int month, int cellIndex);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfMonthViewProvider']/method[@name='update' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("update", "(Landroid/view/View;III)V", "GetUpdate_Landroid_view_View_IIIHandler:DevExpress.Android.Editors.Pickers.Providers.IDayOfMonthViewProviderInvoker, DevExpress.Android.Editors")]
			void Update (global::Android.Views.View view, int year, int month, int cellIndex);
			
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfWeekViewProvider']"
		[global::Android.Runtime.Register ("com/devexpress/editors/pickers/providers/DayOfWeekViewProvider", "", "DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProviderInvoker")]
		public interface IDayOfWeekViewProvider : global::Android.Runtime.IJavaObject {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfWeekViewProvider']/method[@name='check' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("check", "(Landroid/view/View;I)Z", "GetCheck_Landroid_view_View_IHandler:DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProviderInvoker, DevExpress.Android.Editors")]
			bool Check (global::Android.Views.View view, int cellIndex);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfWeekViewProvider']/method[@name='recycle' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[global::Android.Runtime.Register ("recycle", "(Landroid/view/View;)V", "GetRecycle_Landroid_view_View_Handler:DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProviderInvoker, DevExpress.Android.Editors")]
			void Recycle (global::Android.Views.View view);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfWeekViewProvider']/method[@name='request' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("request", "(I)Landroid/view/View;", "GetRequest_IHandler:DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProviderInvoker, DevExpress.Android.Editors")]
			global::Android.Views.View Request (int cellIndex);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfWeekViewProvider']/method[@name='update' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("update", "(Landroid/view/View;I)V", "GetUpdate_Landroid_view_View_IHandler:DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProviderInvoker, DevExpress.Android.Editors")]
			void Update (global::Android.Views.View view, int cellIndex);
			
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='HeaderViewProvider']"
		[global::Android.Runtime.Register ("com/devexpress/editors/pickers/providers/HeaderViewProvider", "", "DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProviderInvoker")]
		public interface IHeaderViewProvider : global::Android.Runtime.IJavaObject {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='HeaderViewProvider']/method[@name='update' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.devexpress.editors.pickers.CalendarViewStates']]"
			[global::Android.Runtime.Register ("update", "(Landroid/view/View;IIILcom/devexpress/editors/pickers/CalendarViewStates;)V", "GetUpdate_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_Handler:DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProviderInvoker, DevExpress.Android.Editors")]
			void Update (global::Android.Views.View view, int decade, int year, int month, CalendarViewStates states);
			
		}
	}
	
}

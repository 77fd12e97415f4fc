using Android.Runtime;

namespace DevExpress.Android.Editors {
	/// <summary>
	/// Java calls these methods to supply and receive autofill data for an editor.
	/// </summary>
	[Register("com/devexpress/editors/AutofillDelegate", "", "DevExpress.Android.Editors.IAutofillDelegateInvoker")]
	public interface IAutofillDelegate : global::Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
		[Register("autofill", "(Landroid/view/autofill/AutofillValue;)V", "GetAutofill_Landroid_view_autofill_AutofillValue_Handler:DevExpress.Android.Editors.IAutofillDelegateInvoker, DevExpress.Android.Editors")]
		void Autofill(global::Android.Views.Autofill.AutofillValue value);

		/// <summary>
		/// Returns a Java CharSequence array; the "Formatted" suffix marks the ICharSequence form.
		/// </summary>
		[Register("provideAutofillOptions", "()[Ljava/lang/CharSequence;", "GetProvideAutofillOptionsHandler:DevExpress.Android.Editors.IAutofillDelegateInvoker, DevExpress.Android.Editors")]
		Java.Lang.ICharSequence[] ProvideAutofillOptionsFormatted();

		/// <summary>
		/// Returns an int that Java reads as an autofill type code.
		/// </summary>
		[Register("provideAutofillType", "()I", "GetProvideAutofillTypeHandler:DevExpress.Android.Editors.IAutofillDelegateInvoker, DevExpress.Android.Editors")]
		int ProvideAutofillType();

		[Register("provideAutofillValue", "()Landroid/view/autofill/AutofillValue;", "GetProvideAutofillValueHandler:DevExpress.Android.Editors.IAutofillDelegateInvoker, DevExpress.Android.Editors")]
		global::Android.Views.Autofill.AutofillValue ProvideAutofillValue();
	}
}

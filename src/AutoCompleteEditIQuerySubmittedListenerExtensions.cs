/*
 * Passes a .NET query string to the listener as a temporary Java string, disposed after the call;
 * null stays null.
 */
namespace DevExpress.Android.Editors {
	public static class AutoCompleteEditIQuerySubmittedListenerExtensions {
		public static void OnQuerySubmitted(this AutoCompleteEdit.IQuerySubmittedListener self, AutoCompleteEdit edit, string queryText) {
			Java.Lang.String queryText_ = queryText == null ? null : new Java.Lang.String(queryText);
			self.OnQuerySubmitted(edit, queryText_);
			queryText_?.Dispose();
		}
	}
}

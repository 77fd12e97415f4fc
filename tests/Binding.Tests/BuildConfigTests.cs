/*
 * Checks that constructing the bound BuildConfig gives it a live Java peer of its own Java class,
 * and that its constants read back as expected.
 */
using DevExpress.Android.Editors;
using Xunit;

public class BuildConfigTests {
	[Fact]
	public void NewBuildConfigHasAJavaPeerOfItsClassAndTheConstants ()
	{
		var config = new BuildConfig ();

		Assert.NotEqual (IntPtr.Zero, config.Handle);
		Assert.Equal ("com/devexpress/editors/BuildConfig", JavaSide.JavaOf (config).Class.Name);
		Assert.Equal (("release", false, false, "com.devexpress.editors"),
			(BuildConfig.BuildType, BuildConfig.Debug, BuildConfig.IsTrialMode, BuildConfig.LibraryPackageName));
	}
}

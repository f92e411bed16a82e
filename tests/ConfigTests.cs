/*
 * Tests that the config classes hold only mutable static public fields, and that the bundle id
 * follows the current names.
 */
using System.Reflection;
using MelsaVex.VRSystem;
using Xunit;

public class ConfigTests {
	[Fact]
	public void SettingsAreStaticAndChangeable() {
		// Instance is in the flags so that any public instance field is found and fails the check.
		foreach (var type in new[] { typeof(MainDefines), typeof(PerformanceConfig), typeof(ReleaseConfig) })
			foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance))
				Assert.True(field.IsStatic && !field.IsLiteral && !field.IsInitOnly, type.Name + "." + field.Name);
	}

	[Fact]
	public void FinalBundleFollowsNames() {
		string company = ReleaseConfig.COMPANY_NAME, system = ReleaseConfig.SYSTEM_NAME;
		Assert.Equal("com.examplestudio.trucktravelvr", ReleaseConfig.GetFinalBundle());
		try {
			ReleaseConfig.COMPANY_NAME = "Acme Games!";
			ReleaseConfig.SYSTEM_NAME = "Road Trip 2";
			Assert.Equal("com.acmegames.roadtrip2", ReleaseConfig.GetFinalBundle());
		} finally {
			// Restores the shared static names so that later tests still see the defaults.
			ReleaseConfig.COMPANY_NAME = company;
			ReleaseConfig.SYSTEM_NAME = system;
		}
	}
}

/*
 * Tests that GetDLCId returns the id of the first mapping whose add-on identifier matches exactly,
 * and 0 for a differently cased name.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Fennelia.SocialPlatforms.GOG;
using Xunit;

public class GOGBuildSettingsTests
{
	[Fact]
	public void GetDLCIdTakesTheFirstExactMatch()
	{
		var asset = new UnityGOGBuildSettings();
		foreach (var (addon, id) in new[] { ("Soundtrack", 11ul), ("Artbook", 12ul), ("Artbook", 13ul) })
		{
			asset.Settings.DLCMappings.Add(new SerializedGogSettings.DLCMapping { AddonIdentifier = addon, DLCId = id });
		}
		// Artbook is mapped to both 12 and 13, so expecting 12 pins the first-match rule.
		Assert.Equal(12ul, asset.Settings.GetDLCId("Artbook"));
		Assert.Equal(0ul, asset.Settings.GetDLCId("artbook"));
	}
}

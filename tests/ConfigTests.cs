/*
 * Checks Config's expected service endpoint, keys, URI scheme and look settings, including that
 * callers cannot alter its theme overrides.
 */
using Core;
using Glad;
using Xamarin.Forms;
using Xunit;

public class ConfigTests
{
	IConfig config = new Config();

	[Fact]
	public void ServiceSettings()
	{
		Assert.Equal("https://api2.garvovan.example", config.BaseApiUrl);
		Assert.Equal("API_KEY_PLACEHOLDER", config.ApiKey);
		Assert.Equal("BRANCH_KEY_PLACEHOLDER", config.BranchKey);
		Assert.Equal("comgarvovanbeachlink", Config.UriScheme);
	}

	[Fact]
	public void Look()
	{
		Assert.Equal("Beach Link", config.AppIconName);
		Assert.Equal("blue", config.Theme);
		Assert.False(config.HideExplore);
		// Edits to the returned dictionary must not appear on the next read, so only the white
		// SplashTextColor entry remains.
		var overrides = config.ThemeOverrides;
		overrides["SplashTextColor"] = Color.Black;
		overrides["Other"] = 1;
		var entry = Assert.Single(config.ThemeOverrides);
		Assert.Equal("SplashTextColor", entry.Key);
		Assert.Equal(Color.White, entry.Value);
	}
}

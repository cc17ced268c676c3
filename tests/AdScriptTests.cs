/*
 * Captures console output, runs the entry point, and expects the banner unit ID printed before the
 * interstitial one.
 */
using System;
using System.IO;
using Xunit;
public class AdScriptTests {
	[Fact]
	public void StartInitsBannerThenRequestsInterstitial() {
		StringWriter output = new();
		Console.SetOut(output);
		typeof(AdScript).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
		Assert.Equal("YOUR_ADMOB_BANNER_AD_UNIT_ID\nYOUR_ADMOB_INTERSTITIAL_AD_UNIT_ID\n", output.ToString());
	}
}

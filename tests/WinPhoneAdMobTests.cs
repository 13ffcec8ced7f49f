/*
 * Checks that banner and interstitial calls made out of order, with null ad ids, raise none of the
 * six events counted into raised.
 */
using Prime31.WinPhoneAdMob;
using Xunit;

public class WinPhoneAdMobTests
{
	int raised;

	/// <summary>
	/// xUnit makes a new instance per test, so raised starts at zero; handlers that earlier
	/// instances left on the static events bump those instances' counters instead.
	/// </summary>
	public WinPhoneAdMobTests()
	{
		WinPhoneAdMob.receivedAdEvent += () => raised++;
		WinPhoneAdMob.failedToReceiveAdEvent += error => raised++;
		WinPhoneAdMob.dismissingOverlayEvent += () => raised++;
		WinPhoneAdMob.showingOverlayEvent += () => raised++;
		WinPhoneAdMob.interstitialReceivedAdEvent += () => raised++;
		WinPhoneAdMob.interstitialFailedToReceiveAdEvent += error => raised++;
	}

	[Fact]
	public void bannerCallsInAnyOrderRaiseNoEvent()
	{
		WinPhoneAdMob.removeBanner();
		WinPhoneAdMob.createBanner( null, AdFormat.SmartBanner, AdHorizontalAlignment.Stretch, AdVerticalAlignment.Bottom, true );
		WinPhoneAdMob.removeBanner();
		Assert.Equal( 0, raised );
	}

	[Fact]
	public void interstitialCallsInAnyOrderRaiseNoEvent()
	{
		WinPhoneAdMob.showInterstitial();
		WinPhoneAdMob.loadInterstitial( null, false );
		WinPhoneAdMob.showInterstitial();
		Assert.Equal( 0, raised );
	}
}

/*
 * Subscribes console-printing handlers to three ad events, then calls the banner and interstitial
 * methods in turn, printing a line after each call returns so the output shows whether any event
 * fired in between.
 */
#:project ../src/WinPhoneAdMob.csproj
using Prime31.WinPhoneAdMob;

WinPhoneAdMob.receivedAdEvent += () => Console.WriteLine( "banner ad received" );
WinPhoneAdMob.failedToReceiveAdEvent += error => Console.WriteLine( "banner ad failed: " + error );
WinPhoneAdMob.interstitialReceivedAdEvent += () => Console.WriteLine( "interstitial received" );

WinPhoneAdMob.createBanner( "example-banner", AdFormat.SmartBanner, AdHorizontalAlignment.Center, AdVerticalAlignment.Bottom, true );
Console.WriteLine( "createBanner returned" );
WinPhoneAdMob.removeBanner();
Console.WriteLine( "removeBanner returned" );
WinPhoneAdMob.loadInterstitial( "example-interstitial", true );
Console.WriteLine( "loadInterstitial returned" );
WinPhoneAdMob.showInterstitial();
Console.WriteLine( "showInterstitial returned" );

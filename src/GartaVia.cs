/*
 * Declares the ad format and alignment options and a static class whose methods take them for
 * banner and interstitial ads, with static events for load results and overlay changes.
 */
using System;
using System.Runtime.CompilerServices;


namespace Prime31.WinPhoneAdMob
{
	public enum AdFormat
	{
		Banner,
		SmartBanner
	}
	
	/// <summary>
	/// Horizontal and vertical placements are separate enums passed to createBanner; both include
	/// Stretch.
	/// </summary>
	public enum AdHorizontalAlignment
	{
		Center,
		Left,
		Right,
		Stretch
	}

	public enum AdVerticalAlignment
	{
		Center,
		Top,
		Bottom,
		Stretch
	}
	
	
	public static class WinPhoneAdMob
	{
		/// <summary>
		/// Static events are shared process-wide, so handlers stay attached until removed.
		/// </summary>
		public static event Action receivedAdEvent;
		public static event Action<string> failedToReceiveAdEvent;
		public static event Action dismissingOverlayEvent;
		public static event Action showingOverlayEvent;
		
		public static event Action interstitialReceivedAdEvent;
		public static event Action<string> interstitialFailedToReceiveAdEvent;
		
		
		#region Banner Ads

		public static void createBanner( string adUnitId, AdFormat adFormat, AdHorizontalAlignment horizontalAlignment, AdVerticalAlignment verticalAlignment, bool enableTestMode )
		{}

		
		public static void removeBanner()
		{}
		
		#endregion


		#region Interstitial Ads
		
		/// <summary>
		/// Takes its own ad unit id and test-mode flag, independent of createBanner's arguments.
		/// </summary>
		public static void loadInterstitial( string adUnitId, bool enableTestMode )
		{}

		
		public static void showInterstitial()
		{}
		
		#endregion
	}
	
}

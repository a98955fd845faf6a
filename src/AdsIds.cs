/// <summary>
/// Groups two package-name constants with public static identifier strings for ad and analytics
/// services. The static fields aren't readonly, so any code can reassign them at runtime, and
/// reading them needs no instance.
/// </summary>
public class AdsIds
{
	public const string game1 = "com.racing.traffic.moto.d";
	public const string game2 = "com.speed.moto.rider.d";
	public AdsIds ()
	{
	}
	public static string admobBannerId = "ADMOB_BANNER_UNIT_ID";
	public static string admobFullId = "ADMOB_INTERSTITIAL_UNIT_ID";
	public static string unityId = "UNITY_ADS_GAME_ID";
	public static string googleAnalysisId = "GOOGLE_ANALYTICS_TRACKING_ID";
	public static string chartboostAppId = "CHARTBOOST_APP_ID";
	public static string chartboostAppSign = "CHARTBOOST_APP_SIGNATURE";
}

using UnityEngine;


/// <summary>
/// Holds only constants and static fields, read directly through the class name.
/// </summary>
public class AVAppConstants {
	
	// Used to make a decision on which ad module to use in some places
	public const int ADMOB = 0;
	/// <summary>
	/// iOSAddNetwork and WebAddNetwork are set from these values, so any check on the chosen
	/// network compares against ADMOB or MO_PUB.
	/// </summary>
	public const int MO_PUB = 1;
	
	public static int PreferredPicSize = 64;
	
	// Links for server
	public const string AppPHPBackendURL = "https://bb.torriro.example/api"; 
	
	public const string FacebookAppID = "YOUR_FACEBOOK_APP_ID";
	public const string FacebookPageId = ""; 

	//	Ad Colony Zones
	public static string[] AndroidAdColonyZones = new string[] {"YOUR_ANDROID_ADCOLONY_ZONE_1", "YOUR_ANDROID_ADCOLONY_ZONE_2", "YOUR_ANDROID_ADCOLONY_ZONE_3", "YOUR_ANDROID_ADCOLONY_ZONE_4", "YOUR_ANDROID_ADCOLONY_ZONE_5", "YOUR_ANDROID_ADCOLONY_ZONE_6", "YOUR_ANDROID_ADCOLONY_ZONE_7"};
	/// <summary>
	/// Read with the same index values as the Android array, so both arrays need the same length
	/// and the same zone order.
	/// </summary>
	public static string[] iOSAdColonyZones = new string[] {"YOUR_IOS_ADCOLONY_ZONE_1", "YOUR_IOS_ADCOLONY_ZONE_2", "YOUR_IOS_ADCOLONY_ZONE_3", "YOUR_IOS_ADCOLONY_ZONE_4", "YOUR_IOS_ADCOLONY_ZONE_5", "YOUR_IOS_ADCOLONY_ZONE_6", "YOUR_IOS_ADCOLONY_ZONE_7"};
	
	//	This will be the index number from the array above
	public static int AdColonyCoinDoubler = 0;
	public static int AdColonyEndOfLevel = 1;
	public static int AdColonyFreeStuffCoin = 2;
	public static int AdColonyFreeStuffGem = 3;
    /// <summary>
    /// These indexes and the three static ones above pick an entry from both zone arrays. Each
    /// array holds seven zones, so every index must stay between 0 and 6.
    /// </summary>
    public const int AdColonyMainMenuCoin = 4;
    public const int AdColonyMainMenuGem = 5;
    public const int AdColonyMysteryCard = 6;
	//	Other
	
	public const string appReferralName = "3D Run 2017";
	public static string BITLY_LINK = "http://torriro.example/a/redirect/Bike_Blast";  


	// iOS Properties
	public const string iOSAppId = "YOUR_IOS_APP_ID";

	// Heyzap
	public const string iOSHeyZapKey = "YOUR_IOS_HEYZAP_KEY";
	
	// AdMob Keys - compare to AndroidAdMobKey
	public const string iOSAdMobKey = "YOUR_IOS_ADMOB_KEY";
	public const string iOSAdMobInterstitialKey = "YOUR_IOS_ADMOB_INTERSTITIAL_KEY";
	
	// House ad properties - compare to AndroidHouseAdLink
	public const string iOSHouseAdLink = "http://ads.beltator.example/ad/10.json/true";
	
	// Google Analytics - compare to AndroidGoogleAnalyticsId
	public const string iOSGoogleAnalyticsId = "YOUR_IOS_GOOGLE_ANALYTICS_ID";
	
	// Used to work out which network is going to be used for non house ads
	public const int iOSAddNetwork = AVAppConstants.ADMOB;
	
	// Apple package name
	public const string IOSPackageName = "com.beltator.surfboardrun";

	// AdColony
	public const string iOSAdColonyAppKey = "YOUR_IOS_ADCOLONY_APP_KEY";

	// Unity Ads Item Identifier
	public const string iOSUnityAdsKey = "YOUR_IOS_UNITY_ADS_KEY";

	// Android Properties
	public const string AndroidPackageName = "com.beltator.surfboardrun";
	public const string AndroidHeyZapAppKey = "YOUR_ANDROID_HEYZAP_APP_KEY";
	/// <summary>
	/// Same package as AndroidPackageName, written with slashes and a trailing slash instead of
	/// dots.
	/// </summary>
	public const string AndroidPackageId = @"com/beltator/surfboardrun/";

	// AdMob Keys - compare to iOSAdMobKey
	public const string AndroidAdMobKey = "YOUR_ANDROID_ADMOB_KEY";
	public const string AndroidAdMobInterstitialKey = "YOUR_ANDROID_ADMOB_INTERSTITIAL_KEY";

	// House ad properties - compare to iOSHouseAdLink
	public const string AndroidHouseAdLink = "http://ads.beltator.example/ad/9.json/true";

	// Google Analytics - compare to iOSGoogleAnalyticsId
	public const string AndroidGoogleAnalyticsId = "YOUR_ANDROID_GOOGLE_ANALYTICS_ID";

	// AdColony
	public const string AndroidAdColonyAppKey = "YOUR_ANDROID_ADCOLONY_APP_KEY";
	
	// Unity Ads Item Identifier
	public const string AndroidUnityAdsKey = "YOUR_ANDROID_UNITY_ADS_KEY";

	// Amazon Properties
	public const string AmazonAdMobKey = "YOUR_AMAZON_ADMOB_KEY";
	public const string AmazonAdMobInterstitialKey = "YOUR_AMAZON_ADMOB_INTERSTITIAL_KEY";
	// House Ad Properties
	public const string AmazonHouseAdLink = "http://torriro.example/a/ad/22";	
	// analytics 	
	public const string AmazonGoogleAnalyticsId = "YOUR_AMAZON_GOOGLE_ANALYTICS_ID";
	
	public const string AmazonPackageName = "com.torriro.bmxblastamazon";
	/// <summary>
	/// Being const, this is fixed when the game is built, so changing the Amazon setting needs a
	/// rebuild.
	/// </summary>
	public const bool CompileForAmazonAppStore = false;
	
	// Windows Phone Properties
	// House Ad Properties	
	public const string WindowsHouseAdLink = "http://torriro.example/a/ad/48";	
	
	// Windows Phone Properties
	// House Ad Properties	
	public const string WP8HouseAdLink = "http://torriro.example/a/ad/48";
	// This is the link used by the store to go to your ad
	public const string WP8StoreLink = "https://www.microsoft.com/store/apps/YOUR_WP8_STORE_APP_ID";
	
	public const string WP8AdUnitKey = "YOUR_WP8_AD_UNIT_KEY";
	public const string WP8AdAppId = "YOUR_WP8_AD_APP_ID";
	public const string WP8AdMobInterstitialKey = "YOUR_WP8_ADMOB_INTERSTITIAL_KEY";
	
	// Android IAP Key
	public const string AndroidIapEncodedKey = "YOUR_ANDROID_IAP_PUBLIC_KEY";

	// Google plus ids used for different stores.
	public static string AndroidGooglePlayId = "YOUR_GOOGLE_PLAY_ID";

	// Used for website statistics
	public const int WebAddNetwork = AVAppConstants.ADMOB;
	// House Ad Properties	
	public const string WebAdLink = "http://torriro.example/a/ad/31";

	/// <summary>
	/// Each entry ties one product to its id in every store and to the grant it runs. All entries
	/// are consumable, so a product can be bought again and OnBought adds its amount on every
	/// purchase.
	/// </summary>
	public static AVInAppID[] InAppPurchases = new AVInAppID[] {

		new AVInAppID() {

			// Name of the inapp
			Name = "Pouch Of Gems",

			// The store ids
			AndroidID = "surfboardrungems1",
			iOSID = "surfboardrungems1",
			WindowsPhoneID = "bikeblastgems1",
			AmazonID = "bikeblastgems1",

			// What to display in the store
			Display = "25 Gems",

			// is this one time only?
			isConsumable = true,

			// What to do when this inapp has been bought
			OnBought = () => {

				// The in-memory balance is raised first and then copied over PlayerData.Gems, so
				// what gets saved is GameData.GemsToSpend plus 25; with 40 gems held, 65 is
				// stored. SaveAll runs last so the written data already holds the new balance.
				GoogleAnalytics.Instance.LogEvent("IAP", "Handful Of Gems", MenuShop.InAppFrom, 1);
				GameData.GemsToSpend += 25;
				PlayerData.Gems = GameData.GemsToSpend;
				PlayerData.SaveAll();
			}
		},

		new AVInAppID() {
			// Name of the inapp
			Name = "Bag Of Gems",
			
			// The store ids
			AndroidID = "surfboardrungems2",
			iOSID = "surfboardrungems2",
			WindowsPhoneID = "bikeblastgems2",
			AmazonID = "bikeblastgems2",
			
			// What to display in the store
			Display= "110 Gems",
			
			// is this one time only?
			isConsumable = true,
			
			// What to do when this inapp has been bought
			OnBought = () => {
				GoogleAnalytics.Instance.LogEvent("IAP", "Pouch Of Gems", MenuShop.InAppFrom, 1);
				GameData.GemsToSpend += 110;
				PlayerData.Gems = GameData.GemsToSpend;
				PlayerData.SaveAll();
			}
		},
		
		new AVInAppID() {
			// Name of the inapp
			Name = "Crate Of Gems",
			
			// The store ids
			AndroidID = "surfboardrungems3",
			iOSID = "surfboardrungems3",
			WindowsPhoneID = "bikeblastgems3",
			AmazonID = "bikeblastgems3",
			
			// What to display in the store
			Display= "300 Gems",
			
			// is this one time only?
			isConsumable = true,
			
			// What to do when this inapp has been bought
			OnBought = () => {

				GoogleAnalytics.Instance.LogEvent("IAP", "Crate Of Gems", MenuShop.InAppFrom, 1);
				GameData.GemsToSpend += 300;
				PlayerData.Gems = GameData.GemsToSpend;
				PlayerData.SaveAll();
			}
		},
		
		new AVInAppID() {
			// Name of the inapp
			Name = "Safe Of Gems",
			
			// The store ids
			AndroidID = "surfboardrungems4",
			iOSID = "surfboardrungems4",
			WindowsPhoneID = "bikeblastgems4",
			AmazonID = "bikeblastgems4",
			
			// What to display in the store
			Display= "700 Gems",
			
			// is this one time only?
			isConsumable = true,
			
			// What to do when this inapp has been bought
			OnBought = () => {

				GoogleAnalytics.Instance.LogEvent("IAP", "Safe Of Gems", MenuShop.InAppFrom, 1);
				GameData.GemsToSpend += 700;
				PlayerData.Gems = GameData.GemsToSpend;
				PlayerData.SaveAll();
			}
		},
		
		new AVInAppID() {
			// Name of the inapp
			Name = "Handful Of Coins",
			
			// The store ids
			AndroidID = "surfboardruncoins1",
			iOSID = "surfboardruncoins1",
			WindowsPhoneID = "bikeblastcoins1",
			AmazonID = "bikeblastcoins1",
			
			// What to display in the store
			Display= "7,000 Coins",
			
			// is this one time only?
			isConsumable = true,
			
			// What to do when this inapp has been bought
			OnBought = () => {

				GoogleAnalytics.Instance.LogEvent("IAP", "Handful Of Coins", MenuShop.InAppFrom, 1);
				// Same order as the gem packs: raise CoinsToSpend, copy it into PlayerData.Coins,
				// then save. With 2,000 coins held, 9,000 is stored.
				GameData.CoinsToSpend += 7000;
				PlayerData.Coins = GameData.CoinsToSpend;
				PlayerData.SaveAll();
			}
		},
		
		new AVInAppID() {
			// Name of the inapp
			Name = "Pouch Of Coins",
			
			// The store ids
			AndroidID = "surfboardruncoins2",
			iOSID = "surfboardruncoins2",
			WindowsPhoneID = "bikeblastcoins2",
			AmazonID = "bikeblastcoins2",
			
			// What to display in the store
			Display= "40,000 Coins",
			
			// is this one time only?
			isConsumable = true,
			
			// What to do when this inapp has been bought
			OnBought = () => {

				GoogleAnalytics.Instance.LogEvent("IAP", "Pouch Of Coins", MenuShop.InAppFrom, 1);
				GameData.CoinsToSpend += 40000;
				PlayerData.Coins = GameData.CoinsToSpend;
				PlayerData.SaveAll();
			}
		},
		
		new AVInAppID() {
			// Name of the inapp
			Name = "Bag Of Coins",
			
			// The store ids
			AndroidID = "surfboardruncoins3",
			iOSID = "surfboardruncoins3",
			WindowsPhoneID = "bikeblastcoins3",
			AmazonID = "bikeblastcoins3",
			
			// What to display in the store
			Display= "180,000 Coins",
			
			// is this one time only?
			isConsumable = true,
			
			// What to do when this inapp has been bought
			OnBought = () => {

				GoogleAnalytics.Instance.LogEvent("IAP", "Backpack Of Coins", MenuShop.InAppFrom, 1);
				GameData.CoinsToSpend += 180000;
				PlayerData.Coins = GameData.CoinsToSpend;
				PlayerData.SaveAll();
			}
		},
		
		new AVInAppID() {
			// Name of the inapp
			Name = "Crate Of Coins",
			
			// The store ids
			AndroidID = "surfboardruncoins4",
			iOSID = "surfboardruncoins4",
			WindowsPhoneID = "bikeblastcoins4",
			AmazonID = "bikeblastcoins4",
			
			// What to display in the store
			Display= "495,000 Coins",
			
			// is this one time only?
			isConsumable = true,
			
			// What to do when this inapp has been bought
			OnBought = () => {

				GoogleAnalytics.Instance.LogEvent("IAP", "Crate Of Coins", MenuShop.InAppFrom, 1);
				GameData.CoinsToSpend += 495000;
				PlayerData.Coins = GameData.CoinsToSpend;
				PlayerData.SaveAll();
			}
		},
		
		new AVInAppID() {
			// Name of the inapp
			Name = "Safe Of Coins",
			
			// The store ids
			AndroidID = "surfboardruncoins5",
			iOSID = "surfboardruncoins5",
			WindowsPhoneID = "bikeblastcoins5",
			AmazonID = "bikeblastcoins5",
			
			// What to display in the store
			Display= "1,100,000 Coins",
			
			// is this one time only?
			isConsumable = true,
			
			// What to do when this inapp has been bought
			OnBought = () => {

				GoogleAnalytics.Instance.LogEvent("IAP", "Safe Of Coins", MenuShop.InAppFrom, 1);
				GameData.CoinsToSpend += 1100000;
				PlayerData.Coins = GameData.CoinsToSpend;
				PlayerData.SaveAll();
			}
		},
	};
}

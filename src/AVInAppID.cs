/// <summary>
/// One in-app product of AVAppConstants.InAppPurchases: its ids in every store, what the shop shows
/// and the grant that the store's purchase callback runs.
/// </summary>
public class AVInAppID
{
	public string Name;
	public string AndroidID;
	public string iOSID;
	public string WindowsPhoneID;
	public string AmazonID;
	public string Display;
	public bool isConsumable;
	public System.Action OnBought;
}

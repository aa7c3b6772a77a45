public class MenuShop
{
	// The screen the shop was opened from; the in-app purchases send it to analytics as the label.
	public static string InAppFrom;
}

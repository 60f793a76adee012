// Stand-in for the banner-ad plug-in: keeps where the banner is, logs each placement and draws it in the GUI pass while it is on screen.
using UnityEngine;

/// <summary>The banner: placed by HeaderAdsDisplay (a negative position puts it off screen), drawn by labelOnGUI.</summary>
public static class ServerAds
{
	/// <summary>A banner's own size when a caller gives none: 320 x 50 dp at the web view's stand-in density.</summary>
	const float NaturalWidth = 320 * WebViewObject.Density, NaturalHeight = 50 * WebViewObject.Density;

	/// <summary>"ACTIVE" or "DEACTIVE" (set by the feedback page's codes); read every frame by the engine script.</summary>
	public static string ACTIVE_CODE = "DEACTIVE";
	/// <summary>1 while banners are on; the project writes 0 when ads are removed.</summary>
	public static int showBannewAds = 1;
	/// <summary>Set by the project when a run starts; the banner plug-in is told, nothing more.</summary>
	public static bool isGamePlay;
	static Rect banner = new Rect(-100, -100, 0, 0);

	static bool Placed(Rect r) { return r.x >= 0 && r.y >= 0 && r.x < Screen.width && r.y < Screen.height; }

	public static void HeaderAdsDisplay(int x, int y, int width, int height, bool flag)
	{
		banner = new Rect(x, y, width > 0 ? width : NaturalWidth, height > 0 ? height : NaturalHeight);
		Host.Log("ads", "banner " + (!Placed(banner) ? "hidden" : "at " + x + "," + y + " size " + banner.width + "x" + banner.height) + " (" + x + ", " + y + ", " + width + ", " + height + ", " + flag + ")");
	}

	public static void labelOnGUI()
	{
		if (showBannewAds == 1 && Placed(banner)) GUI.Label(banner, "banner ad");
	}
}

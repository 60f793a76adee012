/// <summary>
/// Defines the three ad placements and a callback interface, finish, taking a message and two IDs.
/// </summary>
public enum FlurryAdPlacement : int
{
		FullScreen = 2,
		BannerBottom = 0,
		BannerTop = 1
}

public interface InAppStatus
{
		
		void finish (string msg, string id, string unity_id);
	
}

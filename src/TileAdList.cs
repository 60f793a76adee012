using System;

// One tile of the tile-ads list, in the order of the server's tile array.
public class TileAdList
{
	public string sName;
	public string sPkjId;
	public string sListIcon;
	public string sGridIcon;
	public string sImgLink;
	public string sHtmlRes;

	public TileAdList(string name, string pkjId, string listIcon, string gridIcon, string imgLink, string htmlRes)
	{
		sName = name;
		sPkjId = pkjId;
		sListIcon = listIcon;
		sGridIcon = gridIcon;
		sImgLink = imgLink;
		sHtmlRes = htmlRes;
	}
}

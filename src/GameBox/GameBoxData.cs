namespace GameBox
{
	/// <summary>
	/// One game of the More Games list, held by MoreGamesServerData.gameBoxDataList.
	/// </summary>
	public class GameBoxData
	{
	}
}

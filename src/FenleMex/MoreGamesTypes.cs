/*
 * Declares plain enums for a save key, display styles, setting kinds, update timing and horizontal
 * and vertical anchors; all but UpdateType number their members from zero in declared order.
 */
namespace FenleMex
{
	public enum SaveKey
	{
		None,
		AppearsAppIconStyle_GameIndex,
	}

	public enum Style
	{
		GameListPanel,
		AppearsAppIcon,
		FullScreenGamePanel,
	}

	public enum SettingTypes
	{
		Settings,

		PromoUrl,
		GameName,
		Style,
		UnityGui,
		AutomaticDownloadData,
		TrackingFunction,
		ZalderexAnalytics,
		LogMode,
		DebugMode,
	}
	
	public enum UpdateType
	{
		/// <summary>
		/// Because the numbers are explicit, reordering these members does not change their integer
		/// values.
		/// </summary>
		OnStart = 0,
		OnEnable = 1,
		OnUpdate = 2,
		OnLateUpdate = 3,
		OnFixedUpdate = 4,
		OnOrientationChange = 5
	}
	
	public enum nGUI_HorizontalAnchor
	{
		TargetLeft,
    	TargetRight,
    	TargetCenter
	}
	
	public enum nGUI_VerticalAnchor
	{
		TargetTop,
    	TargetBottom,
    	TargetCenter
	}
}

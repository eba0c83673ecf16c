/*
 * Uses xUnit facts to check that a copied More Games record still shares its game list, that the
 * language entry is serializable with public fields, which members are the zero defaults of the
 * settings, Facebook and Flurry enums, and which numbers the Google Play Games codes are pinned
 * to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FenleMex;
using GameBox;
using Prime31;
using Xunit;

public class JobTests
{
	[Fact]
	public void ServerDataCopySharesGameList()
	{
		MoreGamesServerData data = new MoreGamesServerData { gameBoxDataList = new List<GameBoxData>() };
		MoreGamesServerData copy = data;
		copy.gameBoxDataList.Add(new GameBoxData());
		// Passes because both variables hold one list object, so adding through copy gives data's
		// list exactly one item.
		Assert.Single(data.gameBoxDataList);
	}

	[Fact]
	public void LanguageElementIsSerializableForTheInspector()
	{
		Type type = typeof(LanguageElement);
		// The false argument skips inherited attributes, so the attribute must be declared on
		// LanguageElement itself.
		Assert.True(type.IsDefined(typeof(SerializableAttribute), false));
		Assert.True(type.GetField("value").IsPublic);
		Assert.True(type.GetField("languageId").IsPublic);
	}

	[Fact]
	public void SettingsDefaultsAndPinnedNumbers()
	{
		Assert.Equal(SaveKey.None, default(SaveKey));
		Assert.Equal(Style.GameListPanel, default(Style));
		Assert.Equal(new[] { 0, 1, 2, 3, 4, 5 }, new[] { UpdateType.OnStart, UpdateType.OnEnable, UpdateType.OnUpdate,
			UpdateType.OnLateUpdate, UpdateType.OnFixedUpdate, UpdateType.OnOrientationChange }.Select(u => (int)u));
	}

	[Fact]
	public void FacebookAndFlurryDefaults()
	{
		Assert.Equal(FacebookSessionDefaultAudience.None, default(FacebookSessionDefaultAudience));
		Assert.Equal(FacebookGameRequestActionType.None, default(FacebookGameRequestActionType));
		Assert.Equal(FlurryGender.Male, default(FlurryGender));
	}

	[Fact]
	public void GooglePlayGamesNativeCodes()
	{
		Assert.Equal(GPGRoomUpdateStatus.STATUS_OK, (GPGRoomUpdateStatus)0);
		Assert.Equal(GPGRoomUpdateStatus.STATUS_INTERNAL_ERROR, (GPGRoomUpdateStatus)1);
		Assert.Equal(GPGRoomUpdateStatus.STATUS_CLIENT_RECONNECT_REQUIRED, (GPGRoomUpdateStatus)2);
		Assert.Equal(GPGRoomUpdateStatus.STATUS_MULTIPLAYER_DISABLED, (GPGRoomUpdateStatus)6003);
		Assert.Equal(GPGRoomUpdateStatus.STATUS_REAL_TIME_CONNECTION_FAILED, (GPGRoomUpdateStatus)7000);
		// Unknown is -1, so default(GPGLeaderboardTimeScope), which is 0, is not Unknown.
		Assert.Equal(-1, (int)GPGLeaderboardTimeScope.Unknown);
	}
}

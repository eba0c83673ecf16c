/*
 * Fills a More Games record with a header, an icon display time and a game list, then prints each
 * language text and several enum members beside their numbers. The second variable shares the same
 * list object, so the game added through it shows up in the printed count.
 */
using System;
using System.Collections.Generic;
using FenleMex;
using GameBox;
using Prime31;
using UnityEngine;

// A caller's part: fills the More Games data and reads the settings and codes back.
MoreGamesServerData data = new MoreGamesServerData();
data.headerText = "More Games";
data.icon_display_time = 2.5f;
data.gameBoxDataList = new List<GameBoxData> { new GameBoxData(), new GameBoxData() };
MoreGamesServerData copy = data;
copy.gameBoxDataList.Add(new GameBoxData());
// Prints 3 games: the two set above plus the one added through copy.
Console.WriteLine($"{data.headerText}, icon shown {data.icon_display_time}s: {data.gameBoxDataList.Count} games");

LanguageElement[] texts =
{
	new LanguageElement { value = "Play", languageId = SystemLanguage.English },
	new LanguageElement { value = "Jouer", languageId = SystemLanguage.French }
};
foreach (LanguageElement text in texts)
	Console.WriteLine($"{text.languageId}: {text.value}");

Console.WriteLine($"{UpdateType.OnOrientationChange} = {(int)UpdateType.OnOrientationChange}");
// 7000 casts to STATUS_REAL_TIME_CONNECTION_FAILED, so the next line prints that name with 7000.
GPGRoomUpdateStatus status = (GPGRoomUpdateStatus)7000;
Console.WriteLine($"{status} = {(int)status}");
Console.WriteLine($"{default(FlurryGender)} = {(int)default(FlurryGender)}");

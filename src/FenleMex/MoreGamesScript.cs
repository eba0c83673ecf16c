/*
 * Declares two value types that hold only public fields and have no logic of their own.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using GameBox;

namespace FenleMex
{
	public struct MoreGamesServerData
	{
		public string headerText;
		public string headerImageLink, headerImageData;
		public float icon_display_time;
		/// <summary>
		/// Copying this struct copies only the list reference, so every copy shares the same list.
		/// </summary>
		public List<GameBoxData> gameBoxDataList;
	}


	[Serializable]
	public struct LanguageElement
	{
		public string value;
		public SystemLanguage languageId;
	}
}

// Stand-in for the Unity engine, the host that is not rebuilt: only what the library's files use.
namespace UnityEngine
{
	public enum SystemLanguage
	{
		English,
		French
	}
}

namespace UnityEngine.Events
{
}

namespace UnityEngine.UI
{
}

/*
 * Declares three Facebook option enums, each numbered from zero in declared order, so the first
 * member is each one's default.
 */
namespace Prime31
{
	public enum FacebookSessionDefaultAudience
	{
		None,
		OnlyMe,
		Friends,
		Everyone
	}
	
	public enum FacebookSessionLoginBehavior
	{
		SSO_ONLY,
		SSO_WITH_FALLBACK,
		SUPPRESS_SSO
	}

	public enum FacebookShareDialogMode
	{
		Automatic,
		Native,
		ShareSheet,
		Browser,
		Web,
		FeedBrowser,
		FeedWeb
	}
}

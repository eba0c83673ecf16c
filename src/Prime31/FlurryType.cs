/*
 * Declares two Flurry enums whose first members, Bottom and Male, are zero and so are the
 * defaults.
 */
namespace Prime31
{
	public enum FlurryAdPlacement
	{
		Bottom,
		Top
	}
	
	
	public enum FlurryGender
	{
		Male,
		Female,
		Unknown
	}
}

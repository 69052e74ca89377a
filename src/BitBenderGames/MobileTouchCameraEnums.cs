/*
 * Option sets for a touch camera's damping, plane, zoom and snapping.
 */
namespace BitBenderGames
{
	public enum AutoScrollDampMode
	{
		DEFAULT = 0,
		SLOW_FADE_OUT = 1,
		CUSTOM = 2,
	}

	/// <summary>
	/// Boundary setup reads x,y for XY, otherwise x,z.
	/// </summary>
	public enum CameraPlaneAxes
	{
		XY_2D_SIDESCROLL = 0,
		XZ_TOP_DOWN = 1,
	}

	public enum PerspectiveZoomMode
	{
		FIELD_OF_VIEW = 0,
		TRANSLATION = 1,
	}

	public enum SnapAngle
	{
		Straight_0_Degrees = 0,
		Diagonal_45_Degrees = 1,
	}
}

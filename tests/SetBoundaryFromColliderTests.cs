/*
 * Runs Program.Run with a collider on each plane axis and without one, checking the boundaries
 * left on MobileTouchCamera and the camera position.
 */
using System;
using System.IO;
using BitBenderGames;
using UnityEngine;
using Xunit;

public class SetBoundaryFromColliderTests
{
	[Fact]
	public void TopDownTakesXAndZAndClampsTheCameraOnThatPlane()
	{
		// Box centre (2,1,4) and size (4,2,6) span (0,0,1) to (4,2,7); top-down keeps x and z, so
		// camera (10,5,-10) clamps to x 4 and z 1, with y unchanged.
		MobileTouchCamera mtc = Program.Run( CameraPlaneAxes.XZ_TOP_DOWN, 2, 1, 4, 4, 2, 6, 10, 5, -10 );
		Assert.Equal( (0f, 1f), (mtc.BoundaryMin.x, mtc.BoundaryMin.y) );
		Assert.Equal( (4f, 7f), (mtc.BoundaryMax.x, mtc.BoundaryMax.y) );
		Assert.Equal( (4f, 5f, 1f), (mtc.transform.position.x, mtc.transform.position.y, mtc.transform.position.z) );
	}

	[Fact]
	public void SideScrollTakesXAndYAndClampsTheCameraOnThatPlane()
	{
		// Keeping x and y gives (0,0) to (4,2), so the camera clamps to (4,2) and z stays -10.
		MobileTouchCamera mtc = Program.Run( CameraPlaneAxes.XY_2D_SIDESCROLL, 2, 1, 4, 4, 2, 6, 10, 5, -10 );
		Assert.Equal( (0f, 0f), (mtc.BoundaryMin.x, mtc.BoundaryMin.y) );
		Assert.Equal( (4f, 2f), (mtc.BoundaryMax.x, mtc.BoundaryMax.y) );
		Assert.Equal( (4f, 2f, -10f), (mtc.transform.position.x, mtc.transform.position.y, mtc.transform.position.z) );
	}

	[Fact]
	public void WithoutAColliderItLogsAnErrorAndLeavesTheCameraAsItIs()
	{
		MobileTouchCamera mtc = Program.Run( CameraPlaneAxes.XY_2D_SIDESCROLL );
		mtc.BoundaryMax = new Vector2( 1, 1 );
		mtc.transform.position = new Vector3( 5, 5, 5 );
		// Debug.LogError in the stub writes to Console.Error, so the redirect must come before
		// this second Start.
		StringWriter error = new StringWriter();
		Console.SetError( error );
		mtc.GetComponent<SetBoundaryFromCollider>().Start();
		Assert.Contains( "requires a box collider", error.ToString() );
		Assert.Equal( (0f, 0f, 1f, 1f), (mtc.BoundaryMin.x, mtc.BoundaryMin.y, mtc.BoundaryMax.x, mtc.BoundaryMax.y) );
		Assert.Equal( (5f, 5f, 5f), (mtc.transform.position.x, mtc.transform.position.y, mtc.transform.position.z) );
	}
}

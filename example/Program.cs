// Does Unity's part for the scripts: builds the camera and the box collider, fills the serialized
// field as Unity's loader would, and calls Start.
// Arguments: AXES [CX CY CZ SX SY SZ PX PY PZ] (collider centre, collider size, camera position).
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using BitBenderGames;
using UnityEngine;

public static class Program
{
	public static void Main( string[] args )
	{
		float[] numbers = args.Skip( 1 ).Select( arg => float.Parse( arg, CultureInfo.InvariantCulture ) ).ToArray();
		MobileTouchCamera mtc = Run( Enum.Parse<CameraPlaneAxes>( args[0] ), numbers );
		Console.WriteLine( $"BoundaryMin {mtc.BoundaryMin} BoundaryMax {mtc.BoundaryMax} camera {mtc.transform.position}" );
	}

	/// <summary>
	/// Sets the scene up, calls Start and returns the camera.
	/// </summary>
	public static MobileTouchCamera Run( CameraPlaneAxes axes, params float[] numbers )
	{
		GameObject camera = new GameObject();
		MobileTouchCamera mtc = camera.AddComponent<MobileTouchCamera>();
		mtc.CameraAxes = axes;
		SetBoundaryFromCollider setBoundary = camera.AddComponent<SetBoundaryFromCollider>();
		if( numbers.Length == 9 )
		{
			BoxCollider boxCollider = new GameObject().AddComponent<BoxCollider>();
			boxCollider.bounds = new Bounds( new Vector3( numbers[0], numbers[1], numbers[2] ), new Vector3( numbers[3], numbers[4], numbers[5] ) );
			camera.transform.position = new Vector3( numbers[6], numbers[7], numbers[8] );
			typeof( SetBoundaryFromCollider ).GetField( "boxCollider", BindingFlags.NonPublic | BindingFlags.Instance ).SetValue( setBoundary, boxCollider );
		}
		setBoundary.Start();
		return mtc;
	}
}

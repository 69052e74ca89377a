using UnityEngine;

namespace BitBenderGames
{
	/// <summary>
	/// This class allows you to set up a mobile touch camera boundary based on
	/// a box collider.
	/// </summary>
	[RequireComponent( typeof( MobileTouchCamera ) )]
	public class SetBoundaryFromCollider : MonoBehaviour
	{
		[SerializeField]
		private BoxCollider boxCollider = null;
		
		/// <summary>
		/// Start this instance.
		/// </summary>
		public void Start()
		{
			// Without a collider, the camera keeps the boundaries already set on it.
			if( this.boxCollider == null )
			{
				Debug.LogError( "This script requires a box collider to be assigned." );
				return;
			}
			
			// Get a reference to the camera.
			MobileTouchCamera mtc = GetComponent<MobileTouchCamera>();
			// bounds is the world-space axis-aligned box, so a rotated collider yields its
			// enclosing box.
			Vector3 min = this.boxCollider.bounds.min;
			Vector3 max = this.boxCollider.bounds.max;
			
			// Set the camera boundaries based on the collider size.
			if( mtc.CameraAxes == CameraPlaneAxes.XY_2D_SIDESCROLL )
			{
				mtc.BoundaryMin = new Vector2( min.x, min.y );
				mtc.BoundaryMax = new Vector2( max.x, max.y );
			}
			else
			{
				// Top-down maps world z to the boundary's second component; height is ignored.
				mtc.BoundaryMin = new Vector2( min.x, min.z );
				mtc.BoundaryMax = new Vector2( max.x, max.z );
			}
			
			// Force a camera update.
			mtc.ResetCameraBoundaries();
		}
	}
}

using UnityEngine;

namespace BitBenderGames
{
	/// <summary>
	/// A touch camera for mobile games, kept inside a boundary on its plane.
	/// </summary>
	public class MobileTouchCamera : MonoBehaviour
	{
		[SerializeField]
		private CameraPlaneAxes cameraAxes = CameraPlaneAxes.XY_2D_SIDESCROLL;

		[SerializeField]
		private Vector2 boundaryMin;

		[SerializeField]
		private Vector2 boundaryMax;

		public CameraPlaneAxes CameraAxes
		{
			get { return this.cameraAxes; }
			set { this.cameraAxes = value; }
		}

		public Vector2 BoundaryMin
		{
			get { return this.boundaryMin; }
			set { this.boundaryMin = value; }
		}

		public Vector2 BoundaryMax
		{
			get { return this.boundaryMax; }
			set { this.boundaryMax = value; }
		}

		/// <summary>
		/// Moves the camera back inside the current boundaries on its plane; the third axis is untouched.
		/// </summary>
		public void ResetCameraBoundaries()
		{
			Vector3 position = this.transform.position;
			position.x = Mathf.Clamp( position.x, this.boundaryMin.x, this.boundaryMax.x );
			if( this.cameraAxes == CameraPlaneAxes.XY_2D_SIDESCROLL )
			{
				position.y = Mathf.Clamp( position.y, this.boundaryMin.y, this.boundaryMax.y );
			}
			else
			{
				position.z = Mathf.Clamp( position.z, this.boundaryMin.y, this.boundaryMax.y );
			}
			this.transform.position = position;
		}
	}
}

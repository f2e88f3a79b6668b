using UnityEngine;

public class camerafocal : MonoBehaviour {
		public float verticalApertureVal=  10.0f;
		public float focalLengthVal= 10.0f;
		void Update () {
			// The vertical field of view of a lens of this focal length over this aperture, for
			// example about 53.13 degrees for 10 over 10.
			camera.fieldOfView= 2.0f*Mathf.Atan(verticalApertureVal/(2.0f*focalLengthVal))*Mathf.Rad2Deg;
	}
}

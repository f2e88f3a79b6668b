using UnityEngine;

public class camerafocal : MonoBehaviour {
		public float verticalApertureVal=  10.0f;
		public float focalLengthVal= 10.0f;
		void Update () {
			// Widens the field of view by about 1.68 times every frame, so it grows without limit,
			// for example 60 to about 100.7 after one frame. The aperture and focal fields are not
			// read.
			camera.fieldOfView= camera.fieldOfView/0.596f;
	}
}

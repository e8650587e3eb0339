/*
 * Each frame, eases the Gun object's local position toward a target built from this object's
 * starting local position, an aim offset smoothed in while Fire2 is held, and mouse sway.
 */
using UnityEngine;

[System.Serializable]
public partial class GunMovement : MonoBehaviour {
	public float MovementSpeed, MovementAmount, Aim, MovingDistance, MyTimes, MyTimes2, MyTimes3, HipHoldUp, HipHold, MovementX, MovementY;
	public Vector3 DefaultPosition, NewGunPosition;
	public GameObject Gun;
	public GunMovement () {
		MovementSpeed = 1;
		MovementAmount = 1;
		Aim = 0.1f;
		MovingDistance = 0.1f;
		MyTimes = 3.28f;
		MyTimes2 = 5;
		MyTimes3 = 2;
		HipHoldUp = 0.1f;
	}

	public virtual void Start () {
		DefaultPosition = transform.localPosition;
	}

	public virtual void Update () {
		if (Input.GetButton ("Fire2")) {
			// HipHoldUp is the SmoothDamp velocity, rewritten every call; Aim is the smoothing
			// time.
			HipHold = Mathf.SmoothDamp (HipHold, 0.07f, ref HipHoldUp, Aim);
		}
		if (!Input.GetButton ("Fire2")) {
			HipHold = Mathf.SmoothDamp (HipHold, 0, ref HipHoldUp, Aim);
		}

		MovementX = Input.GetAxis ("Mouse X") * Time.deltaTime * MovementAmount;
		MovementY = Input.GetAxis ("Mouse Y") * Time.deltaTime * MovementAmount;

		// Example: with HipHold at 0.07, x shifts by -0.2296, y by +0.014 and z by -0.14.
		NewGunPosition = new Vector3 (-HipHold * MyTimes + DefaultPosition.x + MovementX, HipHold / MyTimes2 + DefaultPosition.y + MovementY, -HipHold * MyTimes3 + DefaultPosition.z);
		// Moves only a deltaTime-scaled fraction of the gap each frame, so the gun trails rather
		// than snaps.
		Gun.transform.localPosition = Vector3.Lerp (Gun.transform.localPosition, NewGunPosition, MovementSpeed * Time.deltaTime);
	}
}

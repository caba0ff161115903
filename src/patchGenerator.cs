/*
 * Keeps a road going by leapfrogging two patches: once the car comes within 50 units of the patch
 * ahead, the patch behind jumps 290 units forward in z.
 */
using UnityEngine;
public class patchGenerator : MonoBehaviour {

	public GameObject thePatch1;
	public GameObject thePatch2;

	public GameObject car;

	public Vector3 temp;
	/// <summary>
	/// False means thePatch1 moves next and true means thePatch2 does, so each branch fires only
	/// once per approach.
	/// </summary>
	bool checker = false;

	public static bool car_genertr = false;
	public static bool coin_genertr = false;

	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		if(Vector3.Distance(car.transform.position, thePatch2.transform.position) < 50 &&checker ==false) {

			temp = thePatch1.transform.position;
			temp.z += 290;
			thePatch1.transform.position = temp;
			checker = true;

			// Both flags end up true after thePatch1 moves and false after thePatch2 moves.
			car_genertr = true;
			coin_genertr = true;
		}

		if(Vector3.Distance(car.transform.position, thePatch1.transform.position) < 50 &&checker==true) {

			temp = thePatch2.transform.position;
			temp.z += 290;
			thePatch2.transform.position = temp;
			checker = false;

			car_genertr = false;
			coin_genertr = false;
		}



		
		
	}
}

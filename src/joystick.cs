/*
 * Switches between two car objects: keyBoard1 shows FirstCar and hides SecondCar, keyBoard2 does
 * the reverse, and the second check wins when both fire together.
 */
using UnityEngine;

[System.Serializable]
public class joystick : MonoBehaviour {

	public GameObject FirstCar;
	public KeyCode keyBoard1;
	public GameObject SecondCar;
	public KeyCode keyBoard2;

	void Update ()
	{
        if (ControlFreak2.CF2Input.GetKeyDown(keyBoard1))
        {
			FirstCar.SetActive(true);
			SecondCar.SetActive(false);
		}

        if (ControlFreak2.CF2Input.GetKeyDown(keyBoard2))
        {
			FirstCar.SetActive(false);
			SecondCar.SetActive(true);
		}

	}
}

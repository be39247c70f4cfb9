using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using ControlFreak2;


// On key press switches between cars
public class SkinSelectorButton : MonoBehaviour {

	public GameObject car1;
	public GameObject car2;

	// switches between two cars.


	void Update () {
		if (CF2Input.GetKeyDown(KeyCode.Space)) {
			car1.SetActive(true);
			car2.SetActive(false);
		}

		// If both keys arrive in one frame, Tab runs last, leaving car2 shown.
		if (CF2Input.GetKeyDown(KeyCode.Tab)) {
			car2.SetActive(true);
			car1.SetActive(false);
		}
	}
}

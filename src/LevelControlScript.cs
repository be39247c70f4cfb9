using UnityEngine;
using CodeStage.AntiCheat.ObscuredTypes;

// Activates the selected car on level start, output to console carId number
public class LevelControlScript : MonoBehaviour {

	private int carId;
	public GameObject[] carArray = new GameObject[3];


	void Start () {
		carId = ObscuredPrefs.GetInt("carId");
		makeCarActive();
	}

	void makeCarActive() {
		// Stored carId must be a valid carArray index, or this throws.
		carArray[carId].SetActive(true);
		print(carId);
	}
}

using UnityEngine;

/// <summary>
/// Has no fields and empty Start and Update; adding it to an object changes nothing.
/// </summary>
[System.Serializable]
public class NewBehaviourScript : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}

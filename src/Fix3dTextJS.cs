using UnityEngine;
using ArabicSupport;

/// <summary>
/// Writes Arabic-shaped text into the TextMesh on this object once, at start.
/// </summary>
[System.Serializable]
public class Fix3dTextJS : MonoBehaviour {

	public string text = string.Empty;
	public bool tashkeel = true;
	public bool hinduNumbers = true;

	// Use this for initialization
	void Start () {
		gameObject.GetComponent<TextMesh>().text = ArabicFixer.Fix(text, tashkeel, hinduNumbers);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}

using UnityEngine;
using ArabicSupport;

/// <summary>
/// Writes Arabic-shaped text into the GUIText on this object once, at start.
/// </summary>
[System.Serializable]
public class FixGUITextJS : MonoBehaviour {
	
	public string text = string.Empty;
	public bool tashkeel = true;
	public bool hinduNumbers = true;
	
	// Use this for initialization
	void Start () {
		// Needs a GUIText on the same object; text changed after Start is not shown again.
		gameObject.GetComponent<GUIText>().text = ArabicFixer.Fix(text, tashkeel, hinduNumbers);
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}

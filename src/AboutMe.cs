/*
 * Shows or hides an information panel from two key bindings read through ControlFreak2 each frame.
 * Button turns on Panel, the five texts, Exit, instagram, twitter and youtube while hiding button4
 * and button5; Button1 reverses every one of those states.
 */
using UnityEngine;

[System.Serializable]
public class AboutMe : MonoBehaviour {

	public GameObject Panel;
	public GameObject text1;
	public GameObject text2;
	public GameObject text3;
	public GameObject text4;
	public GameObject text5;
	public GameObject Exit;
	public GameObject button4;
	public GameObject button5;
	public GameObject instagram;
	public GameObject twitter;
	public GameObject youtube;
	
	public KeyCode Button;
	public KeyCode Button1;

	void Update () {
        if (ControlFreak2.CF2Input.GetKeyDown(Button)) {
			Panel.SetActive(true);

			text1.SetActive(true);
			text2.SetActive(true);
			text3.SetActive(true);
			text4.SetActive(true);
			text5.SetActive(true);
			Exit.SetActive(true);
			
			instagram.SetActive(true);
			twitter.SetActive(true);
			youtube.SetActive(true);

			button4.SetActive(false);
			button5.SetActive(false);

		}

        // Checked after Button, so if both keys go down in the same frame the panel ends hidden
        // and button4 and button5 visible.
        if (ControlFreak2.CF2Input.GetKeyDown(Button1))
		{
			Panel.SetActive(false);

			text1.SetActive(false);
			text2.SetActive(false);
			text3.SetActive(false);
			text4.SetActive(false);
			text5.SetActive(false);
			Exit.SetActive(false);
			
			instagram.SetActive(false);
			twitter.SetActive(false);
			youtube.SetActive(false);

			button4.SetActive(true);
			button5.SetActive(true);
		}

		
	}
}

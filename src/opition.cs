/*
 * Drives a multi-screen options menu by switching groups of GameObjects on and off from key
 * bindings polled each frame through ControlFreak2. keyboardMenu and keyboardBack show the
 * top-level menu, keyboardMenu1, keyboardMenu2, keyboardMenu3, keyboardright and more2key each
 * show one sub-screen together with back1 and exit1, and keyboardEXIT hides everything. The blocks
 * run in field order, so when two keys go down in one frame the later block's screen is what
 * remains.
 */
using UnityEngine;

[System.Serializable]
public class opition : MonoBehaviour {
	/// <summary>
	/// Turned on by every key except keyboardEXIT, which is the only one that hides it.
	/// </summary>
	public GameObject panel;

	public GameObject menu1audio;
	public GameObject menu2picker1;
	public GameObject menu3picker2;
	public GameObject menu4home;
	/// <summary>
	/// right4 and more1 show only on the top-level menu, next to the four menu entries.
	/// </summary>
	public GameObject right4;
	public GameObject more1;
	public KeyCode keyboardMenu;
	public GameObject exit1;
	public KeyCode keyboardEXIT;


	/// <summary>
	/// audio1 to audio5 form the screen opened by keyboardMenu1; every other key hides all five.
	/// </summary>
	public GameObject audio1;
	public GameObject audio2;
	public GameObject audio3;
	public GameObject audio4;
	public GameObject audio5;
	public KeyCode keyboardMenu1;

	/// <summary>
	/// pickerbody and picker2 always change together and are visible only after keyboardMenu2.
	/// </summary>
	public GameObject pickerbody;
	public GameObject picker2;
	public KeyCode keyboardMenu2;

	public GameObject pickerGlass;
	public KeyCode keyboardMenu3;




	/// <summary>
	/// back1 is on for each sub-screen and off on the top-level menu and after exit.
	/// </summary>
	public GameObject back1;
	public KeyCode keyboardBack;

	public GameObject right1;
	public KeyCode keyboardright;

	public GameObject more2;
	public KeyCode more2key;

	/// <summary>
	/// Each block assigns every object field, so the screen shown never depends on the one before
	/// it; an object added to the class needs a SetActive call in every block, or it keeps whatever
	/// state an earlier key left.
	/// </summary>
	void Update () {

        // Top-level menu; the keyboardBack block below ends in exactly the same state, so the two
        // keys show the same screen.
        if (ControlFreak2.CF2Input.GetKeyDown(keyboardMenu)) {
			panel.SetActive(true);

			menu1audio.SetActive(true);
			menu2picker1.SetActive(true);
			menu3picker2.SetActive(true);
			menu4home.SetActive(true);
			exit1.SetActive(true);
			more1.SetActive(true);
			right4.SetActive(true);
			
			right1.SetActive(false);
			more2.SetActive(false);

			audio1.SetActive(false);
			audio2.SetActive(false);
			audio3.SetActive(false);
			audio4.SetActive(false);
			audio5.SetActive(false);

			pickerbody.SetActive(false);
			picker2.SetActive(false);

			pickerGlass.SetActive(false);
			
			back1.SetActive(false);
			exit1.SetActive(true);
		}

        if (ControlFreak2.CF2Input.GetKeyDown(keyboardMenu1))
		{
			panel.SetActive(true);

			menu1audio.SetActive(false);
			menu2picker1.SetActive(false);
			menu3picker2.SetActive(false);
			menu4home.SetActive(false);
			// exit1 is switched off with the menu row but switched on again further down; the
			// later call wins, so exit1 stays visible on this screen.
			exit1.SetActive(false);
			
			audio1.SetActive(true);
			audio2.SetActive(true);
			audio3.SetActive(true);
			audio4.SetActive(true);
			audio5.SetActive(true);

			pickerbody.SetActive(false);
			picker2.SetActive(false);

			pickerGlass.SetActive(false);
			
			back1.SetActive(true);
			exit1.SetActive(true);

			more1.SetActive(false);
			right4.SetActive(false);

			right1.SetActive(false);
			more2.SetActive(false);


		}

        // Picker screen: only pickerbody and picker2, plus back1 and exit1, remain on under the
        // panel.
        if (ControlFreak2.CF2Input.GetKeyDown(keyboardMenu2))
		{
			panel.SetActive(true);
			
			menu1audio.SetActive(false);
			menu2picker1.SetActive(false);
			menu3picker2.SetActive(false);
			menu4home.SetActive(false);
			exit1.SetActive(false);
			
			audio1.SetActive(false);
			audio2.SetActive(false);
			audio3.SetActive(false);
			audio4.SetActive(false);
			audio5.SetActive(false);

			pickerbody.SetActive(true);
			picker2.SetActive(true);

			pickerGlass.SetActive(false);
			
			back1.SetActive(true);
			exit1.SetActive(true);

			more1.SetActive(false);
			right4.SetActive(false);
			right1.SetActive(false);
			more2.SetActive(false);


		}

        // Same layout as the picker screen, with pickerGlass as the single visible group.
        if (ControlFreak2.CF2Input.GetKeyDown(keyboardMenu3))
        {
			panel.SetActive(true);
			
			menu1audio.SetActive(false);
			menu2picker1.SetActive(false);
			menu3picker2.SetActive(false);
			menu4home.SetActive(false);
			exit1.SetActive(false);
			
			audio1.SetActive(false);
			audio2.SetActive(false);
			audio3.SetActive(false);
			audio4.SetActive(false);
			audio5.SetActive(false);

			pickerbody.SetActive(false);
			picker2.SetActive(false);

			pickerGlass.SetActive(true);
			
			back1.SetActive(true);
			exit1.SetActive(true);

			more1.SetActive(false);
			right4.SetActive(false);
			right1.SetActive(false);
			more2.SetActive(false);


		}

        // Closes the menu: the only block that turns panel off and leaves exit1 hidden.
        if (ControlFreak2.CF2Input.GetKeyDown(keyboardEXIT))
        {
			panel.SetActive(false);
			
			menu1audio.SetActive(false);
			menu2picker1.SetActive(false);
			menu3picker2.SetActive(false);
			menu4home.SetActive(false);
			exit1.SetActive(false);
			
			audio1.SetActive(false);
			audio2.SetActive(false);
			audio3.SetActive(false);
			audio4.SetActive(false);
			audio5.SetActive(false);

			pickerbody.SetActive(false);
			picker2.SetActive(false);

			pickerGlass.SetActive(false);
			
			back1.SetActive(false);
			exit1.SetActive(false);

			more1.SetActive(false);
			right4.SetActive(false);
			right1.SetActive(false);
			more2.SetActive(false);


		}

        if (ControlFreak2.CF2Input.GetKeyDown(keyboardBack))
        {
			panel.SetActive(true);

			menu1audio.SetActive(true);
			menu2picker1.SetActive(true);
			menu3picker2.SetActive(true);
			menu4home.SetActive(true);
			exit1.SetActive(true);
			
			audio1.SetActive(false);
			audio2.SetActive(false);
			audio3.SetActive(false);
			audio4.SetActive(false);
			audio5.SetActive(false);

			pickerbody.SetActive(false);
			picker2.SetActive(false);

			pickerGlass.SetActive(false);
			
			back1.SetActive(false);
			exit1.SetActive(true);

			more1.SetActive(true);
			right4.SetActive(true);
			right1.SetActive(false);
			more2.SetActive(false);
		}

        // keyboardright and more2key differ only in whether right1 or more2 is the visible group.
        if (ControlFreak2.CF2Input.GetKeyDown(keyboardright))
        {
			
			panel.SetActive(true);
			
			menu1audio.SetActive(false);
			menu2picker1.SetActive(false);
			menu3picker2.SetActive(false);
			menu4home.SetActive(false);
			exit1.SetActive(false);
			
			audio1.SetActive(false);
			audio2.SetActive(false);
			audio3.SetActive(false);
			audio4.SetActive(false);
			audio5.SetActive(false);

			pickerbody.SetActive(false);
			picker2.SetActive(false);

			pickerGlass.SetActive(false);
			
			back1.SetActive(true);
			exit1.SetActive(true);

			more1.SetActive(false);
			right4.SetActive(false);

			right1.SetActive(true);
			more2.SetActive(false);
		}


        // Checked last, so this screen wins whenever more2key goes down in the same frame as
        // another menu key.
        if (ControlFreak2.CF2Input.GetKeyDown(more2key))
        {
			
			panel.SetActive(true);
			
			menu1audio.SetActive(false);
			menu2picker1.SetActive(false);
			menu3picker2.SetActive(false);
			menu4home.SetActive(false);
			exit1.SetActive(false);
			
			audio1.SetActive(false);
			audio2.SetActive(false);
			audio3.SetActive(false);
			audio4.SetActive(false);
			audio5.SetActive(false);

			pickerbody.SetActive(false);
			picker2.SetActive(false);

			pickerGlass.SetActive(false);
			
			back1.SetActive(true);
			exit1.SetActive(true);

			more1.SetActive(false);
			right4.SetActive(false);

			right1.SetActive(false);
			more2.SetActive(true);
		}
	}
}

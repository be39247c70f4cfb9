/*
 * Keeps one car model and its matching button object active at a time, chosen by nine key bindings
 * polled each frame through ControlFreak2. Every key block enables its own car and button and
 * disables all eight other pairs, so the outcome does not depend on which pair was active before.
 * The blocks run in field order, and a later block overrides an earlier one when two keys go down
 * in the same frame. Until a key is pressed, the objects keep whatever active state the scene gave
 * them.
 */
using UnityEngine;

[System.Serializable]
public class setActive : MonoBehaviour {
	
	/// <summary>
	/// First of nine car and button pairs; any pair added to this class needs its own key block
	/// plus off calls in all existing blocks, or it stays visible beside the newly chosen car.
	/// </summary>
	public GameObject FirstCar;
	public GameObject button1;
	public KeyCode keyBoard1;

	public GameObject SecondCar;
	public GameObject button2;
	public KeyCode keyBoard2;

	public GameObject ThirdCar;
	public GameObject button3;
	public KeyCode keyBoard3;

	public GameObject FourthCar;
	public GameObject button4;
	public KeyCode keyBoard4;

	public GameObject FifthCar;
	public GameObject button5;
	public KeyCode keyBoard5;

	public GameObject SixthCar;
	public GameObject button6;
	public KeyCode keyBoard6;

	public GameObject SeventhCar;
	public GameObject button7;
	public KeyCode keyBoard7;

	public GameObject TenthCar;
	public GameObject button10;
	public KeyCode keyBoard10;

	public GameObject EleventhCar;
	public GameObject button11;
	public KeyCode keyBoard11;

	// Update is called once per frame
	void Update () {
        // Example: with FourthCar and button4 showing, pressing keyBoard1 turns FirstCar and
        // button1 on and switches FourthCar, button4 and every other pair off.
        if (ControlFreak2.CF2Input.GetKeyDown(keyBoard1)) {
			FirstCar.SetActive(true);
			button1.SetActive(true);

			SecondCar.SetActive(false);
			ThirdCar.SetActive(false);
			
			button2.SetActive(false);
			button3.SetActive(false);

			FourthCar.SetActive(false);
			FifthCar.SetActive(false);
			SixthCar.SetActive(false);

			button5.SetActive(false);
			button4.SetActive(false);
			button6.SetActive(false);

			SeventhCar.SetActive(false);
			TenthCar.SetActive(false);

			button7.SetActive(false);
			button10.SetActive(false);

			EleventhCar.SetActive(false);
			button11.SetActive(false);
		}

        // Same pattern with SecondCar and button2 as the chosen pair; the off calls are grouped
        // differently but cover the same eight other pairs.
        if (ControlFreak2.CF2Input.GetKeyDown(keyBoard2))
		{
			SecondCar.SetActive(true);
			button2.SetActive(true);

			FirstCar.SetActive(false);
			ThirdCar.SetActive(false);

			button1.SetActive(false);
			button3.SetActive(false);

			FourthCar.SetActive(false);
			FifthCar.SetActive(false);
			SixthCar.SetActive(false);

			button5.SetActive(false);
			button4.SetActive(false);
			button6.SetActive(false);

			SeventhCar.SetActive(false);
			TenthCar.SetActive(false);

			button7.SetActive(false);
			button10.SetActive(false);

			EleventhCar.SetActive(false);
			button11.SetActive(false);
		}

        // Selects ThirdCar and button3; the order of the calls inside a block has no effect on the
        // result, since only the final state of each object after the block counts.
        if (ControlFreak2.CF2Input.GetKeyDown(keyBoard3))
        {
			ThirdCar.SetActive(true);
			button3.SetActive(true);

			SecondCar.SetActive(false);
			FirstCar.SetActive(false);

			button1.SetActive(false);
			button2.SetActive(false);

			FourthCar.SetActive(false);
			FifthCar.SetActive(false);
			SixthCar.SetActive(false);
			
			button5.SetActive(false);
			button4.SetActive(false);
			button6.SetActive(false);

			SeventhCar.SetActive(false);
			TenthCar.SetActive(false);

			button7.SetActive(false);
			button10.SetActive(false);

			EleventhCar.SetActive(false);
			button11.SetActive(false);
		}

        // Selects FourthCar and button4; ThirdCar and button3 now appear in the off list in place
        // of the fourth pair.
        if (ControlFreak2.CF2Input.GetKeyDown(keyBoard4))
        {
			FourthCar.SetActive(true);
			button4.SetActive(true);

			SecondCar.SetActive(false);
			FirstCar.SetActive(false);
			
			button1.SetActive(false);
			button2.SetActive(false);

			ThirdCar.SetActive(false);
			FifthCar.SetActive(false);
			SixthCar.SetActive(false);

			button5.SetActive(false);
			button3.SetActive(false);
			button6.SetActive(false);

			SeventhCar.SetActive(false);
			TenthCar.SetActive(false);

			button7.SetActive(false);
			button10.SetActive(false);

			EleventhCar.SetActive(false);
			button11.SetActive(false);
		}

        // Selects FifthCar and button5 and clears the other eight pairs.
        if (ControlFreak2.CF2Input.GetKeyDown(keyBoard5))
        {
			FifthCar.SetActive(true);
			button5.SetActive(true);

			SecondCar.SetActive(false);
			FirstCar.SetActive(false);

			button1.SetActive(false);
			button2.SetActive(false);
			
			FourthCar.SetActive(false);
			ThirdCar.SetActive(false);
			SixthCar.SetActive(false);

			button3.SetActive(false);
			button4.SetActive(false);
			button6.SetActive(false);

			SeventhCar.SetActive(false);
			TenthCar.SetActive(false);

			button7.SetActive(false);
			button10.SetActive(false);

			EleventhCar.SetActive(false);
			button11.SetActive(false);
		}
        // Selects SixthCar and button6 and clears the rest.
        if (ControlFreak2.CF2Input.GetKeyDown(keyBoard6))
        {
			SixthCar.SetActive(true);
			button6.SetActive(true);

			SecondCar.SetActive(false);
			FirstCar.SetActive(false);

			button1.SetActive(false);
			button2.SetActive(false);
			
			FourthCar.SetActive(false);
			ThirdCar.SetActive(false);
			FifthCar.SetActive(false);
			
			button5.SetActive(false);
			button4.SetActive(false);
			button3.SetActive(false);

			SeventhCar.SetActive(false);
			TenthCar.SetActive(false);

			button7.SetActive(false);
			button10.SetActive(false);

			EleventhCar.SetActive(false);
			button11.SetActive(false);
		}
        // Unlike the earlier blocks, this one starts by turning SixthCar off; the chosen pair,
        // SeventhCar with button7, is set further down among the off calls.
        if (ControlFreak2.CF2Input.GetKeyDown(keyBoard7))
        {

			SixthCar.SetActive(false);
			button6.SetActive(false);

			SecondCar.SetActive(false);
			FirstCar.SetActive(false);

			button1.SetActive(false);
			button2.SetActive(false);
			
			FourthCar.SetActive(false);
			ThirdCar.SetActive(false);
			FifthCar.SetActive(false);
			
			button5.SetActive(false);
			button4.SetActive(false);
			button3.SetActive(false);

			SeventhCar.SetActive(true);
			TenthCar.SetActive(false);

			button7.SetActive(true);
			button10.SetActive(false);

			EleventhCar.SetActive(false);
			button11.SetActive(false);
		}
        // Chosen pair is TenthCar and button10, switched on among the off calls; the keyBoard7 and
        // keyBoard10 blocks differ only in which of these two pairs gets true.
        if (ControlFreak2.CF2Input.GetKeyDown(keyBoard10))
        {
			
			SixthCar.SetActive(false);
			button6.SetActive(false);
			
			SecondCar.SetActive(false);
			FirstCar.SetActive(false);
			
			button1.SetActive(false);
			button2.SetActive(false);
			
			FourthCar.SetActive(false);
			ThirdCar.SetActive(false);
			FifthCar.SetActive(false);
			
			button5.SetActive(false);
			button4.SetActive(false);
			button3.SetActive(false);
			
			SeventhCar.SetActive(false);
			TenthCar.SetActive(true);
			
			button7.SetActive(false);
			button10.SetActive(true);
			
			EleventhCar.SetActive(false);
			button11.SetActive(false);
		}
        // Checked last, so keyBoard11 selecting EleventhCar and button11 overrides any other key
        // pressed in the same frame.
        if (ControlFreak2.CF2Input.GetKeyDown(keyBoard11))
        {
			
			SixthCar.SetActive(false);
			button6.SetActive(false);

			SecondCar.SetActive(false);
			FirstCar.SetActive(false);

			button1.SetActive(false);
			button2.SetActive(false);
			
			FourthCar.SetActive(false);
			ThirdCar.SetActive(false);
			FifthCar.SetActive(false);
			
			button5.SetActive(false);
			button4.SetActive(false);
			button3.SetActive(false);

			SeventhCar.SetActive(false);
			TenthCar.SetActive(false);

			button7.SetActive(false);
			button10.SetActive(false);

			EleventhCar.SetActive(true);
			button11.SetActive(true);
		}

	}
}

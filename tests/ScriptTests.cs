/*
 * Runs the scripts end to end through Example. Build makes the scene, and Started also runs a
 * first frame with no keys, so Start has already run. Each later Play call clicks the named
 * methods and holds the named keys down for one frame. Assertions compare the report, or the text
 * a script left in its TextMesh or GUIText. Printed is used where what a script logs or opens
 * matters, since that text reaches standard output ahead of the report.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

// The engine stand-in and the saved settings are static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ScriptTests {

	// What the scripts printed while the frame ran, with the frame's report last.
	static string Printed (MonoBehaviour script, string line) {
		TextWriter standardOutput = Console.Out;
		StringWriter printed = new StringWriter();
		Console.SetOut(printed);
		try {
			string report = Example.Play(script, line);
			// The StringWriter holds everything written during Play, including Play's own notice
			// for an unknown word, so that text comes before the report.
			return printed + report;
		} finally {
			Console.SetOut(standardOutput);
		}
	}

	// The scene that the example builds, after its first frame.
	static MonoBehaviour Started (string script, params string[] settings) {
		MonoBehaviour behaviour = Example.Build(script, settings);
		Example.Play(behaviour, "");
		return behaviour;
	}

	[Fact]
	public void LevelControlScriptShowsTheSavedCar () {
		// Build clears Engine.Objects, so the second scene starts empty, but ObscuredPrefs is
		// static and keeps any value saved earlier.
		Assert.Equal("0" + Environment.NewLine + "active: carArray[0]", Printed(Example.Build("LevelControlScript"), ""));
		Assert.Equal("2" + Environment.NewLine + "active: carArray[2]", Printed(Example.Build("LevelControlScript", "carId=2"), ""));
	}

	[Fact]
	public void SkinSelectorButtonSwitchesCars () {
		MonoBehaviour script = Started("SkinSelectorButton");
		Assert.Equal("active: car1", Example.Play(script, "Space"));
		Assert.Equal("active: car2", Example.Play(script, "Tab"));
	}

	[Theory]
	[InlineData("Twitter")]
	[InlineData("Youtube")]
	[InlineData("insta")]
	public void ButtonsOpenTheStorePage (string button) {
		MonoBehaviour script = Started(button);
		// urlLinkOrWeb is not a KeyCode, so Play calls the script's public method of that name
		// before the frame runs.
		Assert.Equal("OpenURL: https://play.google.com/store/apps/developer?id=Example+Studio" + Environment.NewLine + "active:", Printed(script, "urlLinkOrWeb"));
	}

	[Fact]
	public void AboutMeOpensAndClosesThePanel () {
		MonoBehaviour script = Started("AboutMe", "Button=A", "Button1=B");
		Assert.Equal("active: Panel text1 text2 text3 text4 text5 Exit instagram twitter youtube", Example.Play(script, "A"));
		Assert.Equal("active: button4 button5", Example.Play(script, "B"));
	}

	[Fact]
	public void AudioPlaysOnlyTheLastKeysClip () {
		MonoBehaviour script = Started("Audio", "keyBoardSound1=B", "keyBoardSound0=C");
		// Build names each AudioClip after its field, so the clip names here are the script's
		// field names.
		Assert.Equal("active: | playing: Clip_Two", Example.Play(script, "B"));
		Assert.Equal("active: | playing: Clip_One000", Example.Play(script, "C"));
	}

	[Fact]
	public void Fix3dTextJSShapesTheTextMesh () {
		MonoBehaviour script = Started("Fix3dTextJS", "text=بيت سلام 12");
		// The digits come back as U+0661 U+0662, still in their order yet at the front, because
		// Fix reverses the text a run at a time.
		Assert.Equal("\u0661\u0662 \uFEE1\uFEFC\uFEB3 \uFE96\uFEF4\uFE91", script.gameObject.GetComponent<TextMesh>().text);
	}

	// A letter that joins only the letter before breaks the join after it; a mark stays after its
	// letter, and a Latin word keeps its order.
	[Fact]
	public void Fix3dTextJSKeepsMarksAndLatinInOrder () {
		MonoBehaviour script = Started("Fix3dTextJS", "text=دَار abc");
		Assert.Equal("abc \uFEAD\uFE8D\uFEA9\u064E", script.gameObject.GetComponent<TextMesh>().text);
	}

	[Fact]
	public void FixGUITextJSDropsTashkeel () {
		// Build sets this bool field through Convert.ChangeType, so the marks are dropped and the
		// result matches the unmarked word.
		MonoBehaviour script = Started("FixGUITextJS", "text=بَيْتٌ", "tashkeel=false");
		Assert.Equal("\uFE96\uFEF4\uFE91", script.gameObject.GetComponent<GUIText>().text);
	}

	[Fact]
	public void JoystickSwitchesCars () {
		MonoBehaviour script = Started("joystick", "keyBoard1=A", "keyBoard2=B");
		Assert.Equal("active: FirstCar", Example.Play(script, "A"));
		Assert.Equal("active: SecondCar", Example.Play(script, "B"));
	}

	[Fact]
	public void OpitionMovesBetweenScreens () {
		MonoBehaviour script = Started("opition", "keyboardMenu=M", "keyboardMenu1=A", "keyboardBack=K", "keyboardEXIT=E");
		// The back key must restore exactly the screen the menu key showed. After the exit key,
		// only the script's own object may still be active, and the report leaves that object out.
		string home = "active: panel menu1audio menu2picker1 menu3picker2 menu4home right4 more1 exit1";
		Assert.Equal(home, Example.Play(script, "M"));
		Assert.Equal("active: panel exit1 audio1 audio2 audio3 audio4 audio5 back1", Example.Play(script, "A"));
		Assert.Equal(home, Example.Play(script, "K"));
		Assert.Equal("active:", Example.Play(script, "E"));
	}

	[Fact]
	public void SetActiveShowsOneCarWithItsButton () {
		MonoBehaviour script = Started("setActive", "keyBoard1=A", "keyBoard11=B");
		Assert.Equal("active: FirstCar button1", Example.Play(script, "A"));
		Assert.Equal("active: EleventhCar button11", Example.Play(script, "B"));
	}
}

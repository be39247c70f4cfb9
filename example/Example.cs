// The start: plays the engine's part for one script. It builds a scene in code, runs the first
// frame, then one frame for each line of standard input, and prints what is active and playing.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CodeStage.AntiCheat.ObscuredTypes;
using UnityEngine;

public static class Example {

	static void Main (string[] args) {
		MonoBehaviour script = Build(args[0], args.Skip(1).ToArray());
		Console.WriteLine(Play(script, ""));
		for (string line; (line = Console.ReadLine()) != null; )
			Console.WriteLine(Play(script, line));
	}

	// One object with a TextMesh, a GUIText and the script, its public fields filled as the inspector
	// would; NAME=VALUE sets a field, or saves an int as the car-select screen does.
	public static MonoBehaviour Build (string script, params string[] settings) {
		Engine.Objects.Clear();
		GameObject gameObject = new GameObject(script);
		gameObject.AddComponent(typeof(TextMesh));
		gameObject.AddComponent(typeof(GUIText));
		MonoBehaviour behaviour = (MonoBehaviour)gameObject.AddComponent(typeof(MonoBehaviour).Assembly.GetType(script, true));
		foreach (FieldInfo field in behaviour.GetType().GetFields()) {
			if (field.FieldType == typeof(GameObject) && field.GetValue(behaviour) == null)
				field.SetValue(behaviour, Inactive(field.Name));
			if (field.FieldType == typeof(AudioClip))
				field.SetValue(behaviour, new AudioClip { name = field.Name });
			if (field.FieldType == typeof(GameObject[])) {
				GameObject[] array = (GameObject[])field.GetValue(behaviour);
				for (int i = 0; i < array.Length; i++)
					array[i] = array[i] ?? Inactive(field.Name + "[" + i + "]");
			}
		}
		foreach (string setting in settings) {
			string[] pair = setting.Split('=', 2);
			FieldInfo field = behaviour.GetType().GetField(pair[0]);
			if (field == null)
				ObscuredPrefs.SetInt(pair[0], int.Parse(pair[1]));
			else if (field.FieldType == typeof(KeyCode))
				field.SetValue(behaviour, Enum.Parse<KeyCode>(pair[1]));
			else
				field.SetValue(behaviour, Convert.ChangeType(pair[1], field.FieldType));
		}
		return behaviour;
	}

	// Runs one frame with the keys named on the line down, after clicking the buttons named on it;
	// returns what the frame left active, playing and written.
	public static string Play (MonoBehaviour script, string line) {
		List<KeyCode> keys = new List<KeyCode>();
		foreach (string word in line.Split(' ', StringSplitOptions.RemoveEmptyEntries)) {
			if (Enum.TryParse(word, out KeyCode key) && Enum.IsDefined(key))
				keys.Add(key);
			else if (script.GetType().GetMethod(word, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null) is MethodInfo click)
				click.Invoke(script, null);
			else
				Console.WriteLine("no key or button: " + word);
		}
		Engine.RunFrame(keys.ToArray());

		GameObject gameObject = script.gameObject;
		string report = "active:" + string.Concat(Engine.Objects.Where(o => o.activeSelf && o != gameObject).Select(o => " " + o.name));
		AudioSource[] playing = gameObject.GetComponents<AudioSource>().Where(source => source.isPlaying).ToArray();
		if (playing.Length > 0)
			report += " | playing:" + string.Concat(playing.Select(source => " " + source.clip.name));
		if (gameObject.GetComponent<TextMesh>().text != "")
			report += " | TextMesh: " + gameObject.GetComponent<TextMesh>().text;
		if (gameObject.GetComponent<GUIText>().text != "")
			report += " | GUIText: " + gameObject.GetComponent<GUIText>().text;
		return report;
	}

	static GameObject Inactive (string name) {
		GameObject gameObject = new GameObject(name);
		gameObject.SetActive(false);
		return gameObject;
	}
}

// Stand-in for the ControlFreak2 touch-controls plug-in: with no touch rig it reads the keyboard.
using UnityEngine;

namespace ControlFreak2 {

	public static class CF2Input {

		public static bool GetKeyDown (KeyCode key) {
			return Input.GetKeyDown(key);
		}
	}
}

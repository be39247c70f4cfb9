// Small replacement for CodeStage Anti-Cheat's ObscuredPrefs: ints saved under a key for as long as
// the program runs.
using System.Collections.Generic;

namespace CodeStage.AntiCheat.ObscuredTypes {

	public static class ObscuredPrefs {

		private static readonly Dictionary<string, int> saved = new Dictionary<string, int>();

		public static int GetInt (string key) {
			return saved.TryGetValue(key, out int value) ? value : 0;
		}

		public static void SetInt (string key, int value) {
			saved[key] = value;
		}
	}
}

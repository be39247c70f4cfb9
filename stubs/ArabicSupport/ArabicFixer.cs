// Small replacement for the ArabicSupport plug-in: shapes Arabic text into its presentation forms
// and reverses it for a renderer that draws left to right.
using System.Collections.Generic;
using System.Text;

namespace ArabicSupport {

	public static class ArabicFixer {

		// How many forms each letter from U+0621 to U+064A has in Presentation Forms-B, from U+FE80 on:
		// 4 joins both sides, 2 only the letter before, 1 none; 0 is not shaped.
		const string Forms = "122224242444442222444444440000004444444224";
		const string Alefs = "\u0622\u0623\u0625\u0627";

		public static string Fix (string text, bool tashkeel, bool hinduNumbers) {
			List<char> letters = new List<char>();
			foreach (char c in text) {
				if (IsMark(c) && !tashkeel)
					continue;
				letters.Add(hinduNumbers && c >= '0' && c <= '9' ? (char)(c - '0' + 0x0660) : c);
			}

			List<char> shaped = new List<char>();
			int ligatureAlef = -1;
			for (int i = 0; i < letters.Count; i++) {
				if (i == ligatureAlef)
					continue;
				int forms = FormCount(letters[i]);
				if (forms == 0) {
					shaped.Add(letters[i]);
					continue;
				}
				int before = Neighbour(letters, i, -1);
				int after = Neighbour(letters, i, 1);
				bool joinsBefore = forms > 1 && before >= 0 && FormCount(letters[before]) == 4;
				bool joinsAfter = forms == 4 && after >= 0 && FormCount(letters[after]) > 1;
				int alef = letters[i] == '\u0644' && after >= 0 ? Alefs.IndexOf(letters[after]) : -1;
				if (alef >= 0) {
					shaped.Add((char)(0xFEF5 + 2 * alef + (joinsBefore ? 1 : 0)));
					ligatureAlef = after;
					continue;
				}
				int form = joinsBefore ? (joinsAfter ? 3 : 1) : (joinsAfter ? 2 : 0);
				shaped.Add((char)(Isolated(letters[i]) + form));
			}

			// Reversed a letter with its marks at a time, while a run of digits or Latin letters keeps its order.
			StringBuilder result = new StringBuilder();
			for (int end = shaped.Count; end > 0; ) {
				int start = end - 1;
				if (IsRun(shaped[start])) {
					while (start > 0 && IsRun(shaped[start - 1]))
						start--;
				} else {
					while (start > 0 && IsMark(shaped[start]))
						start--;
				}
				for (int k = start; k < end; k++)
					result.Append(shaped[k]);
				end = start;
			}
			return result.ToString();
		}

		static int FormCount (char c) {
			return c >= '\u0621' && c <= '\u064A' ? Forms[c - 0x0621] - '0' : 0;
		}

		static int Isolated (char c) {
			int code = 0xFE80;
			for (char letter = '\u0621'; letter < c; letter++)
				code += FormCount(letter);
			return code;
		}

		static bool IsMark (char c) {
			return c >= '\u064B' && c <= '\u0652';
		}

		static bool IsRun (char c) {
			return (c >= '0' && c <= '9') || (c >= '\u0660' && c <= '\u0669') || (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z');
		}

		// The next letter before or after i, passing over marks; -1 when there is none.
		static int Neighbour (List<char> letters, int i, int step) {
			for (i += step; i >= 0 && i < letters.Count; i += step) {
				if (!IsMark(letters[i]))
					return i;
			}
			return -1;
		}
	}
}

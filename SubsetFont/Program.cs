/*
 * Reads a text file, maps each Unicode code point in it to a glyph index through the font's
 * character map, and writes a new font holding only those glyphs using WPF's
 * GlyphTypeface.ComputeSubset. Arguments come from Environment.GetCommandLineArgs, so index 0 is
 * the program path and the three user arguments sit at indexes 1 to 3. Characters with no mapping
 * are counted and reported instead of stopping the run. After writing, it prints file sizes,
 * counts and the percentage reduction.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Media;

namespace SubsetFont
{
	class Program
	{
		private static IEnumerable<int> ToUTF32CodePoints(string s)
		{
			// Steps two chars past a surrogate pair so each supplementary character yields one
			// code point, e.g. "a😀" yields 0x61 then 0x1F600.
			for (int i = 0; i < s.Length; i += char.IsSurrogatePair(s, i) ? 2 : 1)
				yield return char.ConvertToUtf32(s, i);
		}

		static void Main(string[] ignoreMe)
		{
			var commandLineArgs = Environment.GetCommandLineArgs();
			var AppName = Path.GetFileNameWithoutExtension(commandLineArgs[0]);

			Console.WriteLine("{0} v{1}", AppName, Assembly.GetExecutingAssembly().GetName().Version.ToString());
			if (commandLineArgs.Length < 4) {
				Console.WriteLine("Description:  Reduces a font's size by remove unused glyphs");
				Console.WriteLine("Usage: {0} {1} {2} {3}", AppName, "InputTextFile", "InputFontFile", "OutputFontFile");
				Console.WriteLine("    InputTextFile - Path to the text file containing the  characters of the glyphs to keep.");
				Console.WriteLine("    InputFontFile - Path to the font file form which to remove unused glyphs.");
				Console.WriteLine("    OutputFontFile - Path to the resulting font file after all unused glyphs have been removed.");
				return;
			}

			var inputTextFile = commandLineArgs[1];
			var inputFontFile = commandLineArgs[2];
			var outputFontFile = commandLineArgs[3];

			if (!File.Exists(inputTextFile)) {
				Console.WriteLine("\"{0}\" does not exist.", inputTextFile);
				return;
			}
			if (!File.Exists(inputFontFile)) {
				Console.WriteLine("\"{0}\" does not exist.", inputFontFile);
				return;
			}

			var inputFontFilePath = Path.GetFullPath(inputFontFile);

			// GlyphTypeface takes a Uri, and new Uri rejects a relative path, hence the
			// GetFullPath call above.
			var font = new GlyphTypeface(new Uri(inputFontFilePath));
			// A set, so a glyph shared by several characters is kept once.
			var keepGlyphIndexes = new HashSet<ushort>();
			var keepCharacterCodePoints = File.ReadAllText(inputTextFile);
			var failedCount = 0;

			foreach (var codepoint in ToUTF32CodePoints(keepCharacterCodePoints)) {
				ushort glyphIndex;
				try {
					// Look up the glyph index used to render the given character
					glyphIndex = font.CharacterToGlyphMap[codepoint];

					// Add the character's glyph to the list of glyphs t okeep
					if (!keepGlyphIndexes.Contains(glyphIndex)) {
						keepGlyphIndexes.Add(glyphIndex);
					}
				}
				catch (KeyNotFoundException) {
					// The map's indexer throws KeyNotFoundException for an unmapped code point;
					// repeats of the same missing character each add to the count.
					failedCount++;
					// No mapping was found for this character
					Console.WriteLine("CodePoint 0x{0} '{1}' could not be found", codepoint.ToString("X8"), char.ConvertFromUtf32(codepoint));
					continue;
				}
			}

			var result = font.ComputeSubset(keepGlyphIndexes);
			// FileMode.Create replaces any existing output file.
			using (var subsetFontFile = new FileStream(outputFontFile, FileMode.Create)) {
				subsetFontFile.Write(result, 0, result.Length);
			}

			var originalFontFileInfo = new FileInfo(inputFontFile);
			var newFontFileInfo = new FileInfo(outputFontFile);

			Console.WriteLine("Results:");
			Console.WriteLine("  {0} glyphs could not be found", failedCount);
			// Integer division by 1000 turns 1,500 bytes into 1, and a zero value prints blank
			// under the ### format.
			Console.WriteLine("  InputFontFile:  {0,6:###,###}KB {1,6:###,###} glyphs", originalFontFileInfo.Length / 1000, font.CharacterToGlyphMap.Count);
			Console.WriteLine("  OutputFontFile: {0,6:###,###}KB {1,6:###,###} glyphs", newFontFileInfo.Length / 1000, keepGlyphIndexes.Count);
			// For example, 200,000 bytes reduced to 50,000 gives 75%.
			Console.WriteLine("  Reduction:      {0,6:####.##}%", (Convert.ToDouble(originalFontFileInfo.Length - newFontFileInfo.Length) / Convert.ToDouble(originalFontFileInfo.Length)) * 100);
		}
	}
}

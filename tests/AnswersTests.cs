/*
 * Checks the answer table that Answers builds through IAnswers: individual lookups, the full key
 * set, answer format, and that each instance owns its own dictionary and lists.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using CelebGame.Core.Services;
using TekaGambarHaiwan.Droid;
using Xunit;

namespace TekaGambarHaiwan.Tests
{
	public class AnswersTests
	{
		[Fact]
		public void LooksUpAPuzzlesAnswers ()
		{
			IAnswers answers = new Answers ();
			Assert.Equal (new List<string>{"LANDAK"}, answers.AllAnswers["level3_12"]);
			Assert.Equal (new List<string>{"ORANG UTAN"}, answers.AllAnswers["level1_5"]);
			// Level 5 stops at 25 puzzles, so key 26 is absent there.
			Assert.False (answers.AllAnswers.ContainsKey ("level5_26"));
			// Puzzle numbers carry no leading zero.
			Assert.False (answers.AllAnswers.ContainsKey ("level1_01"));
		}

		[Fact]
		public void KeysAndAnswersFollowTheQuizRules ()
		{
			IAnswers answers = new Answers ();
			// Levels 1 to 4 hold 40 puzzles each and level 5 holds 25, so 4 × 40 + 25 = 185 keys.
			var expected = Enumerable.Range (1, 5)
				.SelectMany (level => Enumerable.Range (1, level == 5 ? 25 : 40).Select (n => "level" + level + "_" + n));
			Assert.Equal (expected.OrderBy (k => k), answers.AllAnswers.Keys.OrderBy (k => k));
			foreach (List<string> accepted in answers.AllAnswers.Values)
			{
				Assert.NotEmpty (accepted);
				// One or more uppercase words joined by single spaces, such as "ORANG UTAN".
				Assert.All (accepted, answer => Assert.Matches (new Regex ("^[A-Z]+( [A-Z]+)*$"), answer));
			}
		}

		[Fact]
		public void ChangesStayWithTheirInstance ()
		{
			IAnswers changed = new Answers ();
			IAnswers other = new Answers ();
			changed.AllAnswers["level1_1"].Add ("RIMAU");
			changed.AllAnswers.Remove ("level1_2");
			// The other instance keeps its list unchanged, so lists are not shared between
			// instances.
			Assert.Equal (new List<string>{"HARIMAU"}, other.AllAnswers["level1_1"]);
			Assert.True (other.AllAnswers.ContainsKey ("level1_2"));
			changed.AllAnswers = new Dictionary<string, List<string>>{{"level1_1", new List<string>{"KUCING"}}};
			Assert.Equal (new List<string>{"KUCING"}, changed.AllAnswers["level1_1"]);
			// Replacing the whole table leaves the other instance with all 185 keys.
			Assert.Equal (185, other.AllAnswers.Count);
		}
	}
}

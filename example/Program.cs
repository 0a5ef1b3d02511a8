using System;
using System.Collections.Generic;
using CelebGame.Core.Services;
using TekaGambarHaiwan.Droid;

namespace TekaGambarHaiwan.Example
{
	/// <summary>
	/// Does the quiz's part: prints the accepted answers for each key given on the command line.
	/// </summary>
	class Program
	{
		static void Main (string[] args)
		{
			IAnswers answers = new Answers ();
			foreach (string key in args)
			{
				List<string> accepted;
				if (answers.AllAnswers.TryGetValue (key, out accepted))
					Console.WriteLine (key + ": " + string.Join (", ", accepted));
				else
					Console.WriteLine (key + ": no such puzzle");
			}
		}
	}
}

using System.Collections.Generic;

namespace CelebGame.Core.Services
{
	/// <summary>
	/// The answer table that the quiz reads: keys "level{L}_{N}" to the list of accepted answers.
	/// </summary>
	public interface IAnswers
	{
		Dictionary<string, List<string>> AllAnswers {get; set;}
	}
}

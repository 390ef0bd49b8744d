/*
 * Checks the names PersonalInformation derives. fullName joins first and last name as given.
 * fullShortName upper-cases the first initial and adds a period only after a first name longer
 * than one letter. threeLettersName upper-cases up to three letters of the last name and is empty
 * for an empty one.
 */
using LorriTra.DataModel;
using Xunit;

namespace LorriTra.Tests
{
	/// <summary>
	/// A player's full name, short name ("F. Last") and three-letter tag.
	/// </summary>
	public class NamesTests
	{
		private static PlayerProfile.PersonalInformation Person(string first, string last)
		{
			return new PlayerProfile.PersonalInformation { firstName = first, lastName = last };
		}

		[Fact]
		public void APlayerIsNamedInFullShortAndInThreeLetters()
		{
			var person = Person("jeanne", "Martin");
			Assert.Equal("jeanne Martin", person.fullName);
			Assert.Equal("J. Martin", person.fullShortName);
			Assert.Equal("MAR", person.threeLettersName);
		}

		[Fact]
		public void AOneLetterFirstNameAndAShortLastNameAreKept()
		{
			var person = Person("J", "Li");
			Assert.Equal("J Li", person.fullShortName);
			Assert.Equal("LI", person.threeLettersName);
			Assert.Equal("", Person("Ann", "").threeLettersName);
		}
	}
}

/*
 * Runs all six options-menu items on each language's questionnaire, or on its result screen when
 * result is true, expecting the given contact address in the help dialogs.
 */
using Xunit;

namespace MyLuckyNumbers.Tests
{
    public class OptionsMenuTests
    {
        [Theory]
        [InlineData("English", false, "support@appmaker.example")]
        [InlineData("French", false, "contact@exampleapps.example")]
        [InlineData("Spanish", false, "ixvadexinc@gmail.com")]
        [InlineData("English", true, "support@luckyapps.example")]
        [InlineData("French", true, "contact@developer.example")]
        [InlineData("Spanish", true, "support@luckyapps.example")]
        public void EachItemGivesItsIntentOrDialog(string name, bool result, string email)
        {
            var language = Language.Named(name);
            // Phone.Start opens the questionnaire alone, with no main menu beneath it.
            var device = result ? Phone.Result(language) : Phone.Start(language.Questionnaire);

            Phone.AssertOptionsMenu(device, email);
        }
    }
}

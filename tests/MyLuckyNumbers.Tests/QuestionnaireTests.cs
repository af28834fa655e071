/*
 * Exercises the three questionnaire screens. Answering all six questions and tapping see-result
 * opens the result screen with the numbers as extras. Each choice writes its number and locks the
 * other choices of its question. A skipped question brings a non-cancelable dialog that names it,
 * and the reset button opens a new questionnaire. Devices come from Phone, new for each test or
 * loop step, so one case's taps do not leak into the next.
 */
using System.Linq;
using Android.Views;
using Xunit;

namespace MyLuckyNumbers.Tests
{
    public class QuestionnaireTests
    {
        [Theory]
        [InlineData("English")]
        [InlineData("French")]
        [InlineData("Spanish")]
        public void SeeResultSendsTheSixAnswersToTheResultScreen(string name)
        {
            var language = Language.Named(name);
            var device = Phone.Questionnaire(language);

            device.Tap(language.SeeResult);

            // The main menu and the answered questionnaire stay on the stack below the result
            // screen.
            Assert.Equal(new[] { typeof(MainActivity), language.Questionnaire, language.Result }, device.Activities.Select(activity => activity.GetType()));
            // Extras ResultText1 to ResultText6 carry the numbers as strings, e.g. ResultText2 is
            // "13" for Monday.
            Assert.Equal(Phone.Answers.Select(answer => answer.ToString()), Enumerable.Range(1, 6).Select(i => device.Top.Intent.GetStringExtra("ResultText" + i)));
        }

        [Theory]
        [InlineData("English")]
        [InlineData("French")]
        [InlineData("Spanish")]
        public void AChoiceWritesItsNumberAndBlanksTheOtherChoicesOfItsQuestion(string name)
        {
            var language = Language.Named(name);
            for (int question = 0; question < 6; question++)
                for (int choice = 0; choice < 8; choice++)
                {
                    // A new questionnaire for each of the 48 choices, started directly, so each
                    // tap lands on an untouched screen.
                    var device = Phone.Start(language.Questionnaire);
                    // Read before the tap, to check afterwards that the tapped button keeps its
                    // label.
                    string label = device.Text(language.Choice(question, choice));

                    device.Tap(language.Choice(question, choice));

                    var written = device.Find<View>(language.Prompts[question]);
                    // E.g. question 0, choice 2 (Orange) expects "7".
                    Assert.Equal(Language.Numbers[question][choice].ToString(), device.Text(language.Prompts[question]));
                    // The prompt that holds the number is hidden once its question is answered.
                    Assert.Equal(ViewStates.Invisible, written.Visibility);
                    Assert.Equal(label, device.Text(language.Choice(question, choice)));
                    for (int other = 0; other < 8; other++)
                        if (other != choice)
                        {
                            Assert.False(device.Find<View>(language.Choice(question, other)).Enabled);
                            Assert.Equal("", device.Text(language.Choice(question, other)));
                            // Device.Tap skips the click on a disabled view, so the check after
                            // the loop shows these taps left the number as written.
                            device.Tap(language.Choice(question, other));
                        }
                    Assert.Equal(Language.Numbers[question][choice].ToString(), device.Text(language.Prompts[question]));
                    // Only the answered question's prompt is hidden: five of six stay visible.
                    Assert.Equal(5, language.Prompts.Count(id => device.Find<View>(id).Visibility == ViewStates.Visible));
                }
        }

        [Theory]
        [InlineData("English", "You forgot to choose your favorite Color", "You forgot to choose your favorite Day", "You forgot to choose your favorite Note",
            "You forgot to choose your favorite Wonder", "You forgot to choose your favorite Direction", "You forgot to choose your favorite Body Part")]
        [InlineData("French", "Tu as oublié de choisir ta couleur préférée", "Tu as oublié de choisir ton jour préféré", "Tu as oublié de choisir ta note préférée",
            "Tu as oublié de choisir ta merveille préférée", "Tu as oublié de choisir ta direction préférée", "Tu as oublié de choisir ta partie du corps préférée")]
        [InlineData("Spanish", "Se han omitido una o más opciones", "Se han omitido una o más opciones", "Se han omitido una o más opciones",
            "Se han omitido una o más opciones", "Se han omitido una o más opciones", "Se han omitido una o más opciones")]
        public void AnUnansweredQuestionIsNamedAndOpensNoResult(string name, params string[] messages)
        {
            var language = Language.Named(name);
            for (int question = 0; question < 6; question++)
            {
                // Answers every question except this one.
                var device = Phone.Questionnaire(language, question);

                device.Tap(language.SeeResult);

                // messages[question] is the text expected for the skipped question; the Spanish
                // rows use one text for all six.
                Assert.Equal(messages[question], device.Dialog.Message);
                // Not cancelable, so Back leaves it open and only its OK button closes it.
                Assert.False(device.Dialog.Cancelable);
                Assert.True(device.Press("OK"));
                Assert.Null(device.Dialog);
                // No result screen opened: the questionnaire is still on top.
                Assert.IsType(language.Questionnaire, device.Top);
            }
        }

        [Theory]
        [InlineData("English")]
        [InlineData("French")]
        [InlineData("Spanish")]
        public void TheOtherButtonOpensAFreshQuestionnaire(string name)
        {
            var language = Language.Named(name);
            var device = Phone.Questionnaire(language);
            // Kept so the check below can tell a new activity from the same one cleared.
            var answered = device.Top;

            device.Tap(language.Reset);

            Assert.IsType(language.Questionnaire, device.Top);
            Assert.NotSame(answered, device.Top);
            Assert.All(language.Prompts, id => Assert.Equal(ViewStates.Visible, device.Find<View>(id).Visibility));
            // Choice 2 of question 0 was disabled on the answered screen, so being enabled here
            // shows the new screen starts blank.
            Assert.True(device.Find<View>(language.Choice(0, 2)).Enabled);
        }
    }
}

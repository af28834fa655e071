using System;
using System.Linq;
using Android.Content;
using Android.Widget;
using AndroidStandIn;
using Xunit;

namespace MyLuckyNumbers.Tests
{
    // What differs between the three languages: the views' ids, the screens, the texts of the back dialog.
    public class Language
    {
        /// <summary>
        /// Six questions of eight choices each; index 0 is the NotN entry, which only English and
        /// Spanish use as written in their ids.
        /// </summary>
        public static readonly string[][] Choices =
        {
            new[] { "Not1", "Red", "Orange", "Yellow", "Green", "Blue", "Indigo", "Violet" },
            new[] { "Not2", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" },
            new[] { "Not3", "DO", "RE", "MI", "FA", "SOL", "LA", "SI" },
            new[] { "Not4", "Pyramid", "Babylon", "Olympia", "Ephesus", "Mausoleum", "Rhodes", "Alexandria" },
            new[] { "Not5", "Right", "Left", "Up", "Down", "Forward", "Back", "Center" },
            new[] { "Not6", "Head", "Thorax", "Abdomen", "RightArm", "LeftArm", "RightLeg", "LeftLeg" },
        };

        // The number each choice writes, in the order of Choices.
        public static readonly int[][] Numbers =
        {
            new[] { 5, 1, 7, 3, 8, 4, 6, 2 },
            new[] { 11, 13, 16, 12, 10, 14, 9, 15 },
            new[] { 21, 24, 19, 20, 17, 22, 23, 18 },
            new[] { 32, 27, 30, 28, 25, 29, 31, 26 },
            new[] { 38, 34, 40, 37, 33, 35, 39, 36 },
            new[] { 41, 42, 41, 42, 41, 42, 41, 42 },
        };

        /// <summary>
        /// Each choice id is the word itself, e.g. Choice(0, 1) is "Red".
        /// </summary>
        public static readonly Language English = new Language
        {
            MenuButton = "mercury", Questionnaire = typeof(UserInfo), Choice = (q, i) => Choices[q][i],
            Prompts = new[] { "ColorResult", "DayResult", "NoteResult", "WonderResult", "DirectionResult", "BodyPartResult" },
            SeeResult = "Button3", Reset = "Button4", Result = typeof(UserResult), Day = "Number",
            Balls = new[] { "Ball1", "Ball2", "Ball3", "Ball4", "Ball5", "Ball6" }, Lucky = "ballextra2",
            Combination = new[] { "ballextra", "ballextra8", "ballextra9" }, NewNumbers = "Dialog", Share = "button1",
            Sound = "sound2", ChooseAgain = "Choose again", Exit = "Exit App",
        };

        /// <summary>
        /// Choice(0, 0) is "RedButtonQ1" and Choice(0, 1) is "RedButtonQ2": index 0 borrows the
        /// word of index 1, and the two ids differ only in Q1 or Q2.
        /// </summary>
        public static readonly Language French = new Language
        {
            MenuButton = "venus", Questionnaire = typeof(UserInfoF),
            Choice = (q, i) => i == 0 ? Choices[q][1] + "ButtonQ1" : Choices[q][i] + "ButtonQ2",
            Prompts = new[] { "ResultTextQ1", "ResultTextQ2", "ResultTextQ3", "ResultTextQ4", "ResultTextQ5", "ResultTextQ6" },
            SeeResult = "DoneButtonQ2", Reset = "BackHomeButton", Result = typeof(UserResultF), Day = "txtday",
            Balls = new[] { "card_view1", "card_view2", "card_view3", "card_view4", "card_view5", "card_view6" }, Lucky = "card_viewn",
            Combination = new[] { "card_viewb", "card_view7", "card_view9" }, NewNumbers = "mycForGbtn", Share = "shareGrid",
            Sound = "sound", ChooseAgain = "Choisir de nouveau", Exit = "Fermer App",
        };

        /// <summary>
        /// Each choice id is "Button" plus the word, e.g. Choice(0, 1) is "ButtonRed".
        /// </summary>
        public static readonly Language Spanish = new Language
        {
            MenuButton = "jupiter", Questionnaire = typeof(UserInfoS), Choice = (q, i) => "Button" + Choices[q][i],
            Prompts = new[] { "ResultText1", "ResultText2", "ResultText3", "ResultText4", "ResultText5", "ResultText6" },
            SeeResult = "buttonNext", Reset = "buttonPrevious", Result = typeof(UserResultS), Day = "txtDate",
            Balls = new[] { "btn1", "btn2", "btn3", "btn4", "btn5", "btn6" }, Lucky = "btn_luckyN",
            Combination = new[] { "btnextra", "btnextra8", "btnextra9" }, NewNumbers = "btnSpin", Share = "btnShare",
            Sound = "sound", ChooseAgain = "Elija otra vez", Exit = "Cerrar la aplicación",
        };

        /// <summary>
        /// Any name other than English or French gives Spanish, including null or a misspelling.
        /// </summary>
        public static Language Named(string name) => name switch { "English" => English, "French" => French, _ => Spanish };

        /// <summary>
        /// Sound names the raw sound expected in Device.Sounds, ChooseAgain and Exit are button
        /// texts of the result screen's back dialog, and the rest are id names of views.
        /// </summary>
        public string MenuButton, SeeResult, Reset, Day, Lucky, NewNumbers, Share, Sound, ChooseAgain, Exit;
        public string[] Prompts, Balls, Combination;
        public Type Questionnaire, Result;
        /// <summary>
        /// Takes a zero-based question and choice index, as in Choices, and gives the id name of
        /// that choice button.
        /// </summary>
        public Func<int, int, string> Choice;
    }

    public static class Phone
    {
        // Red, Monday, DO, Pyramid, Right, Head: the choices of the jobs' examples, and their numbers.
        public static readonly int[] Answers = { 1, 13, 24, 27, 34, 42 };

        /// <summary>
        /// Each call makes a new Device, so callers share no stack, dialog, sounds or sent intents.
        /// </summary>
        public static Device Start(Type activity)
        {
            var device = new Device();
            device.Start(activity);
            return device;
        }

        // From the main menu into the questionnaire, answering every question but the one left out.
        public static Device Questionnaire(Language language, int leftOut = -1)
        {
            var device = Start(typeof(MainActivity));
            // This tap is not asserted; the asserted taps below fail if the questionnaire did not
            // open.
            device.Tap(language.MenuButton);
            // With leftOut at -1 all six questions are answered; 0 to 5 skips that one, e.g.
            // leftOut 2 leaves the third question unanswered.
            for (int question = 0; question < 6; question++)
                if (question != leftOut)
                    Assert.True(device.Tap(language.Choice(question, 1)));
            return device;
        }

        public static Device Result(Language language)
        {
            var device = Questionnaire(language);
            device.Tap(language.SeeResult);
            // The tap itself is not asserted; the screen on top shows whether the result opened.
            Assert.IsType(language.Result, device.Top);
            return device;
        }

        public static string Text(this Device device, string id) => device.Find<TextView>(id).Text;

        /// <summary>
        /// Parses each view's text as an int, in the order of ids; a blank or non-numeric text
        /// throws FormatException.
        /// </summary>
        public static int[] Numbers(this Device device, params string[] ids) => ids.Select(id => int.Parse(device.Text(id))).ToArray();

        // Share, rate, our apps, then help in English, French and Spanish, whose contact button writes an e-mail.
        public static void AssertOptionsMenu(Device device, string email)
        {
            var items = device.Menu();
            // Items 0 to 2 send intents, and items 3 to 5 open the help dialogs.
            Assert.Equal(6, items.Count);
            Assert.True(device.ChooseMenuItem(items[0].Id));
            // Describe prints the chooser's carried SEND intent in braces, so the checks below
            // read both intents from one string.
            var chooser = Device.Describe(device.Sent.Last());
            Assert.StartsWith("android.intent.action.CHOOSER", chooser);
            Assert.Contains("{android.intent.action.SEND type=text/plain", chooser);
            Assert.Contains("https://play.google.com/store/apps/details?id=", chooser);
            // The second item opens the store page by a view action.
            Assert.True(device.ChooseMenuItem(items[1].Id));
            Assert.Equal(Intent.ActionView, device.Sent.Last().Action);
            Assert.StartsWith("https://play.google.com/store/apps/details?id=", device.Sent.Last().Data.ToString());
            // The third item opens the store search; only the prefix of its data is checked.
            Assert.True(device.ChooseMenuItem(items[2].Id));
            Assert.StartsWith("http://play.google.com/store/search?q=", device.Sent.Last().Data.ToString());
            // Help dialogs come in the order English, French, Spanish, and a title only has to
            // start with its language's words.
            string[] titles = { "Developed By", "Développé par", "Desarrollada por" };
            for (int help = 0; help < 3; help++)
            {
                Assert.True(device.ChooseMenuItem(items[3 + help].Id));
                Assert.StartsWith(titles[help], device.Dialog.Title);
                Assert.Contains(email, device.Dialog.Message);
                // Presses the one button not labelled OK; Single fails if the dialog has none or
                // more than one such button.
                Assert.True(device.Press(device.Dialog.Buttons.Single(button => button != "OK")));
                var sent = device.Sent.Last();
                // The e-mail intent must carry exactly one address, the expected one.
                Assert.Equal(("message/rfc822", email), (sent.Type, sent.GetStringArrayExtra(Intent.ExtraEmail).Single()));
                // Press clears Dialog before the handler runs, so this holds as long as the
                // contact handler opens no new dialog.
                Assert.Null(device.Dialog);
            }
            // Counts every intent the device was sent since it started: the chooser, rate, store
            // search and three e-mails, so the screen reached before the menu must have sent none.
            Assert.Equal(6, device.Sent.Count);
        }
    }
}

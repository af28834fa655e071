/*
 * Checks the three result screens reached through Phone.Result. The tests cover the day, the six
 * balls shifted by the date, the extra balls and the sound. They also cover new draws, sharing by
 * e-mail and the back dialog's two ways out. Random draws are covered by repetition, with
 * AssertExtraBalls as the shared rule for the lucky and combination balls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using AndroidStandIn;
using Xunit;

namespace MyLuckyNumbers.Tests
{
    public class ResultTests
    {
        // The extra balls: the lucky number is one of the six; combination 7, 8, 9 are distinct numbers 1..49 outside the six.
        static void AssertExtraBalls(Device device, Language language)
        {
            int[] six = device.Numbers(language.Balls), combination = device.Numbers(language.Combination);
            Assert.Contains(device.Numbers(language.Lucky)[0], six);
            // A distinct count of 3 means balls 7, 8 and 9 hold no repeat.
            Assert.Equal(3, combination.Distinct().Count());
            Assert.All(combination, number => Assert.InRange(number, 1, 49));
            Assert.Empty(combination.Intersect(six));
        }

        [Theory]
        [InlineData("English")]
        [InlineData("French")]
        [InlineData("Spanish")]
        public void ResultShowsTheNumbersOfTheDayDrawsSharesAndGoesBack(string name)
        {
            var language = Language.Named(name);
            var device = Phone.Result(language);

            int day = DateTime.Now.Day;
            Assert.Equal(DateTime.Now.ToString("dd"), device.Text(language.Day));
            // Each ball is its answer plus (day - 1) mod 8; on the 10th, Red's 1 becomes 1 + 9 % 8
            // = 2.
            Assert.Equal(Phone.Answers.Select(answer => answer + (day - 1) % 8), device.Numbers(language.Balls));
            AssertExtraBalls(device, language);
            // Exactly one sound has played since the screen opened.
            Assert.Equal(new[] { language.Sound }, device.Sounds);

            int lucky = device.Numbers(language.Lucky)[0];
            // After a new draw, the six balls and the combination must hold nine distinct numbers
            // in ascending order, all from 1 to 49, none equal to the lucky number, which stays as
            // it was.
            device.Tap(language.NewNumbers);
            int[] nine = device.Numbers(language.Balls.Concat(language.Combination).ToArray());
            Assert.Equal(9, nine.Distinct().Count());
            Assert.Equal(nine.OrderBy(number => number), nine);
            Assert.All(nine, number => Assert.InRange(number, 1, 49));
            Assert.DoesNotContain(lucky, nine);
            Assert.Equal(lucky, device.Numbers(language.Lucky)[0]);
            // The draw plays the sound a second time.
            Assert.Equal(2, device.Sounds.Count);

            device.Tap(language.Share);
            var email = device.Sent.Single();
            Assert.Equal((Intent.ActionSend, "message/rfc822"), (email.Action, email.Type));
            string text = email.GetStringExtra(Intent.ExtraText);
            // The mail text holds the first six numbers joined by commas and followed by ". ", the
            // lucky number after a line break, and the last three numbers.
            Assert.Contains(string.Join(",", nine.Take(6)) + ". ", text);
            Assert.Contains("\n" + lucky, text);
            Assert.Contains(string.Join(",", nine.Skip(6)), text);

            // Back brings the result screen's dialog, and ChooseAgain opens a questionnaire over
            // the result.
            device.Back();
            Assert.True(device.Press(language.ChooseAgain));
            Assert.IsType(language.Questionnaire, device.Top);
            // Back from that questionnaire returns to the same result screen, whose numbers are
            // unchanged.
            device.Back();
            Assert.IsType(language.Result, device.Top);
            Assert.Equal(nine, device.Numbers(language.Balls.Concat(language.Combination).ToArray()));
            Assert.Equal(lucky, device.Numbers(language.Lucky)[0]);
            // Exit empties the stack, and the sound is released once.
            device.Back();
            Assert.True(device.Press(language.Exit));
            Assert.Null(device.Top);
            Assert.Equal(new[] { language.Sound }, device.Released);
        }

        [Theory]
        [InlineData("English")]
        [InlineData("French")]
        [InlineData("Spanish")]
        public void NewNumbersAndTappedExtraBallsKeepTheirRulesAndReach49(string name)
        {
            var language = Language.Named(name);
            var device = Phone.Result(language);

            var drawn = new HashSet<int>();
            // Across a hundred draws with every extra ball tapped, the balls must between them
            // show each number from 1 to 49.
            for (int draw = 0; draw < 100; draw++)
            {
                device.Tap(language.NewNumbers);
                // From ball 9 down, so that each ball drawn again has to avoid the others of the combination.
                foreach (var ball in Enumerable.Reverse(language.Combination).Append(language.Lucky))
                    Assert.True(device.Tap(ball));
                AssertExtraBalls(device, language);
                drawn.UnionWith(device.Numbers(language.Balls.Concat(language.Combination).ToArray()));
            }
            Assert.Equal(Enumerable.Range(1, 49), drawn.Order());
        }

        [Fact]
        public void TheExtraBallsDrawnAtTheFirstFocusKeepTheirRules()
        {
            // A hundred new result screens, each checked straight after opening, with no tap on
            // new numbers.
            for (int run = 0; run < 100; run++)
                AssertExtraBalls(Phone.Result(Language.English), Language.English);
        }
    }
}

using System;
using System.Linq;
using Android.Graphics.Drawables;
using Android.Widget;
using Xunit;

namespace MyLuckyNumbers.Tests
{
    public class MainMenuTests
    {
        [Theory]
        [InlineData("mercury", typeof(UserInfo))]
        [InlineData("venus", typeof(UserInfoF))]
        [InlineData("jupiter", typeof(UserInfoS))]
        public void LanguageButtonOpensItsQuestionnaire(string button, Type questionnaire)
        {
            var device = Phone.Start(typeof(MainActivity));

            Assert.True(device.Tap(button));

            Assert.IsType(questionnaire, device.Top);
            // Two activities, because the main menu stays on the stack beneath the questionnaire
            // it opened.
            Assert.Equal(2, device.Activities.Count);
        }

        [Fact]
        public void MoreLanguagesShowsItsDialogAndTheAnimationRunsAfterFocus()
        {
            var device = Phone.Start(typeof(MainActivity));
            // Device.Start settles after the launch, so the main activity has had its window focus
            // by the time this check runs.
            Assert.True(((AnimationDrawable)device.Find<ImageView>("analyze").Drawable).IsRunning);

            device.Tap("saturn");
            Assert.Equal("More Languages", device.Dialog.Title);
            // Press returns true only if the dialog has a button with exactly this text.
            Assert.True(device.Press("OK"));

            Assert.Null(device.Dialog);
            Assert.IsType<MainActivity>(device.Top);
        }

        [Fact]
        public void OptionsMenuSharesRatesAndHelps()
        {
            var device = Phone.Start(typeof(MainActivity));

            Phone.AssertOptionsMenu(device, "support@luckynumbers.example");

            Assert.Equal(new[] { "author", "mars", "rate", "venus", "jupiter", "saturn" }, device.Menu().Select(item => item.Id));
            // Sent keeps intents in the order AssertOptionsMenu chose the items: index 0 is the
            // share chooser, index 1 the rating page, index 2 the store search.
            Assert.Equal("https://play.google.com/store/apps/details?id=com.ixvadex.my_today_lucky_numbers", device.Sent[1].Data.ToString());
            Assert.Equal("http://play.google.com/store/search?q=ixvadex", device.Sent[2].Data.ToString());
        }

        [Theory]
        [InlineData(typeof(ToReset), typeof(UserInfo))]
        [InlineData(typeof(ToReset2), typeof(UserInfoF))]
        [InlineData(typeof(ToReset3), typeof(UserInfoS))]
        [InlineData(typeof(CloseAll), typeof(CloseAll))]
        public void DeclaredActivitiesOpen(Type started, Type top)
        {
            var device = Phone.Start(started);

            // The started type need not be the one left on top: ToReset, ToReset2 and ToReset3 are
            // expected to leave their questionnaire as the single activity.
            Assert.IsType(top, device.Top);
            Assert.Single(device.Activities);
        }
    }
}

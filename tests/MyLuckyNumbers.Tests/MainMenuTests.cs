using Android.Graphics.Drawables;
using Android.Widget;
using AndroidStandIn;
using Xunit;

namespace MyLuckyNumbers.Tests
{
    public class MainMenuTests
    {
        [Theory]
        [InlineData("mercury", typeof(UserInfo))]
        [InlineData("venus", typeof(UserInfoF))]
        [InlineData("jupiter", typeof(UserInfoS))]
        public void LanguageButtonOpensItsQuestionnaire(string button, System.Type questionnaire)
        {
            var device = new Device();
            device.Start(typeof(MainActivity));

            Assert.True(device.Tap(button));

            Assert.IsType(questionnaire, device.Top);
            Assert.Equal(2, device.Activities.Count);
        }

        [Fact]
        public void MoreLanguagesShowsItsDialogAndTheAnimationRunsAfterFocus()
        {
            var device = new Device();
            device.Start(typeof(MainActivity));
            Assert.True(((AnimationDrawable)device.Find<ImageView>("analyze").Drawable).IsRunning);

            device.Tap("saturn");
            Assert.Equal("More Languages", device.Dialog.Title);
            Assert.True(device.Press("OK"));

            Assert.Null(device.Dialog);
            Assert.IsType<MainActivity>(device.Top);
        }
    }
}

/*
 * Four activities: CloseAll only runs the base setup, while ToReset, ToReset2 and ToReset3 each
 * start a different user-info activity and then finish at once, acting as redirects.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;

namespace MyLuckyNumbers
{
    [Activity(Label = "     My Today Lucky Numbers")]
    public class CloseAll : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            // No content view is set, so this activity shows an empty window.
            base.OnCreate(bundle);
        }
    }

    [Activity(Label = "     My Today Lucky Numbers")]
    public class ToReset : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            StartActivity(typeof(UserInfo));
            // Finishing right after the start call removes this blank activity, so pressing Back
            // from UserInfo does not return to it.
            Finish();
        }
    }

    [Activity(Label = "ToReset2")]
    public class ToReset2 : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            StartActivity(typeof(UserInfoF));
            Finish();
        }
    }

    [Activity(Label = "ToReset3")]
    public class ToReset3 : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            StartActivity(typeof(UserInfoS));
            Finish();
        }
    }
}

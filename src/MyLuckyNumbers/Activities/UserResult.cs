/*
 * Shows six lottery-style numbers and four extra balls for the current day, lets the user redraw
 * them, and offers share, rate and contact actions from a toolbar menu. OnCreate reads six numeric
 * extras from the starting Intent and adds an offset that cycles with the day of the month. It
 * shows the results on six ball buttons, starts a sound and animations, and wires every click
 * handler. The four extra balls are filled on the first window focus by clicking them in code in a
 * fixed order, so each one can exclude values already shown. The Dialog button redraws nine
 * distinct numbers from 1 to 49, the share button emails the current set, and Back offers exit or
 * a new choice.
 */
using Android.App;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Views.Animations;
using Android.Content;
using Android.Content.PM;
using Android.Media;
using Java.Security;
using System;
using System.Collections;
using Android.Content.Res;
using Android.Media.Session;


namespace MyLuckyNumbers
{
    /// <summary>
    /// Result screen, locked to portrait. Every ball value lives only in button Text, so the click
    /// handlers read and compare each other's buttons as strings.
    /// </summary>
    [Activity(Label = "          My Today Lucky Numbers", ScreenOrientation = ScreenOrientation.Portrait)]
    public class UserResult : Activity
    {
        /// <summary>
        /// Starts true so the first focus gain fills the extra balls once. Because it is an
        /// instance field, a newly created activity fills them again.
        /// </summary>
        bool mustScan = true;
        /// <summary>
        /// Created in OnCreate, replayed by each Dialog click, and released in OnDestroy. It cannot
        /// be used after Release.
        /// </summary>
        private MediaPlayer player1;
        /// <summary>
        /// Inflates the menu resource into the toolbar that OnCreate installs as the action bar.
        /// The base Activity implementation returns true, which lets the menu show.
        /// </summary>
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.menu, menu);
            return base.OnCreateOptionsMenu(menu);

        }

        /// <summary>
        /// Handles the menu items by ID. Each handled item returns true so the base class does not
        /// process it again.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            int id = item.ItemId;

            switch (id)
            {

                case Resource.Id.shareapp:
                    // ACTION_SEND with text/plain goes through a chooser, so the user picks any
                    // app that can share text.
                    Intent intent = new Intent(Android.Content.Intent.ActionSend);
                    intent.SetType("text/plain");
                    string shareBody = "Hi, I used this app and i like it. Just click the link below if you trust my taste :\n\nhttps://play.google.com/store/apps/details?id=com.ixvadex.my_today_lucky_numbers";
                    intent.PutExtra(Android.Content.Intent.ExtraSubject, "Interesting app For Lucky Numbers");
                    intent.PutExtra(Android.Content.Intent.ExtraText, shareBody);
                    StartActivity(Intent.CreateChooser(intent, "Share via"));
                    return true;

                case Resource.Id.rateapp:
                    // ACTION_VIEW on the store page URL opens in whichever app handles that link,
                    // such as the store app or a browser.
                    Android.Net.Uri uri = Android.Net.Uri.Parse("https://play.google.com/store/apps/details?id=com.ixvadex.my_today_lucky_numbers");
                    Intent intent2 = new Intent(Intent.ActionView, uri);
                    StartActivity(intent2);
                    return true;

                case Resource.Id.ourapp:
                    // Opens a store search for the developer's apps, using the same ACTION_VIEW
                    // pattern as the rate item.
                    Android.Net.Uri uri2 = Android.Net.Uri.Parse("http://play.google.com/store/search?q=ixvadex");
                    Intent intent3 = new Intent(Intent.ActionView, uri2);
                    StartActivity(intent3);
                    return true;

                case Resource.Id.contactdeveloper:
                    // The dialog is not cancelable, so only its two buttons close it. OK only
                    // dismisses, and the negative button opens an email composer.
                    AlertDialog.Builder alert = new AlertDialog.Builder(this);
                    alert.SetTitle("Developed By Ixvadex");
                    alert.SetIcon(Android.Resource.Drawable.IcDialogInfo);
                    alert.SetMessage("To report a bug, to send a comment or any suggestion, please contact us at :\n\n support@luckyapps.example.\n\nPlease take a look at our other free apps by clicking on Our Apps button.\n\n Thank You");
                    alert.SetCancelable(false);
                    alert.SetPositiveButton("OK", (a, data) =>
                    {



                    });
                    alert.SetNegativeButton("Contact Developer", (a, data) =>
                    {

                        var email = new Intent(Intent.ActionSend);
                        email.PutExtra(Intent.ExtraEmail, new string[] { "support@luckyapps.example" });
                        email.PutExtra(Intent.ExtraSubject, "Today Lucky Number App");
                        // The message/rfc822 type narrows the handlers to email-capable apps. The
                        // recipient goes in ExtraEmail as a one-element array.
                        email.SetType("message/rfc822");
                        StartActivity(email);
                    });
                    alert.Show();

                    return true;

                case Resource.Id.contactdeveloperFR:
                    // French version of the contact dialog, with the same non-cancelable layout
                    // and the same email intent.
                    AlertDialog.Builder alertFR = new AlertDialog.Builder(this);
                    alertFR.SetTitle("Développé par Ixvadex");
                    alertFR.SetIcon(Android.Resource.Drawable.IcDialogInfo);
                    alertFR.SetMessage("Pour signaler un bug, pour envoyer un commentaire ou toute suggestion, contactez - nous à:   \n\n support@luckyapps.example.\n\nVeuillez consulter nos autres applications gratuites en cliquant sur le bouton Our Apps.\n\nMerci");
                    alertFR.SetCancelable(false);
                    alertFR.SetPositiveButton("OK", (a, data) =>
                    {


                    });
                    alertFR.SetNegativeButton("Contacter Developpeur", (a, data) =>
                    {

                        var email = new Intent(Intent.ActionSend);
                        email.PutExtra(Intent.ExtraEmail, new string[] { "support@luckyapps.example" });
                        email.PutExtra(Intent.ExtraSubject, "Today Lucky Number App");
                        email.SetType("message/rfc822");
                        StartActivity(email);
                    });
                    alertFR.Show();

                    return true;

                case Resource.Id.contactdeveloperES:
                    // Spanish version of the contact dialog, with the same non-cancelable layout
                    // and the same email intent.
                    AlertDialog.Builder alertES = new AlertDialog.Builder(this);
                    alertES.SetTitle("Desarrollada por Ixvadex");
                    alertES.SetIcon(Android.Resource.Drawable.IcDialogInfo);
                    alertES.SetMessage("Para reportar un error, enviar un comentario o cualquier sugerencia, por favor contáctenos en:  \n\nsupport@luckyapps.example.\n\nPor favor, eche un vistazo a nuestras otras aplicaciones gratuitas haciendo clic en el botón Our Apps.\n\nGracias");
                    alertES.SetCancelable(false);
                    alertES.SetPositiveButton("OK", (a, data) =>
                    {


                    });
                    alertES.SetNegativeButton("Contacter Developpeur", (a, data) =>
                    {

                        var email = new Intent(Intent.ActionSend);
                        email.PutExtra(Intent.ExtraEmail, new string[] { "support@luckyapps.example" });
                        email.PutExtra(Intent.ExtraSubject, "Today Lucky Number App");
                        email.SetType("message/rfc822");
                        StartActivity(email);
                    });
                    alertES.Show();

                    return true;
            }

            // IDs not matched above fall through to the base handler, which reports them as not
            // handled.
            return base.OnOptionsItemSelected(item);

        }

        /// <summary>
        /// Replaces the default Back behavior. Base is never called, so Back alone never closes
        /// this screen and only the dialog choices act. The dialog stays cancelable, so tapping
        /// outside dismisses it with no action.
        /// </summary>
        public override void OnBackPressed()
        {
            AlertDialog.Builder alert = new AlertDialog.Builder(this);
            alert.SetTitle("Choose again or Exit ? ");
            alert.SetIcon(Android.Resource.Drawable.IcDialogAlert);
            alert.SetMessage("Choose your option please :");
            alert.SetNeutralButton("Exit App", (a, data) =>
            {

                // FinishAffinity closes this activity and every activity below it in the task that
                // shares its affinity, which exits the app's stack.
                FinishAffinity();


            });
            alert.SetNegativeButton("Choose again", (a, data) =>
            { StartActivity(typeof(UserInfo)); });
            alert.Show();
        }
        /// <summary>
        /// Frees the MediaPlayer's native resources before the activity goes away. player1 is
        /// assigned in OnCreate, so OnCreate must have run first.
        /// </summary>
        protected override void OnDestroy()
        {
            player1.Release();
            base.OnDestroy();
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // The layout has to be set before any FindViewById call, or the lookups return null.
            SetContentView(Resource.Layout.userresult);


            // MediaPlayer.Create returns an already prepared player, so Start can follow directly.
            // The same player is restarted by each Dialog click.
            player1 = MediaPlayer.Create(this, Resource.Raw.sound2);
            player1.Start();

            Button dialog = FindViewById<Button>(Resource.Id.Dialog);
            Button shareButton = FindViewById<Button>(Resource.Id.button1);
            Button Ball1 = FindViewById<Button>(Resource.Id.Ball1);
            Button Ball2 = FindViewById<Button>(Resource.Id.Ball2);
            Button Ball3 = FindViewById<Button>(Resource.Id.Ball3);
            Button Ball4 = FindViewById<Button>(Resource.Id.Ball4);
            Button Ball5 = FindViewById<Button>(Resource.Id.Ball5);
            Button Ball6 = FindViewById<Button>(Resource.Id.Ball6);
            Button ballextra = FindViewById<Button>(Resource.Id.ballextra);
            Button ballextra2 = FindViewById<Button>(Resource.Id.ballextra2);
            Button ballextra8 = FindViewById<Button>(Resource.Id.ballextra8);
            Button ballextra9 = FindViewById<Button>(Resource.Id.ballextra9);
            Button day = FindViewById<Button>(Resource.Id.day);
            TextView number = FindViewById<TextView>(Resource.Id.Number);
            TextView dayoftheweek = FindViewById<TextView>(Resource.Id.dayoftheweek);
            // Installing the toolbar as the action bar makes OnCreateOptionsMenu put its items on
            // it. The title is then replaced with "Menu".
            var toolbar = FindViewById<Android.Widget.Toolbar>(Resource.Id.toolbar);
            SetActionBar(toolbar);
            ActionBar.Title = "Menu";


            DateTime today = DateTime.Now;
            string day2 = today.ToString("dd");
            number.Text = day2;
            // Each key ResultText1 to ResultText6 must be supplied by the starting activity. The
            // null-coalescing fallback applies only when a key is absent.
            string result1 = Intent.GetStringExtra("ResultText1") ?? "Data not available";
            string result2 = Intent.GetStringExtra("ResultText2") ?? "Data not available";
            string result3 = Intent.GetStringExtra("ResultText3") ?? "Data not available";
            string result4 = Intent.GetStringExtra("ResultText4") ?? "Data not available";
            string result5 = Intent.GetStringExtra("ResultText5") ?? "Data not available";
            string result6 = Intent.GetStringExtra("ResultText6") ?? "Data not available";
            int convert = Convert.ToInt32(day2);
            // Convert.ToByte accepts only decimal text from 0 to 255. Other text throws
            // FormatException, and larger values throw OverflowException, so every extra must meet
            // this before the screen can show.
            byte convertresult1 = Convert.ToByte(result1);
            byte convertresult2 = Convert.ToByte(result2);
            byte convertresult3 = Convert.ToByte(result3);
            byte convertresult4 = Convert.ToByte(result4);
            byte convertresult5 = Convert.ToByte(result5);
            byte convertresult6 = Convert.ToByte(result6);

            #region Variables all
            // Adding an int to a byte promotes the sum to int, so nothing wraps. For example, 49 +
            // 7 gives 56, which means displayed values can exceed 49.
            var one1 = convertresult1 + 1;
            var one2 = convertresult2 + 1;
            var one3 = convertresult3 + 1;
            var one4 = convertresult4 + 1;
            var one5 = convertresult5 + 1;
            var one6 = convertresult6 + 1;

            var two1 = convertresult1 + 2;
            var two2 = convertresult2 + 2;
            var two3 = convertresult3 + 2;
            var two4 = convertresult4 + 2;
            var two5 = convertresult5 + 2;
            var two6 = convertresult6 + 2;

            var three1 = convertresult1 + 3;
            var three2 = convertresult2 + 3;
            var three3 = convertresult3 + 3;
            var three4 = convertresult4 + 3;
            var three5 = convertresult5 + 3;
            var three6 = convertresult6 + 3;

            var four1 = convertresult1 + 4;
            var four2 = convertresult2 + 4;
            var four3 = convertresult3 + 4;
            var four4 = convertresult4 + 4;
            var four5 = convertresult5 + 4;
            var four6 = convertresult6 + 4;

            var five1 = convertresult1 + 5;
            var five2 = convertresult2 + 5;
            var five3 = convertresult3 + 5;
            var five4 = convertresult4 + 5;
            var five5 = convertresult5 + 5;
            var five6 = convertresult6 + 5;

            var six1 = convertresult1 + 6;
            var six2 = convertresult2 + 6;
            var six3 = convertresult3 + 6;
            var six4 = convertresult4 + 6;
            var six5 = convertresult5 + 6;
            var six6 = convertresult6 + 6;

            var seven1 = convertresult1 + 7;
            var seven2 = convertresult2 + 7;
            var seven3 = convertresult3 + 7;
            var seven4 = convertresult4 + 7;
            var seven5 = convertresult5 + 7;
            var seven6 = convertresult6 + 7;
            #endregion

            #region If-statement for Results

            // The offset added to each result is (day − 1) mod 8, repeating every eight days. For
            // example, on day 12 (12 − 1) mod 8 = 3, so an extra of 10 shows as 13. Days 1, 9, 17
            // and 25 show the extras as received.
            if (convert == 1)
            {
                Ball1.Text = result1;
                Ball2.Text = result2;
                Ball3.Text = result3;
                Ball4.Text = result4;
                Ball5.Text = result5;
                Ball6.Text = result6;
            }

            // Day 2 begins the +1 step. Exactly one branch matches, because the day is always
            // between 1 and 31.
            if (convert == 2)
            {
                Ball1.Text = one1.ToString();
                Ball2.Text = one2.ToString();
                Ball3.Text = one3.ToString();
                Ball4.Text = one4.ToString();
                Ball5.Text = one5.ToString();
                Ball6.Text = one6.ToString();
            }

            if (convert == 3)
            {
                Ball1.Text = two1.ToString();
                Ball2.Text = two2.ToString();
                Ball3.Text = two3.ToString();
                Ball4.Text = two4.ToString();
                Ball5.Text = two5.ToString();
                Ball6.Text = two6.ToString();
            }

            if (convert == 4)
            {
                Ball1.Text = three1.ToString();
                Ball2.Text = three2.ToString();
                Ball3.Text = three3.ToString();
                Ball4.Text = three4.ToString();
                Ball5.Text = three5.ToString();
                Ball6.Text = three6.ToString();
            }

            if (convert == 5)
            {
                Ball1.Text = four1.ToString();
                Ball2.Text = four2.ToString();
                Ball3.Text = four3.ToString();
                Ball4.Text = four4.ToString();
                Ball5.Text = four5.ToString();
                Ball6.Text = four6.ToString();
            }

            if (convert == 6)
            {
                Ball1.Text = five1.ToString();
                Ball2.Text = five2.ToString();
                Ball3.Text = five3.ToString();
                Ball4.Text = five4.ToString();
                Ball5.Text = five5.ToString();
                Ball6.Text = five6.ToString();
            }


            if (convert == 7)
            {
                Ball1.Text = six1.ToString();
                Ball2.Text = six2.ToString();
                Ball3.Text = six3.ToString();
                Ball4.Text = six4.ToString();
                Ball5.Text = six5.ToString();
                Ball6.Text = six6.ToString();
            }

            if (convert == 8)
            {
                Ball1.Text = seven1.ToString();
                Ball2.Text = seven2.ToString();
                Ball3.Text = seven3.ToString();
                Ball4.Text = seven4.ToString();
                Ball5.Text = seven5.ToString();
                Ball6.Text = seven6.ToString();
            }

            // Day 9 starts the second cycle and shows the raw results again, because (9 − 1) mod 8
            // = 0.
            if (convert == 9)
            {
                Ball1.Text = result1;
                Ball2.Text = result2;
                Ball3.Text = result3;
                Ball4.Text = result4;
                Ball5.Text = result5;
                Ball6.Text = result6;
            }

            if (convert == 10)
            {
                Ball1.Text = one1.ToString();
                Ball2.Text = one2.ToString();
                Ball3.Text = one3.ToString();
                Ball4.Text = one4.ToString();
                Ball5.Text = one5.ToString();
                Ball6.Text = one6.ToString();
            }

            if (convert == 11)
            {
                Ball1.Text = two1.ToString();
                Ball2.Text = two2.ToString();
                Ball3.Text = two3.ToString();
                Ball4.Text = two4.ToString();
                Ball5.Text = two5.ToString();
                Ball6.Text = two6.ToString();
            }

            if (convert == 12)
            {
                Ball1.Text = three1.ToString();
                Ball2.Text = three2.ToString();
                Ball3.Text = three3.ToString();
                Ball4.Text = three4.ToString();
                Ball5.Text = three5.ToString();
                Ball6.Text = three6.ToString();
            }

            if (convert == 13)
            {
                Ball1.Text = four1.ToString();
                Ball2.Text = four2.ToString();
                Ball3.Text = four3.ToString();
                Ball4.Text = four4.ToString();
                Ball5.Text = four5.ToString();
                Ball6.Text = four6.ToString();
            }

            if (convert == 14)
            {
                Ball1.Text = five1.ToString();
                Ball2.Text = five2.ToString();
                Ball3.Text = five3.ToString();
                Ball4.Text = five4.ToString();
                Ball5.Text = five5.ToString();
                Ball6.Text = five6.ToString();
            }


            if (convert == 15)
            {
                Ball1.Text = six1.ToString();
                Ball2.Text = six2.ToString();
                Ball3.Text = six3.ToString();
                Ball4.Text = six4.ToString();
                Ball5.Text = six5.ToString();
                Ball6.Text = six6.ToString();
            }

            if (convert == 16)
            {
                Ball1.Text = seven1.ToString();
                Ball2.Text = seven2.ToString();
                Ball3.Text = seven3.ToString();
                Ball4.Text = seven4.ToString();
                Ball5.Text = seven5.ToString();
                Ball6.Text = seven6.ToString();
            }

            // Day 17 starts the third cycle with the raw results, because (17 − 1) mod 8 = 0.
            if (convert == 17)
            {
                Ball1.Text = result1;
                Ball2.Text = result2;
                Ball3.Text = result3;
                Ball4.Text = result4;
                Ball5.Text = result5;
                Ball6.Text = result6;
            }

            if (convert == 18)
            {
                Ball1.Text = one1.ToString();
                Ball2.Text = one2.ToString();
                Ball3.Text = one3.ToString();
                Ball4.Text = one4.ToString();
                Ball5.Text = one5.ToString();
                Ball6.Text = one6.ToString();
            }

            if (convert == 19)
            {
                Ball1.Text = two1.ToString();
                Ball2.Text = two2.ToString();
                Ball3.Text = two3.ToString();
                Ball4.Text = two4.ToString();
                Ball5.Text = two5.ToString();
                Ball6.Text = two6.ToString();
            }

            if (convert == 20)
            {
                Ball1.Text = three1.ToString();
                Ball2.Text = three2.ToString();
                Ball3.Text = three3.ToString();
                Ball4.Text = three4.ToString();
                Ball5.Text = three5.ToString();
                Ball6.Text = three6.ToString();
            }

            if (convert == 21)
            {
                Ball1.Text = four1.ToString();
                Ball2.Text = four2.ToString();
                Ball3.Text = four3.ToString();
                Ball4.Text = four4.ToString();
                Ball5.Text = four5.ToString();
                Ball6.Text = four6.ToString();
            }

            if (convert == 22)
            {
                Ball1.Text = five1.ToString();
                Ball2.Text = five2.ToString();
                Ball3.Text = five3.ToString();
                Ball4.Text = five4.ToString();
                Ball5.Text = five5.ToString();
                Ball6.Text = five6.ToString();
            }


            if (convert == 23)
            {
                Ball1.Text = six1.ToString();
                Ball2.Text = six2.ToString();
                Ball3.Text = six3.ToString();
                Ball4.Text = six4.ToString();
                Ball5.Text = six5.ToString();
                Ball6.Text = six6.ToString();
            }

            if (convert == 24)
            {
                Ball1.Text = seven1.ToString();
                Ball2.Text = seven2.ToString();
                Ball3.Text = seven3.ToString();
                Ball4.Text = seven4.ToString();
                Ball5.Text = seven5.ToString();
                Ball6.Text = seven6.ToString();
            }

            // Day 25 starts the fourth cycle with the raw results, because (25 − 1) mod 8 = 0.
            if (convert == 25)
            {
                Ball1.Text = result1;
                Ball2.Text = result2;
                Ball3.Text = result3;
                Ball4.Text = result4;
                Ball5.Text = result5;
                Ball6.Text = result6;
            }

            if (convert == 26)
            {
                Ball1.Text = one1.ToString();
                Ball2.Text = one2.ToString();
                Ball3.Text = one3.ToString();
                Ball4.Text = one4.ToString();
                Ball5.Text = one5.ToString();
                Ball6.Text = one6.ToString();
            }

            if (convert == 27)
            {
                Ball1.Text = two1.ToString();
                Ball2.Text = two2.ToString();
                Ball3.Text = two3.ToString();
                Ball4.Text = two4.ToString();
                Ball5.Text = two5.ToString();
                Ball6.Text = two6.ToString();
            }

            if (convert == 28)
            {
                Ball1.Text = three1.ToString();
                Ball2.Text = three2.ToString();
                Ball3.Text = three3.ToString();
                Ball4.Text = three4.ToString();
                Ball5.Text = three5.ToString();
                Ball6.Text = three6.ToString();
            }

            if (convert == 29)
            {
                Ball1.Text = four1.ToString();
                Ball2.Text = four2.ToString();
                Ball3.Text = four3.ToString();
                Ball4.Text = four4.ToString();
                Ball5.Text = four5.ToString();
                Ball6.Text = four6.ToString();
            }

            if (convert == 30)
            {
                Ball1.Text = five1.ToString();
                Ball2.Text = five2.ToString();
                Ball3.Text = five3.ToString();
                Ball4.Text = five4.ToString();
                Ball5.Text = five5.ToString();
                Ball6.Text = five6.ToString();
            }


            // Day 31 ends on the +6 step, because (31 − 1) mod 8 = 6, so the +7 set is never
            // reached in a 31-day month's last days.
            if (convert == 31)
            {
                Ball1.Text = six1.ToString();
                Ball2.Text = six2.ToString();
                Ball3.Text = six3.ToString();
                Ball4.Text = six4.ToString();
                Ball5.Text = six5.ToString();
                Ball6.Text = six6.ToString();
            }

            #endregion

            var imageView = FindViewById<ImageView>(Resource.Id.imageView2);
            // The cast needs the ImageView's drawable to be an AnimationDrawable, or it throws
            // InvalidCastException. OneShot plays the frames once instead of looping, and the
            // Dialog handler restarts the same instance.
            var animation2 = (AnimationDrawable)imageView.Drawable;
            animation2.OneShot = true;
            animation2.Start();

            // One Animation instance is loaded once and shared by all ten ball buttons. The Dialog
            // handler reuses it to restart the rotation.
            Animation rotateAboutCenterAnimation = AnimationUtils.LoadAnimation(this, Resource.Xml.myanimation);
            Ball1.StartAnimation(rotateAboutCenterAnimation);
            Ball2.StartAnimation(rotateAboutCenterAnimation);
            Ball3.StartAnimation(rotateAboutCenterAnimation);
            Ball4.StartAnimation(rotateAboutCenterAnimation);
            Ball5.StartAnimation(rotateAboutCenterAnimation);
            Ball6.StartAnimation(rotateAboutCenterAnimation);
            ballextra.StartAnimation(rotateAboutCenterAnimation);
            ballextra2.StartAnimation(rotateAboutCenterAnimation);
            ballextra8.StartAnimation(rotateAboutCenterAnimation);
            ballextra9.StartAnimation(rotateAboutCenterAnimation);

            // Redraws nine distinct numbers and writes them to the six main balls and the three
            // extra balls. ballextra2 keeps its value and is excluded from the draw.
            dialog.Click += (a, data) =>
            {
                player1.Start();
                ArrayList tempList = new ArrayList();
                Random rand = new Random();
                int randomNumber;
                int extraball2parse;
                // TryParse leaves 0 when the text is not a number. Since 0 is never drawn, nothing
                // extra is excluded in that case.
                int.TryParse(ballextra2.Text, out extraball2parse);

                // count rises only on an accepted draw. At most nine picked values plus the
                // excluded one block the 49 candidates, so the loop always finishes.
                for (int count = 0; count < 9;)
                {
                    // The upper bound of Random.Next is exclusive, so draws range from 1 to 49.
                    randomNumber = rand.Next(1, 50);

                    if (tempList.Contains(randomNumber) || randomNumber == extraball2parse)
                    {
                        continue;
                    }
                    else
                    {
                        tempList.Add(randomNumber);
                        count += 1;
                    }
                }

                // ArrayList.Sort compares the boxed ints numerically in ascending order. For
                // example, a draw of 3, 44, 17, 8, 29, 1, 36, 12, 22 gives the main balls 1, 3, 8,
                // 12, 17, 22 and the extra balls 29, 36, 44.
                tempList.Sort();
                Ball1.Text = tempList[0].ToString();
                Ball2.Text = tempList[1].ToString();
                Ball3.Text = tempList[2].ToString();
                Ball4.Text = tempList[3].ToString();
                Ball5.Text = tempList[4].ToString();
                Ball6.Text = tempList[5].ToString();
                ballextra.Text = tempList[6].ToString();
                ballextra8.Text = tempList[7].ToString();
                ballextra9.Text = tempList[8].ToString();
                // Restarts the frame animation and the shared rotation so the new numbers appear
                // with the same effects as on creation.
                animation2.OneShot = true;
                animation2.Start();
                Ball1.StartAnimation(rotateAboutCenterAnimation);
                Ball2.StartAnimation(rotateAboutCenterAnimation);
                Ball3.StartAnimation(rotateAboutCenterAnimation);
                Ball4.StartAnimation(rotateAboutCenterAnimation);
                Ball5.StartAnimation(rotateAboutCenterAnimation);
                Ball6.StartAnimation(rotateAboutCenterAnimation);
                ballextra.StartAnimation(rotateAboutCenterAnimation);
                ballextra8.StartAnimation(rotateAboutCenterAnimation);
                ballextra9.StartAnimation(rotateAboutCenterAnimation);

            };

            // Rerolls ballextra until it differs from the six main balls and ballextra8 and
            // ballextra9. ballextra2 is not checked here.
            ballextra.Click += (a, data) =>
            {
                ArrayList uniqueList;
                Random rand;
                int random;
                string point;
                do
                {
                    // The list is new on each pass, so Contains never matches and the inner loop
                    // accepts exactly one draw from 1 to 49.
                    uniqueList = new ArrayList();
                    rand = new Random();

                    for (int count = 0; count < 1;)
                    {
                        random = rand.Next(1, 50);

                        if (uniqueList.Contains(random))
                        {
                            continue;
                        }
                        else
                        {
                            uniqueList.Add(random);
                            count += 1;
                        }
                    }

                    // Exclusion compares text, not numbers, so it works only while the other
                    // buttons hold plain decimal text such as "7". At most eight values are
                    // blocked, so a free value always exists and the loop ends.
                    point = uniqueList[0].ToString();

                } while (point == Ball1.Text || point == Ball2.Text || point == Ball3.Text || point == Ball4.Text || point == Ball5.Text || point == Ball6.Text || point == ballextra8.Text || point == ballextra9.Text);

                ballextra.Text = point;

            };

            ballextra2.Click += (a, data) =>
                {
                    // Joins the six main ball texts with '|' and splits them back. This yields six
                    // entries as long as no ball text contains '|'.
                    string s1 = Ball1.Text + "|" + Ball2.Text + "|" + Ball3.Text + "|" +Ball4.Text + "|" + Ball5.Text + "|" + Ball6.Text;
                    string[] subs = s1.Split(new Char[] { '|' });
                    Random rnd = new Random();
                    // Next(6) gives an index from 0 to 5, so the lucky number is one of the six
                    // main balls, chosen uniformly.
                    string randomresult = subs[rnd.Next(subs.Length)];
                    ballextra2.Text = randomresult;

            };


            // Same single-draw reroll as ballextra. It also excludes ballextra and ballextra2, so
            // up to nine values are blocked.
            ballextra8.Click += (a, data) =>
            {
                ArrayList uniqueList;
                Random rand;
                int random;
                string point;
                do
                {
                    uniqueList = new ArrayList();
                    rand = new Random();

                    for (int count = 0; count < 1;)
                    {
                        random = rand.Next(1, 50);

                        if (uniqueList.Contains(random))
                        {
                            continue;
                        }
                        else
                        {
                            uniqueList.Add(random);
                            count += 1;
                        }
                    }

                    point = uniqueList[0].ToString();

                } while (point == Ball1.Text || point == Ball2.Text || point == Ball3.Text || point == Ball4.Text || point == Ball5.Text || point == Ball6.Text ||point == ballextra.Text || point == ballextra2.Text || point == ballextra9.Text);

                ballextra8.Text = point;

            };

            // Same reroll for ballextra9, excluding the six main balls, ballextra, ballextra2 and
            // ballextra8.
            ballextra9.Click += (a, data) =>
            {
                ArrayList uniqueList;
                Random rand;
                int random;
                string point;
                do
                {
                    uniqueList = new ArrayList();
                    rand = new Random();

                    for (int count = 0; count < 1;)
                    {
                        random = rand.Next(1, 50);

                        if (uniqueList.Contains(random))
                        {
                            continue;
                        }
                        else
                        {
                            uniqueList.Add(random);
                            count += 1;
                        }
                    }

                    point = uniqueList[0].ToString();

                } while (point == Ball1.Text || point == Ball2.Text || point == Ball3.Text || point == Ball4.Text || point == Ball5.Text || point == Ball6.Text || point == ballextra.Text || point == ballextra2.Text || point == ballextra8.Text);

                ballextra9.Text = point;

            };

            // Builds an email from the current button texts. The recipient array is empty, so the
            // user fills in the address in the mail app.
            shareButton.Click += delegate
            {
                DateTime today2 = DateTime.Now;
                // The "F" format gives the current culture's full long date and long time pattern.
                string dateresults = today2.ToString("F");

                string MyLuckyNumbers = Ball1.Text + "," + Ball2.Text + "," + Ball3.Text + "," + Ball4.Text + "," + Ball5.Text + "," + Ball6.Text + ". " + "\n\nMy lucky number for today is :\n" + ballextra2.Text;
                string MyLuckyNumbersCombinations = "Combination 7, 8, 9 are  :\n" + ballextra.Text + "," + ballextra8.Text + "," + ballextra9.Text;
                var email = new Intent(Intent.ActionSend);
                email.PutExtra(Intent.ExtraEmail, new string[] { });
                email.PutExtra(Intent.ExtraSubject, "My Today Lucky Numbers");
                // Besides the standard text extra, the custom "Numbers Result" extra carries only
                // the six numbers and the lucky number.
                email.PutExtra("Numbers Result", MyLuckyNumbers);
                email.PutExtra(Intent.ExtraText, "My 6 49 Lucky Numbers For Today are  :\n" + MyLuckyNumbers + "\n\n" + MyLuckyNumbersCombinations + "\n\n" + dateresults + "\n\nThank You for using Our Application :)");
                email.SetType("message/rfc822");
                StartActivity(email);
            };
        }

        /// <summary>
        /// Runs on every focus change, including when a dialog closes or the user returns from
        /// another app. mustScan limits the fill to the first gain.
        /// </summary>
        public override void OnWindowFocusChanged(bool hasFocus)
        {
            if (hasFocus)
            {
                // Looked up again because the buttons in OnCreate are locals there.
                Button ballextra = FindViewById<Button>(Resource.Id.ballextra);
                Button ballextra2 = FindViewById<Button>(Resource.Id.ballextra2);
                Button ballextra8 = FindViewById<Button>(Resource.Id.ballextra8);
                Button ballextra9 = FindViewById<Button>(Resource.Id.ballextra9);

                if (mustScan)
                {
                    // The order matters. ballextra is set first, then ballextra2 picks one of the
                    // main balls. ballextra8 and ballextra9 then exclude both, since those buttons
                    // already hold their new values.
                    ballextra.PerformClick();
                    ballextra2.PerformClick();
                    ballextra8.PerformClick();
                    ballextra9.PerformClick();
                    // Cleared after the fill so later focus gains do not reroll the extra balls.
                    mustScan = false;
                }

            }

        }
    }
}

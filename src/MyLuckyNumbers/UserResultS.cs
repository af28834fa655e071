/*
 * Shows six daily numbers and a set of extra numbers, with menu, back and share actions. OnCreate
 * reads six numeric strings passed by the previous screen, shifts each by an offset chosen from
 * the day of the month, and shows them on six ball buttons; it also plays a sound and starts a
 * frame animation and a rotation on the balls. Click handlers attached in OnCreate redraw all nine
 * numbers, redraw a single extra number, or pick a lucky number from the six. The first time the
 * window gains focus, OnWindowFocusChanged clicks the four extra buttons in a fixed order so they
 * hold drawn values, and the mustScan field stops this from repeating. The sound player created in
 * OnCreate is shared with the redraw handler and released in OnDestroy.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using System;
using System.Globalization;
using System.Collections;
using Android.Views;
using Android.Views.Animations;
using Android.Graphics.Drawables;

namespace MyLuckyNumbers
{
    /// <summary>
    /// Activity with an empty label, locked to portrait so the layout never rotates.
    /// </summary>
    [Activity(Label = "", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class UserResultS : Activity
    {
        /// <summary>
        /// True until the window first gains focus; OnWindowFocusChanged then fills the extra
        /// numbers once and sets it false, so later focus changes (closing a dialog, returning from
        /// another app) keep the values shown.
        /// </summary>
        bool mustScan = true;
        /// <summary>
        /// Sound player created and started in OnCreate, started again by each press of the
        /// generate button, and released in OnDestroy, so it lives as long as the activity.
        /// </summary>
        Android.Media.MediaPlayer player1;


        /// <summary>
        /// Fills the toolbar menu from the option_menu_new resource; its items are handled by id in
        /// OnOptionsItemSelected.
        /// </summary>
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            this.MenuInflater.Inflate(Resource.Menu.option_menu_new, menu);
            return base.OnCreateOptionsMenu(menu);
        }

        /// <summary>
        /// Dispatches a menu item by its id: share, rate, more, and three contact dialogs that
        /// differ only in language. Each handled branch returns true to mark the item consumed. The
        /// final else belongs to the last test only, but every earlier branch returns, so any
        /// unmatched id reaches the base implementation.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            int id = item.ItemId;

            if (id == Resource.Id.action_share)
            {

                // ActionSend with a plain-text type, wrapped in a chooser, lets the user pick any
                // app that accepts text; the subject and body go in the standard extras.
                Intent txtIntent = new Intent(Android.Content.Intent.ActionSend);
                txtIntent.SetType("text/plain");
                String shareText = "Hola, He utilizado esta aplicación y me gusta. Simplemente haga clic en el enlace de abajo si confía en mi gusto:\n\nhttps://play.google.com/store/apps/details?id=com.ixvadex.my_today_lucky_numbers";
                txtIntent.PutExtra(Android.Content.Intent.ExtraSubject, "Aplicación interesante");
                txtIntent.PutExtra(Android.Content.Intent.ExtraText, shareText);
                StartActivity(Intent.CreateChooser(txtIntent, "Compartir via"));
                return true;
            }


            if (id == Resource.Id.action_rate)
            {
                // ActionView on a web address hands it to whatever app is registered for it, such
                // as the store app or a browser.
                Android.Net.Uri uri = Android.Net.Uri.Parse("https://play.google.com/store/apps/details?id=com.ixvadex.my_today_lucky_numbers");
                Intent intent = new Intent(Intent.ActionView, uri);
                StartActivity(intent);
                return true;
            }
            if (id == Resource.Id.action_more)
            {
                // Same approach as the rate item, but it opens a store search page instead of the
                // app page.
                Android.Net.Uri uri = Android.Net.Uri.Parse("http://play.google.com/store/search?q=ixvadex");
                Intent intent = new Intent(Intent.ActionView, uri);
                StartActivity(intent);
                return true;
            }
            if (id == Resource.Id.action_report)
            {
                // English contact dialog. SetCancelable(false) means it closes only through its
                // buttons; OK just dismisses it, while the negative button starts an email intent.
                Android.App.AlertDialog.Builder dialog = new Android.App.AlertDialog.Builder(this);
                dialog.SetTitle("Developed By Ixvadex");
                dialog.SetIcon(Android.Resource.Drawable.IcDialogInfo);
                dialog.SetMessage("To report a bug, to send a comment or any suggestion, please contact us at :\n\n support@luckyapps.example.\n\nPlease take a look at our other free apps by clicking on Our Apps button.\n\n Thank You");
                dialog.SetCancelable(false);
                dialog.SetPositiveButton("OK", delegate
                {

                });
                dialog.SetNegativeButton("Contact Developer", delegate
                {

                    // The message/rfc822 type narrows ActionSend to email apps, and the address
                    // goes in ExtraEmail as a string array, which is the form that extra expects.
                    Intent email = new Intent(Intent.ActionSend);
                    email.PutExtra(Intent.ExtraEmail, new string[] {
                        "support@luckyapps.example"
                   });

                    email.PutExtra(Intent.ExtraSubject, "Today Lucky Number App");

                    email.SetType("message/rfc822");

                    StartActivity(email);


                });
                dialog.Show();

                return true;
            }


            if (id == Resource.Id.action_reportFr)
            {
                // French version of the contact dialog. Only the visible texts differ from the
                // English one, so a change to the email intent has to be made in all three
                // branches.
                Android.App.AlertDialog.Builder dialog = new Android.App.AlertDialog.Builder(this);
                dialog.SetTitle("Développé par Ixvadex");
                dialog.SetIcon(Android.Resource.Drawable.IcDialogInfo);
                dialog.SetMessage("Pour signaler un bug, pour envoyer un commentaire ou toute suggestion, contactez - nous à:   \n\n support@luckyapps.example.\n\nVeuillez consulter nos autres applications gratuites en cliquant sur le bouton Our Apps.\n\nMerci");
                dialog.SetCancelable(false);
                dialog.SetPositiveButton("OK", delegate
                {

                });
                dialog.SetNegativeButton("Contacter Developpeur", delegate
                {

                    Intent email = new Intent(Intent.ActionSend);
                    email.PutExtra(Intent.ExtraEmail, new string[] {
                        "support@luckyapps.example"
                   });

                    email.PutExtra(Intent.ExtraSubject, "Today Lucky Number App");

                    email.SetType("message/rfc822");

                    StartActivity(email);


                });
                dialog.Show();
                return true;
            }

            if (id == Resource.Id.action_reportSp)
            {
                // Spanish version of the same dialog, with the same non-cancelable behaviour and
                // the same email intent.
                Android.App.AlertDialog.Builder dialog = new Android.App.AlertDialog.Builder(this);
                dialog.SetTitle("Desarrollada por Ixvadex");
                dialog.SetIcon(Android.Resource.Drawable.IcDialogInfo);
                dialog.SetMessage("Para reportar un error, enviar un comentario o cualquier sugerencia, por favor contáctenos en:  \n\nsupport@luckyapps.example.\n\nPor favor, eche un vistazo a nuestras otras aplicaciones gratuitas haciendo clic en el botón Our Apps.\n\nGracias");
                dialog.SetCancelable(false);
                dialog.SetPositiveButton("OK", delegate
                {

                });
                dialog.SetNegativeButton("Contacta con desarrollador", delegate
                {

                    Intent email = new Intent(Intent.ActionSend);
                    email.PutExtra(Intent.ExtraEmail, new string[] {
                        "support@luckyapps.example"
                   });

                    email.PutExtra(Intent.ExtraSubject, "Today Lucky Number App");

                    email.SetType("message/rfc822");

                    StartActivity(email);


                });
                dialog.Show();

                return true;
            }

            else
                return base.OnOptionsItemSelected(item);
        }



        /// <summary>
        /// Replaces the default back behaviour. base.OnBackPressed is not called, so the activity
        /// stays open and a dialog offers to close the app or to go back and choose again.
        /// </summary>
        public override void OnBackPressed()
        {
            Android.App.AlertDialog.Builder dialog = new Android.App.AlertDialog.Builder(this);
            dialog.SetTitle("Seleccionar de nuevo o Cerrar ? ");

            dialog.SetIcon(Android.Resource.Drawable.BtnStar);
            dialog.SetMessage("Elija su Elección :");

            dialog.SetNeutralButton("Cerrar la aplicación", delegate
            {

                // FinishAffinity finishes this activity and the ones below it in the task that
                // share its affinity, so the app's screens close, not just this one.
                this.FinishAffinity();

            });
            dialog.SetNegativeButton("Elija otra vez", delegate
            {

                // Starts UserInfoS on top without finishing this activity, so this screen stays in
                // the back stack beneath it.
                this.StartActivity(typeof(UserInfoS));


            });

            // The dialog is left cancelable, so touching outside it or pressing back again just
            // dismisses it and leaves the screen as it was.
            dialog.Show();
        }



        protected override void OnDestroy()
        {
            // Frees the media player's native resources before the activity is torn down.
            player1.Release();
            base.OnDestroy();
        }

        /// <summary>
        /// Builds the screen, fills the six main balls and wires every handler. The layout must be
        /// set before any FindViewById call. The handlers capture the local ball buttons, the frame
        /// animation and the rotation animation, so they keep working after OnCreate returns.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);


            // Set our view from the "main" layout resource
            SetContentView(Resource.Layout.UserResult);

            // MediaPlayer.Create returns a player that is already prepared, so Start can be called
            // at once.
            player1 = Android.Media.MediaPlayer.Create(this, Resource.Raw.sound);
            player1.Start();

            // Get our button from the layout resource,
            // and attach an event to it
            Android.Widget.Button btnGenerate = FindViewById<Android.Widget.Button>(Resource.Id.btnSpin);
            Android.Widget.Button btnShare = FindViewById<Android.Widget.Button>(Resource.Id.btnShare);
            Android.Widget.Button ball1 = FindViewById<Android.Widget.Button>(Resource.Id.btn1);
            Button ball2 = FindViewById<Button>(Resource.Id.btn2);
            Button ball3 = FindViewById<Button>(Resource.Id.btn3);
            Button ball4 = FindViewById<Button>(Resource.Id.btn4);
            Button ball5 = FindViewById<Button>(Resource.Id.btn5);
            Button ball6 = FindViewById<Button>(Resource.Id.btn6);
            Button ballextra = FindViewById<Button>(Resource.Id.btnextra);
            // btn_luckyN (ballextra2) holds the lucky number; ballextra, ballextra8 and ballextra9
            // hold the seventh to ninth numbers.
            Button ballextra2 = FindViewById<Button>(Resource.Id.btn_luckyN);
            Button ballextra8 = FindViewById<Button>(Resource.Id.btnextra8);
            Button ballextra9 = FindViewById<Button>(Resource.Id.btnextra9);
            Button btnShuffle = FindViewById<Button>(Resource.Id.btnShuffle);
            TextView txtDate = FindViewById<TextView>(Resource.Id.txtDate);
            TextView txtDay = FindViewById<TextView>(Resource.Id.txtDay);

            // The layout's toolbar is installed as the action bar before ActionBar.Title is set,
            // so the title and the menu from OnCreateOptionsMenu appear on it.
            var toolbar = FindViewById<Toolbar>(Resource.Id.toolbarme);
            SetActionBar(toolbar);
            ActionBar.Title = "Menu";

            DateTime theDate = DateTime.Now;

            // The "dd" format always gives two digits, for example "05" on the fifth; that text is
            // shown as is, and Convert.ToInt32 later turns it into 5 for the offset choice.
            var day = theDate.ToString("dd");
            txtDate.Text = day;

            //GET BALL DATA FROM PREVIOUS ACTIVITY BY INTENT
            var result1 = (Intent.GetStringExtra("ResultText1") ?? "Data not available");
            // Each extra carries one number as text from the previous screen, under the keys
            // ResultText1 to ResultText6.
            var result2 = (Intent.GetStringExtra("ResultText2") ?? "Data not available");
            var result3 = (Intent.GetStringExtra("ResultText3") ?? "Data not available");
            var result4 = (Intent.GetStringExtra("ResultText4") ?? "Data not available");
            var result5 = (Intent.GetStringExtra("ResultText5") ?? "Data not available");
            var result6 = (Intent.GetStringExtra("ResultText6") ?? "Data not available");

            // xday runs from 1 to 31 and decides which offset set below is shown.
            int xday = Convert.ToInt32(day);
            // Each extra must be text for a whole number from 0 to 255, since Convert.ToByte
            // parses it into a byte. The additions below happen in int, so a sum above 255 does
            // not wrap.
            byte result1Byte = Convert.ToByte(result1);
            byte result2Byte = Convert.ToByte(result2);
            byte result3Byte = Convert.ToByte(result3);
            byte result4Byte = Convert.ToByte(result4);
            byte result5Byte = Convert.ToByte(result5);
            byte result6Byte = Convert.ToByte(result6);


            //VARIABLE FOR DAY 1
            int result1plus1 = result1Byte + 1;
            // Offsets 1 to 7 are computed for all six numbers up front; only one set is shown,
            // chosen by the day of the month.
            int result2plus1 = result2Byte + 1;
            int result3plus1 = result3Byte + 1;
            int result4plus1 = result4Byte + 1;
            int result5plus1 = result5Byte + 1;
            int result6plus1 = result6Byte + 1;

            //VARIABLE FOR DAY 2
            int result1plus2 = result1Byte + 2;
            int result2plus2 = result2Byte + 2;
            int result3plus2 = result3Byte + 2;
            int result4plus2 = result4Byte + 2;
            int result5plus2 = result5Byte + 2;
            int result6plus2 = result6Byte + 2;

            //VARIABLE FOR DAY 3
            int result1plus3 = result1Byte + 3;
            int result2plus3 = result2Byte + 3;
            int result3plus3 = result3Byte + 3;
            int result4plus3 = result4Byte + 3;
            int result5plus3 = result5Byte + 3;
            int result6plus3 = result6Byte + 3;

            //VARIABLE FOR DAY 4
            int result1plus4 = result1Byte + 4;
            int result2plus4 = result2Byte + 4;
            int result3plus4 = result3Byte + 4;
            int result4plus4 = result4Byte + 4;
            int result5plus4 = result5Byte + 4;
            int result6plus4 = result6Byte + 4;

            //VARIABLE FOR DAY 5
            int result1plus5 = result1Byte + 5;
            int result2plus5 = result2Byte + 5;
            int result3plus5 = result3Byte + 5;
            int result4plus5 = result4Byte + 5;
            int result5plus5 = result5Byte + 5;
            int result6plus5 = result6Byte + 5;

            //VARIABLE FOR DAY 6
            int result1plus6 = result1Byte + 6;
            int result2plus6 = result2Byte + 6;
            int result3plus6 = result3Byte + 6;
            int result4plus6 = result4Byte + 6;
            int result5plus6 = result5Byte + 6;
            int result6plus6 = result6Byte + 6;

            //VARIABLE FOR DAY 7
            int result1plus7 = result1Byte + 7;
            int result2plus7 = result2Byte + 7;
            int result3plus7 = result3Byte + 7;
            int result4plus7 = result4Byte + 7;
            int result5plus7 = result5Byte + 7;
            int result6plus7 = result6Byte + 7;


            // The day maps to offset (day - 1) mod 8, repeating every eight days: days 1, 9, 17
            // and 25 show the passed numbers unchanged, days 2, 10, 18 and 26 add 1, and so on up
            // to days 8, 16 and 24, which add 7. For example, on day 12 the offset is (12 - 1) mod
            // 8 = 3, so a passed 5 shows as 8. The sums are not reduced back into 1 to 49, so a
            // passed 45 shows as 52 on day 8.
            if (xday == 1)
            {
                // On offset-zero days the original strings are shown directly, keeping the exact
                // text they arrived in; the other days show the int sum formatted by ToString.
                ball1.Text = result1;
                ball2.Text = result2;
                ball3.Text = result3;
                ball4.Text = result4;
                ball5.Text = result5;
                ball6.Text = result6;
            }
            if (xday == 2)
            {
                ball1.Text = result1plus1.ToString();
                ball2.Text = result2plus1.ToString();
                ball3.Text = result3plus1.ToString();
                ball4.Text = result4plus1.ToString();
                ball5.Text = result5plus1.ToString();
                ball6.Text = result6plus1.ToString();
            }
            if (xday == 3)
            {
                ball1.Text = result1plus2.ToString();
                ball2.Text = result2plus2.ToString();
                ball3.Text = result3plus2.ToString();
                ball4.Text = result4plus2.ToString();
                ball5.Text = result5plus2.ToString();
                ball6.Text = result6plus2.ToString();
            }
            if (xday == 4)
            {
                ball1.Text = result1plus3.ToString();
                ball2.Text = result2plus3.ToString();
                ball3.Text = result3plus3.ToString();
                ball4.Text = result4plus3.ToString();
                ball5.Text = result5plus3.ToString();
                ball6.Text = result6plus3.ToString();
            }
            if (xday == 5)
            {
                ball1.Text = result1plus4.ToString();
                ball2.Text = result2plus4.ToString();
                ball3.Text = result3plus4.ToString();
                ball4.Text = result4plus4.ToString();
                ball5.Text = result5plus4.ToString();
                ball6.Text = result6plus4.ToString();
            }
            if (xday == 6)
            {
                ball1.Text = result1plus5.ToString();
                ball2.Text = result2plus5.ToString();
                ball3.Text = result3plus5.ToString();
                ball4.Text = result4plus5.ToString();
                ball5.Text = result5plus5.ToString();
                ball6.Text = result6plus5.ToString();
            }
            if (xday == 7)
            {
                ball1.Text = result1plus6.ToString();
                ball2.Text = result2plus6.ToString();
                ball3.Text = result3plus6.ToString();
                ball4.Text = result4plus6.ToString();
                ball5.Text = result5plus6.ToString();
                ball6.Text = result6plus6.ToString();

            }
            if (xday == 8)
            {
                ball1.Text = result1plus7.ToString();
                ball2.Text = result2plus7.ToString();
                ball3.Text = result3plus7.ToString();
                ball4.Text = result4plus7.ToString();
                ball5.Text = result5plus7.ToString();
                ball6.Text = result6plus7.ToString();
            }

            // Second eight-day cycle, the same mapping as days 1 to 8.
            if (xday == 9)
            {
                ball1.Text = result1;
                ball2.Text = result2;
                ball3.Text = result3;
                ball4.Text = result4;
                ball5.Text = result5;
                ball6.Text = result6;
            }
            if (xday == 10)
            {
                ball1.Text = result1plus1.ToString();
                ball2.Text = result2plus1.ToString();
                ball3.Text = result3plus1.ToString();
                ball4.Text = result4plus1.ToString();
                ball5.Text = result5plus1.ToString();
                ball6.Text = result6plus1.ToString();
            }
            if (xday == 11)
            {
                ball1.Text = result1plus2.ToString();
                ball2.Text = result2plus2.ToString();
                ball3.Text = result3plus2.ToString();
                ball4.Text = result4plus2.ToString();
                ball5.Text = result5plus2.ToString();
                ball6.Text = result6plus2.ToString();
            }
            if (xday == 12)
            {
                ball1.Text = result1plus3.ToString();
                ball2.Text = result2plus3.ToString();
                ball3.Text = result3plus3.ToString();
                ball4.Text = result4plus3.ToString();
                ball5.Text = result5plus3.ToString();
                ball6.Text = result6plus3.ToString();
            }
            if (xday == 13)
            {
                ball1.Text = result1plus4.ToString();
                ball2.Text = result2plus4.ToString();
                ball3.Text = result3plus4.ToString();
                ball4.Text = result4plus4.ToString();
                ball5.Text = result5plus4.ToString();
                ball6.Text = result6plus4.ToString();
            }
            if (xday == 14)
            {
                ball1.Text = result1plus5.ToString();
                ball2.Text = result2plus5.ToString();
                ball3.Text = result3plus5.ToString();
                ball4.Text = result4plus5.ToString();
                ball5.Text = result5plus5.ToString();
                ball6.Text = result6plus5.ToString();
            }
            if (xday == 15)
            {
                ball1.Text = result1plus6.ToString();
                ball2.Text = result2plus6.ToString();
                ball3.Text = result3plus6.ToString();
                ball4.Text = result4plus6.ToString();
                ball5.Text = result5plus6.ToString();
                ball6.Text = result6plus6.ToString();

            }
            if (xday == 16)
            {
                ball1.Text = result1plus7.ToString();
                ball2.Text = result2plus7.ToString();
                ball3.Text = result3plus7.ToString();
                ball4.Text = result4plus7.ToString();
                ball5.Text = result5plus7.ToString();
                ball6.Text = result6plus7.ToString();
            }

            // Third eight-day cycle, the same mapping again.
            if (xday == 17)
            {
                ball1.Text = result1;
                ball2.Text = result2;
                ball3.Text = result3;
                ball4.Text = result4;
                ball5.Text = result5;
                ball6.Text = result6;
            }
            if (xday == 18)
            {
                ball1.Text = result1plus1.ToString();
                ball2.Text = result2plus1.ToString();
                ball3.Text = result3plus1.ToString();
                ball4.Text = result4plus1.ToString();
                ball5.Text = result5plus1.ToString();
                ball6.Text = result6plus1.ToString();
            }
            if (xday == 19)
            {
                ball1.Text = result1plus2.ToString();
                ball2.Text = result2plus2.ToString();
                ball3.Text = result3plus2.ToString();
                ball4.Text = result4plus2.ToString();
                ball5.Text = result5plus2.ToString();
                ball6.Text = result6plus2.ToString();
            }
            if (xday == 20)
            {
                ball1.Text = result1plus3.ToString();
                ball2.Text = result2plus3.ToString();
                ball3.Text = result3plus3.ToString();
                ball4.Text = result4plus3.ToString();
                ball5.Text = result5plus3.ToString();
                ball6.Text = result6plus3.ToString();
            }
            if (xday == 21)
            {
                ball1.Text = result1plus4.ToString();
                ball2.Text = result2plus4.ToString();
                ball3.Text = result3plus4.ToString();
                ball4.Text = result4plus4.ToString();
                ball5.Text = result5plus4.ToString();
                ball6.Text = result6plus4.ToString();
            }
            if (xday == 22)
            {
                ball1.Text = result1plus5.ToString();
                ball2.Text = result2plus5.ToString();
                ball3.Text = result3plus5.ToString();
                ball4.Text = result4plus5.ToString();
                ball5.Text = result5plus5.ToString();
                ball6.Text = result6plus5.ToString();
            }
            if (xday == 23)
            {
                ball1.Text = result1plus6.ToString();
                ball2.Text = result2plus6.ToString();
                ball3.Text = result3plus6.ToString();
                ball4.Text = result4plus6.ToString();
                ball5.Text = result5plus6.ToString();
                ball6.Text = result6plus6.ToString();

            }
            if (xday == 24)
            {
                ball1.Text = result1plus7.ToString();
                ball2.Text = result2plus7.ToString();
                ball3.Text = result3plus7.ToString();
                ball4.Text = result4plus7.ToString();
                ball5.Text = result5plus7.ToString();
                ball6.Text = result6plus7.ToString();
            }

            // Fourth cycle, cut off at the end of the month; day 31 gets offset (31 - 1) mod 8 =
            // 6, like days 7, 15 and 23.
            if (xday == 25)
            {
                ball1.Text = result1;
                ball2.Text = result2;
                ball3.Text = result3;
                ball4.Text = result4;
                ball5.Text = result5;
                ball6.Text = result6;
            }
            if (xday == 26)
            {
                ball1.Text = result1plus1.ToString();
                ball2.Text = result2plus1.ToString();
                ball3.Text = result3plus1.ToString();
                ball4.Text = result4plus1.ToString();
                ball5.Text = result5plus1.ToString();
                ball6.Text = result6plus1.ToString();
            }
            if (xday == 27)
            {
                ball1.Text = result1plus2.ToString();
                ball2.Text = result2plus2.ToString();
                ball3.Text = result3plus2.ToString();
                ball4.Text = result4plus2.ToString();
                ball5.Text = result5plus2.ToString();
                ball6.Text = result6plus2.ToString();
            }
            if (xday == 28)
            {
                ball1.Text = result1plus3.ToString();
                ball2.Text = result2plus3.ToString();
                ball3.Text = result3plus3.ToString();
                ball4.Text = result4plus3.ToString();
                ball5.Text = result5plus3.ToString();
                ball6.Text = result6plus3.ToString();
            }
            if (xday == 29)
            {
                ball1.Text = result1plus4.ToString();
                ball2.Text = result2plus4.ToString();
                ball3.Text = result3plus4.ToString();
                ball4.Text = result4plus4.ToString();
                ball5.Text = result5plus4.ToString();
                ball6.Text = result6plus4.ToString();
            }
            if (xday == 30)
            {
                ball1.Text = result1plus5.ToString();
                ball2.Text = result2plus5.ToString();
                ball3.Text = result3plus5.ToString();
                ball4.Text = result4plus5.ToString();
                ball5.Text = result5plus5.ToString();
                ball6.Text = result6plus5.ToString();
            }
            if (xday == 31)
            {
                ball1.Text = result1plus6.ToString();
                ball2.Text = result2plus6.ToString();
                ball3.Text = result3plus6.ToString();
                ball4.Text = result4plus6.ToString();
                ball5.Text = result5plus6.ToString();
                ball6.Text = result6plus6.ToString();

            }

            // The ImageView's drawable must be an AnimationDrawable for this cast to succeed.
            // OneShot makes it play its frames once and stop instead of looping, and the redraw
            // handler starts it again.
            ImageView imageView = FindViewById<ImageView>(Resource.Id.imKirby);
            var animation2 = (AnimationDrawable)imageView.Drawable;
            animation2.OneShot = true;
            animation2.Start();



            // One loaded rotation animation object is shared by all ten ball buttons, so they turn
            // together. The lucky-number button is included here but not in the redraw handler.
            var rotateAboutCenterAnimation = AnimationUtils.LoadAnimation(this, Resource.Animation.rotate_around_center_point);
            ball1.StartAnimation(rotateAboutCenterAnimation);
            ball2.StartAnimation(rotateAboutCenterAnimation);
            ball3.StartAnimation(rotateAboutCenterAnimation);
            ball4.StartAnimation(rotateAboutCenterAnimation);
            ball5.StartAnimation(rotateAboutCenterAnimation);
            ball6.StartAnimation(rotateAboutCenterAnimation);
            ballextra.StartAnimation(rotateAboutCenterAnimation);
            ballextra2.StartAnimation(rotateAboutCenterAnimation);
            ballextra8.StartAnimation(rotateAboutCenterAnimation);
            ballextra9.StartAnimation(rotateAboutCenterAnimation);

            // Redraws nine distinct numbers from 1 to 49, none equal to the current lucky number,
            // sorts them ascending, and spreads them over the six main balls and the three extra
            // balls. The lucky-number button keeps its text.
            btnGenerate.Click += delegate
            {
                player1.Start();
                //// Create our arrayList
                ArrayList arrList = new ArrayList();

                // Create our Random object
                Random rnd = new Random();
                int rndValue = 0;

                //Get the value of the Exclude Field
                Int32.TryParse(ballextra2.Text, out int exclude);

                // If the lucky-number text is not a number, TryParse leaves exclude at 0, which
                // Next(1, 50) never returns, so no value is excluded.
                bool AlreadyInList = false;
                int z = 0;

                // Keeps drawing until nine values are accepted. z counts only accepted draws, so a
                // draw that repeats an earlier value or equals the lucky number is discarded and
                // tried again. With 48 or 49 allowed values and only nine needed, the loop always
                // ends.
                while (z < 9)
                {

                    AlreadyInList = false;

                    // Next's upper bound is exclusive, so values run from 1 to 49.
                    rndValue = rnd.Next(1, 50);


                    if (arrList.Contains(rndValue))
                    {
                        AlreadyInList = true;
                    }

                    if (rndValue == exclude)
                    {

                        AlreadyInList = true;
                    }

                    if (AlreadyInList == false)
                    {
                        arrList.Add(rndValue);
                        z++;

                    }

                }
                // Sort compares the boxed ints by value, so a draw of 31, 4 and 17 becomes 4, 17,
                // 31. The three extra balls therefore get the three largest of the nine.
                arrList.Sort();

                //DISPLAY NUMBERS ON SCREEN

                ball1.Text = arrList[0].ToString();
                ball2.Text = arrList[1].ToString();
                ball3.Text = arrList[2].ToString();
                ball4.Text = arrList[3].ToString();
                ball5.Text = arrList[4].ToString();
                ball6.Text = arrList[5].ToString();
                ballextra.Text = arrList[6].ToString();
                ballextra8.Text = arrList[7].ToString();
                ballextra9.Text = arrList[8].ToString();

                
                // Restarts the one-shot frame animation and the rotation to mark the new draw.
                animation2.OneShot = true;
                animation2.Start();

                ball1.StartAnimation(rotateAboutCenterAnimation);
                ball2.StartAnimation(rotateAboutCenterAnimation);
                ball3.StartAnimation(rotateAboutCenterAnimation);
                ball4.StartAnimation(rotateAboutCenterAnimation);
                ball5.StartAnimation(rotateAboutCenterAnimation);
                ball6.StartAnimation(rotateAboutCenterAnimation);
                ballextra.StartAnimation(rotateAboutCenterAnimation);
                
                ballextra8.StartAnimation(rotateAboutCenterAnimation);
                ballextra9.StartAnimation(rotateAboutCenterAnimation);

            };


            // Redraws the seventh number alone. It draws from 1 to 49 until the value's text
            // differs from the six main balls and the eighth and ninth balls, then shows it. The
            // lucky-number button is not part of this comparison.
            ballextra.Click += delegate
            {
                

                string valueExp1;

                do
                {
                    ArrayList arrList2 = new ArrayList();

                    // Create our Random object
                    Random rnd = new Random();

                    // Add one random number to the arrayList
                    int i = 0;

                    // arrList2 starts empty on each outer pass, so this inner loop accepts its
                    // first draw and yields one value per pass.
                    while (i < 1)
                    {
                        int rndValueExp = rnd.Next(1, 50);
                        //If the number is not in the list, add it to the list
                        if (!arrList2.Contains(rndValueExp))
                        {
                            arrList2.Add(rndValueExp);
                            i++;
                        }

                    }

                    // The repeat test compares text, so a draw matches a ball only when their
                    // strings are equal, for example "7" against "7".
                    valueExp1 = arrList2[0].ToString();
                } while (valueExp1 == ball1.Text || valueExp1 == ball2.Text || valueExp1 == ball3.Text || valueExp1 == ball4.Text || valueExp1 == ball5.Text
                || valueExp1 == ball6.Text || valueExp1 == ballextra8.Text || valueExp1 == ballextra9.Text);

                ballextra.Text = valueExp1;
                //DISPLAY SPECIAL NUMBERS ON SCREEN


            };

            // Picks the lucky number as one of the six main ball texts at random. The texts are
            // joined with "|" and split back into six tokens, and Next(6) returns an index from 0
            // to 5.
            ballextra2.Click += delegate
            {


                string allBalls = ball1.Text + "|" + ball2.Text + "|" + ball3.Text + "|" + ball4.Text + "|" + ball5.Text + "|" + ball6.Text;

                string[] tokens = allBalls.Split('|');

                Random rand = new Random();

                string rndToken = tokens[rand.Next(tokens.Length)];

                ballextra2.Text = rndToken;


            };

            // Redraws the eighth number the same way, avoiding the six main balls, the seventh
            // ball, the lucky number and the ninth ball.
            ballextra8.Click += delegate
            {


                string valueExp1;

                do
                {
                    ArrayList arrList2 = new ArrayList();

                    // Create our Random object
                    Random rnd = new Random();

                    // Add one random number to the arrayList
                    int i = 0;

                    while (i < 1)
                    {
                        int rndValueExp = rnd.Next(1, 50);
                        //If the number is not in the list, add it to the list
                        if (!arrList2.Contains(rndValueExp))
                        {
                            arrList2.Add(rndValueExp);
                            i++;
                        }

                    }

                    valueExp1 = arrList2[0].ToString();
                } while (valueExp1 == ball1.Text || valueExp1 == ball2.Text || valueExp1 == ball3.Text || valueExp1 == ball4.Text || valueExp1 == ball5.Text
                || valueExp1 == ball6.Text || valueExp1 == ballextra.Text || valueExp1 == ballextra2.Text || valueExp1 == ballextra9.Text);

                ballextra8.Text = valueExp1;
                //DISPLAY SPECIAL NUMBERS ON SCREEN

            };

            // Redraws the ninth number, avoiding the six main balls, the seventh ball, the lucky
            // number and the eighth ball.
            ballextra9.Click += delegate
            {

                string valueExp1;

                do
                {
                    ArrayList arrList2 = new ArrayList();

                    // Create our Random object
                    Random rnd = new Random();

                    // Add one random number to the arrayList
                    int i = 0;

                    while (i < 1)
                    {
                        int rndValueExp = rnd.Next(1, 50);
                        //If the number is not in the list, add it to the list
                        if (!arrList2.Contains(rndValueExp))
                        {
                            arrList2.Add(rndValueExp);
                            i++;
                        }

                    }

                    valueExp1 = arrList2[0].ToString();
                } while (valueExp1 == ball1.Text || valueExp1 == ball2.Text || valueExp1 == ball3.Text || valueExp1 == ball4.Text || valueExp1 == ball5.Text
                || valueExp1 == ball6.Text || valueExp1 == ballextra.Text || valueExp1 == ballextra2.Text || valueExp1 == ballextra8.Text);

                ballextra9.Text = valueExp1;
                //DISPLAY SPECIAL NUMBERS ON SCREEN

            };

            // Builds an email with the six numbers, the lucky number, the seventh to ninth numbers
            // and the current date and time, and hands it to an email app with an empty recipient
            // list for the user to fill in.
            btnShare.Click += delegate
            {
                // Create instance of CultureInfo class
                CultureInfo cult = CultureInfo.GetCultureInfo("es-ES");

                // Store the value in Strings
                string dateText = DateTime.Now.ToString("F", cult);


                // The date text uses the es-ES full date and time pattern ("F"). The body joins
                // the main numbers with commas and puts the lucky number on its own line.
                string numbers = ball1.Text + "," + ball2.Text + "," + ball3.Text + "," + ball4.Text + "," + ball5.Text + "," + ball6.Text + ". \n\n" + "Su número de suerte : " + "\n" + ballextra2.Text;
                string combination = "La combinación 7, 8, 9 es :" + "\n" + ballextra.Text + "," + ballextra8.Text + "," + ballextra9.Text;

                Intent email = new Intent(Intent.ActionSend);
                email.PutExtra(Intent.ExtraEmail, new string[]{
                });
                email.PutExtra(Intent.ExtraSubject, "Tus números de la suerte del día");
                // This extra uses a custom key instead of a standard one, so only a receiver that
                // looks for that key reads it; ExtraText carries the same numbers in the body.
                email.PutExtra("Resultado de números", numbers);
                email.PutExtra(Intent.ExtraText, "Mis 6 49 números de la suerte para hoy son  :\n" + numbers + "\n\n" + combination + "\n\n" + dateText + "\n\nGracias por elegir nuestra aplicación :)");
                email.SetType("message/rfc822");

                StartActivity(email);

            };


        }

        /// <summary>
        /// Runs whenever the window gains or loses focus. The first time it gains focus, it clicks
        /// the four extra buttons so they hold drawn values: the seventh first, then the lucky
        /// number, then the eighth and the ninth, so each later draw is compared with the values
        /// set before it. Clearing mustScan afterwards keeps these values when focus returns.
        /// </summary>
        public override void OnWindowFocusChanged(bool hasFocus)
        {
            if (hasFocus)
            {
                if (mustScan)
                {
                    // These lookups return the same views OnCreate wired up, so PerformClick runs
                    // the click handlers attached there.
                    Button ballextra = FindViewById<Button>(Resource.Id.btnextra);
                    Button ballextra2 = FindViewById<Button>(Resource.Id.btn_luckyN);
                    Button ballextra8 = FindViewById<Button>(Resource.Id.btnextra8);
                    Button ballextra9 = FindViewById<Button>(Resource.Id.btnextra9);

                    ballextra.PerformClick();
                    ballextra2.PerformClick();
                    ballextra8.PerformClick();
                    ballextra9.PerformClick();
                    mustScan = false;
                }

            }
        }



    }
}

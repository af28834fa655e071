/*
 * Shows the user's lucky numbers for today and lets them redraw, tweak and share them. OnCreate
 * reads six numbers passed in the launching intent and shifts them by an offset taken from the day
 * of the month. It then wires click handlers that redraw or replace individual ball buttons. The
 * first time the window gains focus, OnWindowFocusChanged clicks the four extra buttons
 * programmatically so they get values. The options menu, the back key and the share button open
 * share, store, email and dialog flows. A single MediaPlayer is created in OnCreate, replayed on
 * redraw and released in OnDestroy.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using System;
using Android.Graphics.Drawables;
using Android.Views.Animations;
using System.Collections;
using Android.Media;
using Android.Net;
using System.Globalization;

namespace MyLuckyNumbers
{
    /// <summary>
    /// The screen is locked to portrait and its label is empty, so the toolbar title set in
    /// OnCreate is the only visible heading.
    /// </summary>
    [Activity(Label = "", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class UserResultF : Activity
    {
        /// <summary>
        /// Created and first started in OnCreate, replayed by the redraw button, and released in
        /// OnDestroy. It is assigned only in OnCreate.
        /// </summary>
        MediaPlayer player1;
        /// <summary>
        /// Starts true so the first focus gain fills the four extra balls; OnWindowFocusChanged
        /// then sets it false, so later focus changes such as returning from a dialog or the share
        /// sheet don't overwrite the user's numbers.
        /// </summary>
        bool mustScan = true;

        /// <summary>
        /// Inflates the menu resource into the toolbar that OnCreate installs as the action bar;
        /// the items it defines are handled by OnOptionsItemSelected.
        /// </summary>
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.myoptionsS, menu);

            return base.OnCreateOptionsMenu(menu);
        }

        /// <summary>
        /// Each known item starts an external action or shows a dialog and returns true to mark the
        /// selection as consumed; any other id goes to the base implementation.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {

                case Resource.Id.item1:
                    // A plain-text ACTION_SEND carrying a French recommendation message and
                    // subject, for any app that accepts shared text.
                    Intent intent = new Intent(Intent.ActionSend);
                    intent.SetType("text/plain");
                    string getText = "Bonjour, j'ai utilisé cette application et j'aime ça. Cliquez simplement sur le lien ci-dessous si vous faites confiance à mon goût :\n\nhttps://play.google.com/store/apps/details?id=com.ixvadex.my_today_lucky_numbers";
                    intent.PutExtra(Intent.ExtraSubject, "Une application géniale pour les nombres");
                    intent.PutExtra(Intent.ExtraText, getText);
                    // Wrapping the intent in a chooser makes the system show the app picker every
                    // time, with a French title, instead of reusing a remembered default app.
                    StartActivity(Intent.CreateChooser(intent, "Partage via"));
                    return true;
                case Resource.Id.item2:
                    // ACTION_VIEW on the app's store page URL; the system picks a store app or a
                    // browser to open it.
                    var uri = Android.Net.Uri.Parse("https://play.google.com/store/apps/details?id=com.ixvadex.my_today_lucky_numbers");
                    var intent2 = new Intent(Intent.ActionView, uri);
                    StartActivity(intent2);
                    return true;
                case Resource.Id.item3:
                    // Opens a store search URL. This item, the previous one and the contact
                    // dialogs all call StartActivity directly, with no check that an app exists to
                    // handle the intent.
                    var uri2 = Android.Net.Uri.Parse("http://play.google.com/store/search?q=ixvadex");
                    Intent intent3 = new Intent(Intent.ActionView, uri2);
                    StartActivity(intent3);
                    return true;
                case Resource.Id.item4:

                    // English contact dialog. Items 5 and 6 build the same dialog in French and
                    // Spanish; only the title, message and button text differ, so a change to one
                    // should be made to all three.
                    var contactdev1 = new AlertDialog.Builder(this);
                    contactdev1.SetTitle("Developed By Ixvadex" );
                    contactdev1.SetIcon(Android.Resource.Drawable.IcDialogAlert);
                    contactdev1.SetMessage("To report a bug, to send a comment or any suggestion, please contact us at :\n\n contact@developer.example.\n\nPlease take a look at our other free apps by clicking on Our Apps button.\n\n Thank You");
                    // Non-cancelable, so back and taps outside don't dismiss it. The user must
                    // press one of its two buttons.
                    contactdev1.SetCancelable(false);
                    // The empty delegate still makes the button close the dialog, since
                    // AlertDialog dismisses itself after any button handler runs.
                    contactdev1.SetPositiveButton("OK", delegate
                    {
                    });


                    // Builds an ACTION_SEND email with a fixed recipient and subject and no body,
                    // so the user writes the message in their mail app.
                    contactdev1.SetNegativeButton("Contact Developer", delegate
                    {
                    var email = new Intent(Android.Content.Intent.ActionSend);
                    email.PutExtra(Android.Content.Intent.ExtraEmail, new string[] { "contact@developer.example" });
                      
                      email.PutExtra(Android.Content.Intent.ExtraSubject, "Today Lucky Number App");
                    
                      // The message/rfc822 type limits matching apps mainly to email clients
                      // rather than every app that accepts text.
                      email.SetType("message/rfc822");
                    
                      StartActivity(email);
                    });

                    contactdev1.Show();
                    return true;
                case Resource.Id.item5:

                    // French version of the item 4 contact dialog, with the same non-cancelable
                    // behavior and the same email intent.
                    var contactdev2 = new AlertDialog.Builder(this);
                    contactdev2.SetTitle("Développé par Ixvadex");
                    contactdev2.SetIcon(Android.Resource.Drawable.IcDialogAlert);
                    contactdev2.SetMessage("Pour signaler un bug, pour envoyer un commentaire ou toute suggestion, contactez - nous à:   \n\n contact@developer.example.\n\nVeuillez consulter nos autres applications gratuites en cliquant sur le bouton Our Apps.\n\nMerci");
                    contactdev2.SetCancelable(false);
                    contactdev2.SetPositiveButton("OK", delegate
                    {
                    });


                    contactdev2.SetNegativeButton("Contacter Developpeur", delegate
                    {
                        var email = new Intent(Android.Content.Intent.ActionSend);
                        email.PutExtra(Android.Content.Intent.ExtraEmail, new string[] { "contact@developer.example" });

                        email.PutExtra(Android.Content.Intent.ExtraSubject, "Today Lucky Number App");

                        email.SetType("message/rfc822");

                        StartActivity(email);
                    });

                    contactdev2.Show();
                    return true;
                case Resource.Id.item6:

                    // Spanish version of the same contact dialog. The email subject stays in
                    // English in all three versions.
                    var contactdev3 = new AlertDialog.Builder(this);
                    contactdev3.SetTitle("Desarrollada por Ixvadex");
                    contactdev3.SetIcon(Android.Resource.Drawable.IcDialogAlert);
                    contactdev3.SetMessage("Para reportar un error, enviar un comentario o cualquier sugerencia, por favor contáctenos en:  \n\ncontact@developer.example.\n\nPor favor, eche un vistazo a nuestras otras aplicaciones gratuitas haciendo clic en el botón Our Apps.\n\nGracias");
                    contactdev3.SetCancelable(false);
                    contactdev3.SetPositiveButton("OK", delegate
                    {
                    });


                    contactdev3.SetNegativeButton("Contacta con el desarrollador", delegate
                    {
                        var email = new Intent(Android.Content.Intent.ActionSend);
                        email.PutExtra(Android.Content.Intent.ExtraEmail, new string[] { "contact@developer.example" });

                        email.PutExtra(Android.Content.Intent.ExtraSubject, "Today Lucky Number App");

                        email.SetType("message/rfc822");

                        StartActivity(email);
                    });

                    contactdev3.Show();
                    return true;

                default:
                    // Ids not listed above, including any system items, get the framework's
                    // default handling.
                    return base.OnOptionsItemSelected(item);
            }
        }

        /// <summary>
        /// Replaces the default back action with a choice dialog. Because base.OnBackPressed is
        /// never called, back alone never finishes this activity. Pressing back again while the
        /// dialog is open just dismisses it, since this dialog keeps the default cancelable
        /// setting.
        /// </summary>
        public override void OnBackPressed()
        {

            var exit = new AlertDialog.Builder(this);
            exit.SetTitle("Choisir de nouveau ou bien Fermer ? ");
            exit.SetIcon(Android.Resource.Drawable.IcDialogInfo);
            exit.SetMessage("Choisissez votre choix :");
            // FinishAffinity finishes this activity and every activity below it in the task with
            // the same affinity, which closes the app's screens in one step.
            exit.SetNeutralButton("Fermer App", delegate
               {

                   FinishAffinity();

               });
            // Starts UserInfoF on top without finishing this activity, so this screen stays on the
            // back stack underneath.
            exit.SetNegativeButton("Choisir de nouveau", delegate
            {
                StartActivity(typeof(UserInfoF));
            });
            exit.Show();
        }

        protected override void OnDestroy()
        {
            // Frees the native player before the base teardown. This relies on OnCreate having
            // assigned player1, because no null check is made here.
            player1.Release();
            base.OnDestroy();
        }

        /// <summary>
        /// Loads the layout, starts the sound, shows today's day, and derives the six main balls
        /// from the intent extras and the date. It then starts the animations and attaches the
        /// click handlers. The handlers capture the local button variables, so they always act on
        /// these same view instances.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {

            base.OnCreate(bundle);

            SetContentView(Resource.Layout.layoutfrr);

            // MediaPlayer.Create also prepares the player, so Start can be called right away. The
            // redraw handler calls Start again on this same instance.
            player1 = MediaPlayer.Create(this, Resource.Raw.sound);
            player1.Start();
            

            // ball1–ball6 are the six main numbers. ballextra, ballextra8 and ballextra9 hold
            // three more numbers from the 1–49 range. ballextra2 holds the single "lucky number"
            // that is chosen from among the main six.
            Button resultbtn = FindViewById<Button>(Resource.Id.mycForGbtn);
            Button shareres = FindViewById<Button>(Resource.Id.shareGrid);
            Button ball1 = FindViewById<Button>(Resource.Id.card_view1);
            Button ball2 = FindViewById<Button>(Resource.Id.card_view2);
            Button ball3 = FindViewById<Button>(Resource.Id.card_view3);
            Button ball4 = FindViewById<Button>(Resource.Id.card_view4);
            Button ball5 = FindViewById<Button>(Resource.Id.card_view5);
            Button ball6 = FindViewById<Button>(Resource.Id.card_view6);
            Button ballextra = FindViewById<Button>(Resource.Id.card_viewb);
            Button ballextra2 = FindViewById<Button>(Resource.Id.card_viewn);
            Button ballextra8 = FindViewById<Button>(Resource.Id.card_view7);
            Button ballextra9 = FindViewById<Button>(Resource.Id.card_view9);
            Button result1 = FindViewById<Button>(Resource.Id.result1n);
            TextView txtday = FindViewById<TextView>(Resource.Id.txtday);
            TextView txtdate = FindViewById<TextView>(Resource.Id.txtdate);
            // SetActionBar must run before ActionBar is read; after that call ActionBar refers to
            // this toolbar, and its title is set to "Menu".
            var toolbar = FindViewById<Toolbar>(Resource.Id.toolbar);
            SetActionBar(toolbar);
            ActionBar.Title = "Menu";

                // The "dd" format always gives two digits, for example "07". That text is shown as
                // is and also parsed to the integer 7 below.
                DateTime now = DateTime.Now;
                String day = now.ToString("dd");
                txtday.Text = day;

                // Each extra is expected to carry the text of one base number. The ?? fallback
                // only covers a missing extra, not a non-numeric value.
                String result1string = Intent.GetStringExtra("ResultText1") ?? "Data not available";
                String result2string = Intent.GetStringExtra("ResultText2") ?? "Data not available";
                String result3string = Intent.GetStringExtra("ResultText3") ?? "Data not available";
                String result4string = Intent.GetStringExtra("ResultText4") ?? "Data not available";
                String result5string = Intent.GetStringExtra("ResultText5") ?? "Data not available";
                String result6string = Intent.GetStringExtra("ResultText6") ?? "Data not available";

                // Convert.ToByte requires every extra to be an integer string from 0 to 255, or it
                // throws and the activity fails to start. The values are stored as bytes and then
                // widened to int in the sums below.
                int Acceptday = Convert.ToInt32(day);
                byte Acceptresult1 = Convert.ToByte(result1string);
                byte Acceptresult2 = Convert.ToByte(result2string);
                byte Acceptresult3 = Convert.ToByte(result3string);
                byte Acceptresult4 = Convert.ToByte(result4string);
                byte Acceptresult5 = Convert.ToByte(result5string);
                byte Acceptresult6 = Convert.ToByte(result6string);


                // The seven blocks of sums precompute each base number plus 1 through plus 7.
                // Because the results are int, 255 + 7 = 262 is stored without wrapping, and
                // nothing here caps the sums at 49.
                int result1plus1 = Acceptresult1 + 1;
                int result2plus1 = Acceptresult2 + 1;
                int result3plus1 = Acceptresult3 + 1;
                int result4plus1 = Acceptresult4 + 1;
                int result5plus1 = Acceptresult5 + 1;
                int result6plus1 = Acceptresult6 + 1;


                int result1plus2 = Acceptresult1 + 2;
                int result2plus2 = Acceptresult2 + 2;
                int result3plus2 = Acceptresult3 + 2;
                int result4plus2 = Acceptresult4 + 2;
                int result5plus2 = Acceptresult5 + 2;
                int result6plus2 = Acceptresult6 + 2;


                int result1plus3 = Acceptresult1 + 3;
                int result2plus3 = Acceptresult2 + 3;
                int result3plus3 = Acceptresult3 + 3;
                int result4plus3 = Acceptresult4 + 3;
                int result5plus3 = Acceptresult5 + 3;
                int result6plus3 = Acceptresult6 + 3;


                int result1plus4 = Acceptresult1 + 4;
                int result2plus4 = Acceptresult2 + 4;
                int result3plus4 = Acceptresult3 + 4;
                int result4plus4 = Acceptresult4 + 4;
                int result5plus4 = Acceptresult5 + 4;
                int result6plus4 = Acceptresult6 + 4;


                int result1plus5 = Acceptresult1 + 5;
                int result2plus5 = Acceptresult2 + 5;
                int result3plus5 = Acceptresult3 + 5;
                int result4plus5 = Acceptresult4 + 5;
                int result5plus5 = Acceptresult5 + 5;
                int result6plus5 = Acceptresult6 + 5;


                int result1plus6 = Acceptresult1 + 6;
                int result2plus6 = Acceptresult2 + 6;
                int result3plus6 = Acceptresult3 + 6;
                int result4plus6 = Acceptresult4 + 6;
                int result5plus6 = Acceptresult5 + 6;
                int result6plus6 = Acceptresult6 + 6;


                int result1plus7 = Acceptresult1 + 7;
                int result2plus7 = Acceptresult2 + 7;
                int result3plus7 = Acceptresult3 + 7;
                int result4plus7 = Acceptresult4 + 7;
                int result5plus7 = Acceptresult5 + 7;
                int result6plus7 = Acceptresult6 + 7;

                // The day selects an offset of (day − 1) mod 8, so offsets cycle 0,1,…,7 every
                // eight days. For example, day 14 gives 13 mod 8 = 5, and its block uses the plus5
                // values, so a base of 10 shows 15. On offset-0 days (1, 9, 17, 25) the original
                // extra strings are shown unchanged, not re-formatted numbers.
                if (Acceptday == 1) {
                    ball1.Text = result1string;
                    ball2.Text = result2string;
                    ball3.Text = result3string;
                    ball4.Text = result4string;
                    ball5.Text = result5string;
                    ball6.Text = result6string;
                }
                if (Acceptday == 2)
                {
                    ball1.Text = result1plus1.ToString();
                    ball2.Text = result2plus1.ToString();
                    ball3.Text = result3plus1.ToString();
                    ball4.Text = result4plus1.ToString();
                    ball5.Text = result5plus1.ToString();
                    ball6.Text = result6plus1.ToString();
                }
                if (Acceptday == 3)
                {
                    ball1.Text = result1plus2.ToString();
                    ball2.Text = result2plus2.ToString();
                    ball3.Text = result3plus2.ToString();
                    ball4.Text = result4plus2.ToString();
                    ball5.Text = result5plus2.ToString();
                    ball6.Text = result6plus2.ToString();
                }
                if (Acceptday == 4)
                {
                    ball1.Text = result1plus3.ToString();
                    ball2.Text = result2plus3.ToString();
                    ball3.Text = result3plus3.ToString();
                    ball4.Text = result4plus3.ToString();
                    ball5.Text = result5plus3.ToString();
                    ball6.Text = result6plus3.ToString();
                }
                if (Acceptday == 5)
                {
                    ball1.Text = result1plus4.ToString();
                    ball2.Text = result2plus4.ToString();
                    ball3.Text = result3plus4.ToString();
                    ball4.Text = result4plus4.ToString();
                    ball5.Text = result5plus4.ToString();
                    ball6.Text = result6plus4.ToString();
                }
                if (Acceptday == 6)
                {
                    ball1.Text = result1plus5.ToString();
                    ball2.Text = result2plus5.ToString();
                    ball3.Text = result3plus5.ToString();
                    ball4.Text = result4plus5.ToString();
                    ball5.Text = result5plus5.ToString();
                    ball6.Text = result6plus5.ToString();
                }
                if (Acceptday == 7)
                {
                    ball1.Text = result1plus6.ToString();
                    ball2.Text = result2plus6.ToString();
                    ball3.Text = result3plus6.ToString();
                    ball4.Text = result4plus6.ToString();
                    ball5.Text = result5plus6.ToString();
                    ball6.Text = result6plus6.ToString();
                }
                if (Acceptday == 8)
                {
                    ball1.Text = result1plus7.ToString();
                    ball2.Text = result2plus7.ToString();
                    ball3.Text = result3plus7.ToString();
                    ball4.Text = result4plus7.ToString();
                    ball5.Text = result5plus7.ToString();
                    ball6.Text = result6plus7.ToString();
                }
                // Day 9 restarts the cycle at offset 0, like day 1. Days 17 and 25 below do the
                // same.
                if (Acceptday == 9)
                {
                    ball1.Text = result1string;
                    ball2.Text = result2string;
                    ball3.Text = result3string;
                    ball4.Text = result4string;
                    ball5.Text = result5string;
                    ball6.Text = result6string;
                }
                if (Acceptday == 10)
                {
                    ball1.Text = result1plus1.ToString();
                    ball2.Text = result2plus1.ToString();
                    ball3.Text = result3plus1.ToString();
                    ball4.Text = result4plus1.ToString();
                    ball5.Text = result5plus1.ToString();
                    ball6.Text = result6plus1.ToString();
                }
                if (Acceptday == 11)
                {
                    ball1.Text = result1plus2.ToString();
                    ball2.Text = result2plus2.ToString();
                    ball3.Text = result3plus2.ToString();
                    ball4.Text = result4plus2.ToString();
                    ball5.Text = result5plus2.ToString();
                    ball6.Text = result6plus2.ToString();
                }
                if (Acceptday == 12)
                {
                    ball1.Text = result1plus3.ToString();
                    ball2.Text = result2plus3.ToString();
                    ball3.Text = result3plus3.ToString();
                    ball4.Text = result4plus3.ToString();
                    ball5.Text = result5plus3.ToString();
                    ball6.Text = result6plus3.ToString();
                }
                if (Acceptday == 13)
                {
                    ball1.Text = result1plus4.ToString();
                    ball2.Text = result2plus4.ToString();
                    ball3.Text = result3plus4.ToString();
                    ball4.Text = result4plus4.ToString();
                    ball5.Text = result5plus4.ToString();
                    ball6.Text = result6plus4.ToString();
                }
                if (Acceptday == 14)
                {
                    ball1.Text = result1plus5.ToString();
                    ball2.Text = result2plus5.ToString();
                    ball3.Text = result3plus5.ToString();
                    ball4.Text = result4plus5.ToString();
                    ball5.Text = result5plus5.ToString();
                    ball6.Text = result6plus5.ToString();
                }
                if (Acceptday == 15)
                {
                    ball1.Text = result1plus6.ToString();
                    ball2.Text = result2plus6.ToString();
                    ball3.Text = result3plus6.ToString();
                    ball4.Text = result4plus6.ToString();
                    ball5.Text = result5plus6.ToString();
                    ball6.Text = result6plus6.ToString();
                }
                if (Acceptday == 16)
                {
                    ball1.Text = result1plus7.ToString();
                    ball2.Text = result2plus7.ToString();
                    ball3.Text = result3plus7.ToString();
                    ball4.Text = result4plus7.ToString();
                    ball5.Text = result5plus7.ToString();
                    ball6.Text = result6plus7.ToString();
                }
                if (Acceptday == 17)
                {
                    ball1.Text = result1string;
                    ball2.Text = result2string;
                    ball3.Text = result3string;
                    ball4.Text = result4string;
                    ball5.Text = result5string;
                    ball6.Text = result6string;
                }
                if (Acceptday == 18)
                {
                    ball1.Text = result1plus1.ToString();
                    ball2.Text = result2plus1.ToString();
                    ball3.Text = result3plus1.ToString();
                    ball4.Text = result4plus1.ToString();
                    ball5.Text = result5plus1.ToString();
                    ball6.Text = result6plus1.ToString();
                }
                if (Acceptday == 19)
                {
                    ball1.Text = result1plus2.ToString();
                    ball2.Text = result2plus2.ToString();
                    ball3.Text = result3plus2.ToString();
                    ball4.Text = result4plus2.ToString();
                    ball5.Text = result5plus2.ToString();
                    ball6.Text = result6plus2.ToString();
                }
                if (Acceptday == 20)
                {
                    ball1.Text = result1plus3.ToString();
                    ball2.Text = result2plus3.ToString();
                    ball3.Text = result3plus3.ToString();
                    ball4.Text = result4plus3.ToString();
                    ball5.Text = result5plus3.ToString();
                    ball6.Text = result6plus3.ToString();
                }
                if (Acceptday == 21)
                {
                    ball1.Text = result1plus4.ToString();
                    ball2.Text = result2plus4.ToString();
                    ball3.Text = result3plus4.ToString();
                    ball4.Text = result4plus4.ToString();
                    ball5.Text = result5plus4.ToString();
                    ball6.Text = result6plus4.ToString();
                }
                if (Acceptday == 22)
                {
                    ball1.Text = result1plus5.ToString();
                    ball2.Text = result2plus5.ToString();
                    ball3.Text = result3plus5.ToString();
                    ball4.Text = result4plus5.ToString();
                    ball5.Text = result5plus5.ToString();
                    ball6.Text = result6plus5.ToString();
                }
                if (Acceptday == 23)
                {
                    ball1.Text = result1plus6.ToString();
                    ball2.Text = result2plus6.ToString();
                    ball3.Text = result3plus6.ToString();
                    ball4.Text = result4plus6.ToString();
                    ball5.Text = result5plus6.ToString();
                    ball6.Text = result6plus6.ToString();
                }
                if (Acceptday == 24)
                {
                    ball1.Text = result1plus7.ToString();
                    ball2.Text = result2plus7.ToString();
                    ball3.Text = result3plus7.ToString();
                    ball4.Text = result4plus7.ToString();
                    ball5.Text = result5plus7.ToString();
                    ball6.Text = result6plus7.ToString();
                }
                if (Acceptday == 25)
                {
                    ball1.Text = result1string;
                    ball2.Text = result2string;
                    ball3.Text = result3string;
                    ball4.Text = result4string;
                    ball5.Text = result5string;
                    ball6.Text = result6string;
                }
                if (Acceptday == 26)
                {
                    ball1.Text = result1plus1.ToString();
                    ball2.Text = result2plus1.ToString();
                    ball3.Text = result3plus1.ToString();
                    ball4.Text = result4plus1.ToString();
                    ball5.Text = result5plus1.ToString();
                    ball6.Text = result6plus1.ToString();
                }
                if (Acceptday == 27)
                {
                    ball1.Text = result1plus2.ToString();
                    ball2.Text = result2plus2.ToString();
                    ball3.Text = result3plus2.ToString();
                    ball4.Text = result4plus2.ToString();
                    ball5.Text = result5plus2.ToString();
                    ball6.Text = result6plus2.ToString();
                }
                if (Acceptday == 28)
                {
                    ball1.Text = result1plus3.ToString();
                    ball2.Text = result2plus3.ToString();
                    ball3.Text = result3plus3.ToString();
                    ball4.Text = result4plus3.ToString();
                    ball5.Text = result5plus3.ToString();
                    ball6.Text = result6plus3.ToString();
                }
                if (Acceptday == 29)
                {
                    ball1.Text = result1plus4.ToString();
                    ball2.Text = result2plus4.ToString();
                    ball3.Text = result3plus4.ToString();
                    ball4.Text = result4plus4.ToString();
                    ball5.Text = result5plus4.ToString();
                    ball6.Text = result6plus4.ToString();
                }
                if (Acceptday == 30)
                {
                    ball1.Text = result1plus5.ToString();
                    ball2.Text = result2plus5.ToString();
                    ball3.Text = result3plus5.ToString();
                    ball4.Text = result4plus5.ToString();
                    ball5.Text = result5plus5.ToString();
                    ball6.Text = result6plus5.ToString();
                }
                // Day 31 gives 30 mod 8 = 6, the plus6 block. Since every day from 1 to 31 has
                // exactly one block, all six balls are always set before the handlers run.
                if (Acceptday == 31)
                {
                    ball1.Text = result1plus6.ToString();
                    ball2.Text = result2plus6.ToString();
                    ball3.Text = result3plus6.ToString();
                    ball4.Text = result4plus6.ToString();
                    ball5.Text = result5plus6.ToString();
                    ball6.Text = result6plus6.ToString();
                }





                // The cast requires the ImageView's drawable to be a frame AnimationDrawable. With
                // OneShot set, the frames play once and stop on the last frame rather than
                // looping. The redraw handler plays it again the same way.
                ImageView imageView2 = FindViewById<ImageView>(Resource.Id.ivbjjmylucky);
                AnimationDrawable animation2 = (AnimationDrawable)imageView2.Drawable;
                animation2.OneShot = true;
                animation2.Start();

                // A single Animation instance is shared by all ten buttons. Starting it on each
                // view makes them run the same effect at the same time.
                Animation rotateAboutCenterAnimation = AnimationUtils.LoadAnimation(this, Resource.Animation.reverse_alpha);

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

            

            // Redraws nine distinct numbers from 1 to 49 and assigns them in ascending order to
            // the six main balls and to ballextra, ballextra8 and ballextra9. ballextra2 keeps its
            // value and is the only ball not re-animated here. After a redraw its value may no
            // longer match any main ball, because the draw only avoids it.
            resultbtn.Click += (a, s) => {

                    player1.Start();

                    ArrayList arrayNombres = new ArrayList();

                    Random random = new Random();

                    int num;

                    int num2 = 0;

                    // If the lucky-number text doesn't parse, num2 stays 0. Since the draw only
                    // yields 1 to 49, 0 never excludes anything.
                    int.TryParse(ballextra2.Text, out num2);

                    // i only advances when a number is accepted. Rejected duplicates, or a value
                    // equal to the current lucky number, loop again without counting. That leaves
                    // 48 or 49 candidates for nine slots, so the loop always ends.
                    for (int i = 0; i < 9;)
                {
                  
                    // The upper bound of Random.Next is exclusive, so this yields 1 through 49.
                    num = random.Next(1, 50);
                    if (arrayNombres.Contains(num) || (num == num2))
                    {
                        continue;
                    }

                    arrayNombres.Add(num);
                    i++;
                }

                // The list holds only boxed ints, so Sort compares them numerically. Indices 0–5
                // become the main balls in ascending order, for example 3, 11, 17, 24, 38, 45.
                arrayNombres.Sort();
                ball1.Text = arrayNombres[0].ToString();
                ball2.Text = arrayNombres[1].ToString();
                ball3.Text = arrayNombres[2].ToString();
                ball4.Text = arrayNombres[3].ToString();
                ball5.Text = arrayNombres[4].ToString();
                ball6.Text = arrayNombres[5].ToString();
                // The three largest values of the sorted draw go to ballextra, ballextra8 and
                // ballextra9, so each of these is greater than every main ball immediately after a
                // redraw.
                ballextra.Text = arrayNombres[6].ToString();
                ballextra8.Text = arrayNombres[7].ToString();
                ballextra9.Text = arrayNombres[8].ToString();

                    // The frame animation and the shared fade animation are replayed so the user
                    // sees that the values changed.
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

            // Replaces only this ball with a new 1–49 number that differs, as text, from the six
            // main balls, ballextra8 and ballextra9. ballextra2 is not included in this
            // comparison.
            ballextra.Click += (a, s) => {

                int num;
                string res1;
                do
                {
                    ArrayList arrayNombres = new ArrayList();

                    Random random = new Random();

                    // The list is new on each pass and the loop accepts exactly one number, so the
                    // Contains check never rejects anything. Whether a value is kept is decided
                    // only by the do-while condition.
                    for (int i = 0; i < 1;)
                    {

                        num = random.Next(1, 50);
                        if (arrayNombres.Contains(num))
                        {
                            continue;
                        }

                        arrayNombres.Add(num);
                        i++;
                    }

                    
                    res1 = arrayNombres[0].ToString();

                } while (res1 == ball1.Text || res1 == ball2.Text || res1 == ball3.Text || res1 == ball4.Text || res1 == ball5.Text || res1 == ball6.Text || res1 == ballextra8.Text || res1 == ballextra9.Text);
                // The loop exits only once res1 differs from the eight compared texts. At most
                // eight of the 49 values can be blocked, so a match is always eventually found.
                ballextra.Text = res1;

            };

            // Sets the lucky number to the text of one of the six main balls, chosen uniformly.
            // Joining with '|' and splitting again yields six entries, as long as no ball text
            // contains '|'.
            ballextra2.Click += (a, s) => {

                string statement = $"{ball1.Text}|{ball2.Text}|{ball3.Text}|{ball4.Text}|{ball5.Text}|{ball6.Text}";
                string[] words = statement.Split('|');

                Random random = new Random();


                // Random.Next(n) returns 0 to n − 1, so with six entries the index is always
                // valid.
                var ran = words[random.Next(words.Length)];

                ballextra2.Text = ran;

            };

            // Same approach as ballextra, but the comparison covers every other ball, including
            // ballextra2 and ballextra9, so this value never repeats any number shown on screen.
            ballextra8.Click += (a, s) => {

                int num;
                string res1;
                do
                {
                    ArrayList arrayNombres = new ArrayList();

                    Random random = new Random();

                    for (int i = 0; i < 1;)
                    {

                        num = random.Next(1, 50);
                        if (arrayNombres.Contains(num))
                        {
                            continue;
                        }

                        arrayNombres.Add(num);
                        i++;
                    }


                    res1 = arrayNombres[0].ToString();

                } while (res1 == ball1.Text || res1 == ball2.Text || res1 == ball3.Text || res1 == ball4.Text || res1 == ball5.Text || res1 == ball6.Text || res1 == ballextra.Text || res1 == ballextra2.Text || res1 == ballextra9.Text);
                ballextra8.Text = res1;

            };

            // Mirror of the ballextra8 handler. It excludes every other ball, including
            // ballextra8, so the two never show the same number.
            ballextra9.Click += (a, s) => {

                int num;
                string res1;
                do
                {
                    ArrayList arrayNombres = new ArrayList();

                    Random random = new Random();

                    for (int i = 0; i < 1;)
                    {

                        num = random.Next(1, 50);
                        if (arrayNombres.Contains(num))
                        {
                            continue;
                        }

                        arrayNombres.Add(num);
                        i++;
                    }


                    res1 = arrayNombres[0].ToString();

                } while (res1 == ball1.Text || res1 == ball2.Text || res1 == ball3.Text || res1 == ball4.Text || res1 == ball5.Text || res1 == ball6.Text || res1 == ballextra.Text || res1 == ballextra2.Text || res1 == ballextra8.Text);
                ballextra9.Text = res1;

            };
             
             
            // Sends the current ball texts by email: the six main numbers, the lucky number, the
            // three extra numbers and the current date and time. The texts are read at click time,
            // so whatever is on screen after any redraw is what gets shared.
            shareres.Click += (a, s) => {

                // Format "F" with fr-FR gives the full French long date and long time, for example
                // a weekday and month name in French followed by hh:mm:ss.
                CultureInfo cul = CultureInfo.GetCultureInfo("fr-FR");
                string dateandtime = DateTime.Now.ToString("F", cul);

                // The main numbers are joined with commas and no spaces. The lucky number follows
                // on its own line.
                string result = $"{ball1.Text},{ball2.Text},{ball3.Text},{ball4.Text},{ball5.Text},{ball6.Text}. \n\nMon numéro chanceux du jour est :\n{ballextra2.Text}";
                string result1 = $"Combination 7, 8, 9 sont  :\n{ballextra.Text},{ballextra8.Text},{ballextra9.Text}";


                var email = new Intent(Android.Content.Intent.ActionSend);
                // The recipient list is an empty array, so the user picks the address in their
                // mail app.
                email.PutExtra(Android.Content.Intent.ExtraEmail, new string[] { });
                email.PutExtra(Android.Content.Intent.ExtraSubject, "My Lucky Numbers");
                // Custom extra under a non-standard key, which mail apps are not expected to read.
                // The visible body comes from ExtraText below.
                email.PutExtra("Résultat", result);
                email.PutExtra(Android.Content.Intent.ExtraText, "Mes 6 49 numéros chanceux du jour sont :\n" + result + "\n\n" + result1 + "\n\n" + dateandtime + "\n\nMerci d'avoir utilisé notre application :)");

                email.SetType("message/rfc822");

                StartActivity(email);
            };

        }

        /// <summary>
        /// Fills the four extra balls once, when the window first gains focus, by clicking them
        /// programmatically so that their own handlers do the draw. It runs again on every focus
        /// change, but mustScan limits the fill to the first one.
        /// </summary>
        public override void OnWindowFocusChanged(bool hasFocus)
        {
            if (hasFocus)
            {
                // The buttons are looked up again because OnCreate kept them only as locals. The
                // IDs must match the ones used there so the click handlers attached in OnCreate
                // are the ones triggered.
                Button ballextra = FindViewById<Button>(Resource.Id.card_viewb);
                Button ballextra2 = FindViewById<Button>(Resource.Id.card_viewn);
                Button ballextra8 = FindViewById<Button>(Resource.Id.card_view7);
                Button ballextra9 = FindViewById<Button>(Resource.Id.card_view9);

                if (mustScan)
                {
                    // The order matters. ballextra runs first. ballextra2 then picks one of the
                    // main six. ballextra8 and ballextra9 run last, so they can avoid every value
                    // already set, including the lucky number.
                    ballextra.PerformClick();
                    ballextra2.PerformClick();
                    ballextra8.PerformClick();
                    ballextra9.PerformClick();
                    // Cleared after the clicks, so the extra balls keep their values after later
                    // focus changes until the activity is created again.
                    mustScan = false;

                }
            }


        }
    }
}

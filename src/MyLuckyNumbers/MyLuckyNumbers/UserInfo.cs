/*
 * Runs a portrait screen where the user picks one option in each of six groups of eight buttons,
 * and turns each pick into a fixed number that is passed on to the UserResult activity. Every
 * selection handler writes its number into that group's result TextView, hides that view, and
 * disables and blanks the group's other buttons, so the hidden views are the only state the
 * handlers share. The button3 handler reads the six views, stops at the first one still showing
 * its prompt, and otherwise copies all six texts into an intent. The options menu, set up by
 * OnCreateOptionsMenu and handled by OnOptionsItemSelected, shares a store link, opens store
 * pages, or shows a contact dialog in English, French or Spanish.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;

namespace MyLuckyNumbers
{
    /// <summary>
    /// The Activity attribute registers this class with the system and fixes it to portrait
    /// orientation. The Label, leading spaces included, is the activity's title, but OnCreate later
    /// sets the action bar title to "Menu", so the label is not what the toolbar shows once
    /// OnCreate has run.
    /// </summary>
    [Activity(Label = "          My Today Lucky Numbers", ScreenOrientation= Android.Content.PM.ScreenOrientation.Portrait)]
    public class UserInfo : Activity
    {
        /// <summary>
        /// Inflates the my_menu resource into the options menu. The item ids it defines are the
        /// ones matched in OnOptionsItemSelected, so a new menu item needs its own case there or
        /// its taps fall through to the default branch.
        /// </summary>
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            // MenuInflater is the activity's own inflater, and inflating into the supplied menu
            // adds the resource's items to it.
            MenuInflater.Inflate(Resource.Menu.my_menu, menu);
            // The base implementation decides whether the menu is displayed, so its result is
            // passed back unchanged.
            return base.OnCreateOptionsMenu(menu);
        }

        // here is our code  of what the individual menu items do
        public override bool OnOptionsItemSelected(IMenuItem item)
        {

            // The selected item's id drives the switch below. Each handled case returns true to
            // tell the framework the tap was consumed here, and any id not listed goes to the base
            // implementation in the default branch.
            int id = item.ItemId;

            // start the share sequence

            switch (id)

            {

                // Sharing case: a plain-text message with a subject and a store link is handed to
                // whichever app the user picks from the system chooser.
                case Resource.Id.share_id:
                    // ActionSend with a text/plain type matches any installed app that accepts
                    // shared text, such as messaging, mail or social apps.
                    Intent intent = new Intent(Intent.ActionSend);
                    intent.SetType("text/plain");
                    // The body is a sentence, then a blank line made of two newlines, then the
                    // store listing address, so the address stands on its own line in the
                    // receiving app.
                    string shareBodyText = "Hi, I used this app and i like it. Just click the link below if you trust my taste :" + "\n\n" +
                                           "https://play.google.com/store/apps/details?id=com.ixvadex.my_today_lucky_numbers";
                    // ExtraSubject is read by apps that have a subject field, such as mail
                    // clients; apps without one use only ExtraText.
                    intent.PutExtra(Intent.ExtraSubject, "Interesting app For 6/49");
                    intent.PutExtra(Intent.ExtraText, shareBodyText);
                    // CreateChooser wraps the send intent so the system shows its picker titled
                    // "Share via" every time, even if the user has a default app for shared text.
                    // The subject and text extras travel inside the wrapped intent.
                    StartActivity(Intent.CreateChooser(intent, "Share via"));
                    // end the share sequence 
                    // go to the market sequence (play store  id)

                    return true;
                // Rating case: opens the app's store listing, the same address that is embedded in
                // the share text, so both must be kept in step if the listing moves.
                case Resource.Id.rate_id:
                    var uri = Android.Net.Uri.Parse("https://play.google.com/store/apps/details?id=com.ixvadex.my_today_lucky_numbers");
                    // ActionView with a web address lets the system pick the app that opens it.
                    // Unlike the share case there is no chooser, so a default handler for such
                    // links is used directly.
                    var intent2 = new Intent(Intent.ActionView, uri);
                    StartActivity(intent2);
                    // end go to market

                    return true;
                // Opens a store search page through ActionView, in the same way as the rating case
                // but with a search query instead of a single listing.
                case Resource.Id.apps_id:
                    var uri2 = Android.Net.Uri.Parse("http://play.google.com/store/search?q=ixvadex");
                    var intent3 = new Intent(Intent.ActionView, uri2);
                    StartActivity(intent3);

                    return true;

                // The three developer cases build the same non-cancelable dialog and differ only
                // in the language of the title, message and negative button label. A change to the
                // contact flow has to be made in all three branches to keep them alike.
                case Resource.Id.developer_id:

                    // The builder takes this activity as its context, so the dialog is tied to
                    // this screen and uses its theme.
                    AlertDialog.Builder alertdialog = new AlertDialog.Builder(this);

                    alertdialog.SetTitle("Developed By Ixvadex");
                    // IcDialogInfo is a framework drawable, so the icon comes from the Android
                    // platform rather than from the app's own resources.
                    alertdialog.SetIcon(Android.Resource.Drawable.IcDialogInfo);
                    // The message is built by string concatenation with blank lines between
                    // sentences. The address in it is display text only; the email itself is sent
                    // through the negative button's intent below.
                    alertdialog.SetMessage("To report a bug, to send a comment or any suggestion, please contact us at :" + "\n\n" +
                                           " support@appmaker.example." + "\n\n" + "Please take a look at our other free apps by clicking on Our Apps button." + "\n\n Thank You");
                    // SetCancelable(false) stops Back and taps outside the dialog from dismissing
                    // it, so the user has to press one of its two buttons.
                    alertdialog.SetCancelable(false);
                    // The OK handler is empty because pressing any dialog button already closes
                    // the dialog, so nothing more is needed to dismiss it.
                    alertdialog.SetPositiveButton("OK", (senderAlert, args) =>
                    {

                        // This code here will execute when the user clicks the
                        // button in the alert dialog



                    });

                    // The contact action sits in the negative button slot, opposite OK. Its
                    // handler runs only when the user taps it, not while the dialog is being
                    // built.
                    alertdialog.SetNegativeButton("Contact Developer", (senderAlert, args) =>
                    {

                        // This code here will execute when the user clicks the
                        // button in the alert dialog

                        // start the email intent sequence

                        var email = new Intent(Android.Content.Intent.ActionSend);
                        // ExtraEmail expects an array of recipient strings; a single plain string
                        // would not be taken as the To field by mail apps.
                        email.PutExtra(Android.Content.Intent.ExtraEmail, new string[]
                                       {
                                           "support@appmaker.example"
                                       });
                        // The subject is fixed and is the same in all three language variants, so
                        // replies arrive under one subject whatever dialog was used.
                        email.PutExtra(Android.Content.Intent.ExtraSubject, "Today Lucky Number App");
                        // The message/rfc822 type narrows the matching apps to those that handle
                        // mail messages, rather than every app that accepts ActionSend.
                        email.SetType("message/rfc822");
                        // The intent is started directly without a chooser, so the system resolves
                        // it to a mail app by its own rules, asking the user only if several match
                        // and none is the default.
                        StartActivity(email);
                        // stop the email intent sequence


                    });

                    // Show creates and displays the dialog and returns at once; the case then
                    // returns true without waiting for a button press, and the button callbacks
                    // run later on the UI thread.
                    alertdialog.Show();



                    return true;

                // French variant of the developer dialog. Title, message and the negative button
                // label are in French, while the recipient, subject and intent type match the
                // English case exactly.
                case Resource.Id.developer_id2:

                    AlertDialog.Builder alertdialog2 = new AlertDialog.Builder(this);

                    alertdialog2.SetTitle("Développé par Ixvadex");
                    alertdialog2.SetIcon(Android.Resource.Drawable.IcDialogInfo);
                    alertdialog2.SetMessage("Pour signaler un bug, pour envoyer un commentaire ou toute suggestion, contactez - nous à:   " + "\n\n" +
                                            " support@appmaker.example." + "\n\n" + "Veuillez consulter nos autres applications gratuites en cliquant sur le bouton Our Apps." + "\n\n" + "Merci");
                    alertdialog2.SetCancelable(false);
                    alertdialog2.SetPositiveButton("OK", (senderAlert, args) =>
                    {

                        // This code here will execute when the user clicks the
                        // button in the alert dialog



                    });

                    // Only the label of this button differs from the English dialog; the email
                    // intent it starts has the same recipient array, subject and type.
                    alertdialog2.SetNegativeButton("Contacter Developpeur", (senderAlert, args) =>
                    {

                        // This code here will execute when the user clicks the
                        // button in the alert dialog

                        // start the email intent sequence
                        var email = new Intent(Android.Content.Intent.ActionSend);
                        email.PutExtra(Android.Content.Intent.ExtraEmail, new string[]
                                       {
                                           "support@appmaker.example"
                                       });
                        email.PutExtra(Android.Content.Intent.ExtraSubject, "Today Lucky Number App");
                        email.SetType("message/rfc822");
                        StartActivity(email);
                        // stop the email intent sequence


                    });

                    alertdialog2.Show();

                    return true;


                // Spanish variant of the developer dialog, built the same way as the English and
                // French ones; the OK button label stays "OK" in all three.
                case Resource.Id.developer_id3:

                    AlertDialog.Builder alertdialog3 = new AlertDialog.Builder(this);

                    alertdialog3.SetTitle("Desarrollada por Ixvadex");
                    alertdialog3.SetIcon(Android.Resource.Drawable.IcDialogInfo);
                    alertdialog3.SetMessage("Para reportar un error, enviar un comentario o cualquier sugerencia, por favor contáctenos en:  " + "\n\n" +
                                            "support@appmaker.example." + "\n\n" + "Por favor, eche un vistazo a nuestras otras aplicaciones gratuitas haciendo clic en el botón Our Apps." + "\n\n" + "Gracias");
                    alertdialog3.SetCancelable(false);
                    alertdialog3.SetPositiveButton("OK", (senderAlert, args) =>
                    {

                        // This code here will execute when the user clicks the
                        // button in the alert dialog

                    });

                    // As in the other two variants, this handler starts the same mail intent with
                    // the same fixed recipient and subject.
                    alertdialog3.SetNegativeButton("Contacta con desarrollador", (senderAlert, args) =>
                    {

                        // This code here will execute when the user clicks the
                        // button in the alert dialog

                        // start the email intent sequence
                        var email = new Intent(Android.Content.Intent.ActionSend);
                        email.PutExtra(Android.Content.Intent.ExtraEmail, new string[]
                                       {
                                           "support@appmaker.example"
                                       });
                        email.PutExtra(Android.Content.Intent.ExtraSubject, "Today Lucky Number App");
                        email.SetType("message/rfc822");
                        StartActivity(email);
                        // stop the email intent sequence


                    });

                    alertdialog3.Show();

                    return true;

                // Ids that this switch does not match, including any system items, are left to the
                // base class, which returns its own handled flag.
                default:

                    // Invoke the superclass to handle it.
                    return base.OnOptionsItemSelected(item);

            }



        }

        /// <summary>
        /// Builds the whole screen: loads the userinfo layout, looks up 48 choice buttons, two
        /// action buttons and six result views, installs the toolbar, and wires every click
        /// handler. All handlers are anonymous delegates that capture these locals, so the views
        /// stay reachable for the life of the activity without any fields.
        /// </summary>
        protected override void OnCreate(Bundle bundle)



        {

            // The base call has to come first so the activity is initialised before SetContentView
            // and FindViewById are used.
            base.OnCreate(bundle);


            // Set our view from the "main" layout resource

            SetContentView(Resource.Layout.userinfo);

            // Get our button from the layout resource,

            // and attach an event to it

            Button ButtonNot1 = FindViewById<Button>(Resource.Id.Not1);
            // Each group is one Not button followed by seven named options. FindViewById returns
            // null if the id is missing from the loaded layout, and the first Click subscription
            // on such a button would then throw, so every id used here has to exist in the
            // userinfo layout.
            Button ButtonRed = FindViewById<Button>(Resource.Id.Red);
            Button ButtonOrange = FindViewById<Button>(Resource.Id.Orange);
            Button ButtonYellow = FindViewById<Button>(Resource.Id.Yellow);
            Button ButtonGreen = FindViewById<Button>(Resource.Id.Green);
            Button ButtonBlue = FindViewById<Button>(Resource.Id.Blue);
            Button ButtonIndigo = FindViewById<Button>(Resource.Id.Indigo);
            Button ButtonViolet = FindViewById<Button>(Resource.Id.Violet);
            Button ButtonNot2 = FindViewById<Button>(Resource.Id.Not2);
            Button ButtonMonday = FindViewById<Button>(Resource.Id.Monday);
            Button ButtonTuesday = FindViewById<Button>(Resource.Id.Tuesday);
            Button ButtonWednesday = FindViewById<Button>(Resource.Id.Wednesday);
            Button ButtonThursday = FindViewById<Button>(Resource.Id.Thursday);
            Button ButtonFriday = FindViewById<Button>(Resource.Id.Friday);
            Button ButtonSaturday = FindViewById<Button>(Resource.Id.Saturday);
            Button ButtonSunday = FindViewById<Button>(Resource.Id.Sunday);
            Button ButtonNot3 = FindViewById<Button>(Resource.Id.Not3);
            Button ButtonDO = FindViewById<Button>(Resource.Id.DO);
            Button ButtonRE = FindViewById<Button>(Resource.Id.RE);
            Button ButtonMI = FindViewById<Button>(Resource.Id.MI);
            Button ButtonFA = FindViewById<Button>(Resource.Id.FA);
            Button ButtonSOL = FindViewById<Button>(Resource.Id.SOL);
            Button ButtonLA = FindViewById<Button>(Resource.Id.LA);
            Button ButtonSI = FindViewById<Button>(Resource.Id.SI);
            Button ButtonNot4 = FindViewById<Button>(Resource.Id.Not4);
            Button ButtonPyramid = FindViewById<Button>(Resource.Id.Pyramid);
            Button ButtonBabylon = FindViewById<Button>(Resource.Id.Babylon);
            Button ButtonOlympia = FindViewById<Button>(Resource.Id.Olympia);
            Button ButtonEphesus = FindViewById<Button>(Resource.Id.Ephesus);
            Button ButtonMausoleum = FindViewById<Button>(Resource.Id.Mausoleum);
            Button ButtonRhodes = FindViewById<Button>(Resource.Id.Rhodes);
            Button ButtonAlexandria = FindViewById<Button>(Resource.Id.Alexandria);
            Button ButtonNot5 = FindViewById<Button>(Resource.Id.Not5);
            Button ButtonRight = FindViewById<Button>(Resource.Id.Right);
            Button ButtonLeft = FindViewById<Button>(Resource.Id.Left);
            Button ButtonUp = FindViewById<Button>(Resource.Id.Up);
            Button ButtonDown = FindViewById<Button>(Resource.Id.Down);
            Button ButtonForward = FindViewById<Button>(Resource.Id.Forward);
            Button ButtonBack = FindViewById<Button>(Resource.Id.Back);
            Button ButtonCenter = FindViewById<Button>(Resource.Id.Center);
            Button ButtonNot6 = FindViewById<Button>(Resource.Id.Not6);
            Button ButtonHead = FindViewById<Button>(Resource.Id.Head);
            Button ButtonThorax = FindViewById<Button>(Resource.Id.Thorax);
            Button ButtonAbdomen = FindViewById<Button>(Resource.Id.Abdomen);
            Button ButtonRightArm = FindViewById<Button>(Resource.Id.RightArm);
            Button ButtonLeftArm = FindViewById<Button>(Resource.Id.LeftArm);
            Button ButtonRightLeg = FindViewById<Button>(Resource.Id.RightLeg);
            Button ButtonLeftLeg = FindViewById<Button>(Resource.Id.LeftLeg);
            // button3 checks that all six groups are answered and moves on to the results screen;
            // button4 starts a fresh copy of this screen. Both are wired further down.
            Button button3 = FindViewById<Button>(Resource.Id.Button3);
            Button button4 = FindViewById<Button>(Resource.Id.Button4);
            // The six result views act as both display and storage. A selection handler writes its
            // number into one of them, and button3 treats a view as unanswered only while it still
            // holds its prompt text.
            TextView ResultText1 = FindViewById<TextView>(Resource.Id.ColorResult);
            TextView ResultText2 = FindViewById<TextView>(Resource.Id.DayResult);
            TextView ResultText3 = FindViewById<TextView>(Resource.Id.NoteResult);
            TextView ResultText4 = FindViewById<TextView>(Resource.Id.WonderResult);
            TextView ResultText5 = FindViewById<TextView>(Resource.Id.DirectionResult);
            TextView ResultText6 = FindViewById<TextView>(Resource.Id.BodyPartResult);

            // We retrieve the toolbar object here

            Toolbar toolbar = FindViewById<Toolbar>(Resource.Id.toolbar);


            // SetActionBar makes the layout's toolbar act as the action bar, which is where the
            // items inflated in OnCreateOptionsMenu appear. It must run before ActionBar is used
            // on the next line so that ActionBar refers to this toolbar.
            SetActionBar(toolbar);

            // Replaces the title taken from the Activity attribute, so the toolbar reads "Menu"
            // instead of the label.
            ActionBar.Title = "Menu";



            // Checks the six groups in the order Color, Day, Note, Wonder, Direction, Body Part
            // and shows a non-cancelable warning for the first one still holding its prompt. Every
            // warning branch returns, so one tap shows at most one dialog, and only when all six
            // views hold numbers does the final else start the next activity.
            button3.Click += delegate
            {

                // A group counts as unanswered only while its view's text equals this exact
                // string, including the space before the colon. Any selection handler in the group
                // replaces the text with digits, after which this comparison is false.
                if (ResultText1.Text == ("Choose your favorite Color :"))
                {
                    // Msg you forgot to choose all colors

                    AlertDialog.Builder Colors = new AlertDialog.Builder(this);

                    Colors.SetTitle("One or more choice has been ignored");
                    Colors.SetIcon(Android.Resource.Drawable.IcDialogAlert);
                    Colors.SetMessage("You forgot to choose your favorite Color");
                    Colors.SetCancelable(false);
                    Colors.SetPositiveButton("OK", (senderAlert, args) =>
                    {

                        // This code here will execute when the user clicks the
                        // button in the alert dialog



                    });

                    Colors.Show();

                    // Returning here stops the remaining checks, so if both Color and Day are
                    // unanswered the user sees only the Color warning and learns about Day on the
                    // next tap.
                    return;
                }


                // The Day check runs only once Color has a number; like all six checks it compares
                // the whole text with the prompt, so a partially edited text would also count as
                // answered.
                if (ResultText2.Text == ("Choose your favorite Day :"))
                {
                    // Msg you forgot to choose all Days

                    AlertDialog.Builder Days = new AlertDialog.Builder(this);

                    Days.SetTitle("One or more choice has been ignored");
                    Days.SetIcon(Android.Resource.Drawable.IcDialogAlert);
                    Days.SetMessage("You forgot to choose your favorite Day");
                    Days.SetCancelable(false);
                    Days.SetPositiveButton("OK", (senderAlert, args) =>
                    {

                        // This code here will execute when the user clicks the
                        // button in the alert dialog



                    });

                    Days.Show();

                    return;
                }



                // This Note check is followed by an else if for Wonder, unlike the separate ifs
                // around it. Since the Note branch returns, the Wonder check is reached in the
                // same cases either way, and the behaviour matches the other checks.
                if (ResultText3.Text == ("Choose your favorite Note :"))
                {
                    // Msg you forgot to choose all Notes

                    AlertDialog.Builder Notes = new AlertDialog.Builder(this);

                    Notes.SetTitle("One or more choice has been ignored");
                    Notes.SetIcon(Android.Resource.Drawable.IcDialogAlert);
                    Notes.SetMessage("You forgot to choose your favorite Note");
                    Notes.SetCancelable(false);
                    Notes.SetPositiveButton("OK", (senderAlert, args) =>
                    {

                        // This code here will execute when the user clicks the
                        // button in the alert dialog



                    });

                    Notes.Show();
                    return;
                }



                else if (ResultText4.Text == ("Choose your favorite Wonder :"))
                {
                    // Msg you forgot to choose all Wonders
                    AlertDialog.Builder Wonders = new AlertDialog.Builder(this);

                    Wonders.SetTitle("One or more choice has been ignored");
                    Wonders.SetIcon(Android.Resource.Drawable.IcDialogAlert);
                    Wonders.SetMessage("You forgot to choose your favorite Wonder");
                    Wonders.SetCancelable(false);
                    Wonders.SetPositiveButton("OK", (senderAlert, args) =>
                    {

                        // This code here will execute when the user clicks the
                        // button in the alert dialog



                    });

                    Wonders.Show();
                    return;
                }


                // The Direction check follows the same rule: the prompt string must match exactly
                // for the warning to appear.
                if (ResultText5.Text == ("Choose your favorite Direction :"))
                {
                    // Msg you forgot to choose all Directions
                    AlertDialog.Builder Directions = new AlertDialog.Builder(this);

                    Directions.SetTitle("One or more choice has been ignored");
                    Directions.SetIcon(Android.Resource.Drawable.IcDialogAlert);
                    Directions.SetMessage("You forgot to choose your favorite Direction");
                    Directions.SetCancelable(false);
                    Directions.SetPositiveButton("OK", (senderAlert, args) =>
                    {

                        // This code here will execute when the user clicks the
                        // button in the alert dialog



                    });

                    Directions.Show();
                    return;
                }


                // The final else belongs to this Body Part check, but every earlier branch
                // returns, so reaching it means all six views passed. For example, picks Red,
                // Monday, DO, Pyramid, Up and Head put "1", "13", "24", "27", "37" and "42" into
                // the intent.
                if (ResultText6.Text == ("Choose your favorite Body Part :"))
                {
                    // Msg you forgot to choose all Body Parts
                    AlertDialog.Builder BodyParts = new AlertDialog.Builder(this);

                    BodyParts.SetTitle("One or more choice has been ignored");
                    BodyParts.SetIcon(Android.Resource.Drawable.IcDialogAlert);
                    BodyParts.SetMessage("You forgot to choose your favorite Body Part");
                    BodyParts.SetCancelable(false);
                    BodyParts.SetPositiveButton("OK", (senderAlert, args) =>
                    {

                        // This code here will execute when the user clicks the
                        // button in the alert dialog



                    });

                    BodyParts.Show();
                    return;
                }


                else
                {
                    // User wants to see result
                    Intent TodayResult = new Intent(this, typeof(UserResult));
                    // putting Id for all the Results of the user choices into the intent
                    TodayResult.PutExtra("ResultText1", ResultText1.Text);
                    // Extras are keyed "ResultText1" to "ResultText6" in group order and carry the
                    // view text as strings, not integers, so whatever reads this intent needs
                    // these exact keys and a string type.
                    TodayResult.PutExtra("ResultText2", ResultText2.Text);
                    TodayResult.PutExtra("ResultText3", ResultText3.Text);
                    TodayResult.PutExtra("ResultText4", ResultText4.Text);
                    TodayResult.PutExtra("ResultText5", ResultText5.Text);
                    TodayResult.PutExtra("ResultText6", ResultText6.Text);


                    // Start the Next activity

                    StartActivity(TodayResult);

                }

            };

            // Starts a new instance of this same activity, which runs OnCreate again and so shows
            // every group with the layout's original button states. This instance is not finished,
            // so it stays underneath on the back stack with its picks intact.
            button4.Click += delegate
            {
                // Start the Next activity
                StartActivity(typeof(UserInfo));



            };

            // Not1 writes 5 as the Color result, hides the view and then disables and blanks all
            // seven color options. Not1 itself stays enabled and labelled, so a second tap on it
            // just writes 5 again.
            ButtonNot1.Click += delegate

            {


                // The number is stored as text because the view's Text is what button3 compares
                // and forwards; nothing here converts it to an integer.
                ResultText1.Text = ("5");
                ResultText1.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                // Disabling the other buttons blocks later taps on them, which keeps one answer
                // per group for the rest of this activity's life.
                ButtonRed.Enabled = false;
                ButtonOrange.Enabled = false;
                ButtonYellow.Enabled = false;
                ButtonGreen.Enabled = false;
                ButtonBlue.Enabled = false;
                ButtonIndigo.Enabled = false;
                ButtonViolet.Enabled = false;

                // Clearing the labels leaves only the chosen button showing text, which is the
                // on-screen record of the pick now that the result view is hidden.
                ButtonRed.Text = "";
                ButtonOrange.Text = "";
                ButtonYellow.Text = "";
                ButtonGreen.Text = "";
                ButtonBlue.Text = "";
                ButtonIndigo.Text = "";
                ButtonViolet.Text = "";




            };


            // Every color option follows one pattern: write the option's number, hide the result
            // view, then disable and blank the other seven buttons of the group, Not1 included.
            // The chosen button stays enabled, so a repeat tap rewrites the same value and no
            // other color can replace the first pick.
            ButtonRed.Click += delegate

            {


                // Red maps to 1. Across the eight color buttons the numbers run 1 to 8 with no
                // repeats: Red 1, Violet 2, Yellow 3, Blue 4, Not1 5, Indigo 6, Orange 7, Green 8.
                ResultText1.Text = ("1");
                // Hiding rather than clearing keeps the text readable by button3 while removing it
                // from view. Invisible still reserves the view's space, so the layout does not
                // shift when a pick is made.
                ResultText1.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user


                ButtonOrange.Enabled = false;
                ButtonYellow.Enabled = false;
                ButtonGreen.Enabled = false;
                ButtonBlue.Enabled = false;
                ButtonIndigo.Enabled = false;
                ButtonViolet.Enabled = false;
                // Not1 is disabled here as well, so once a named color is chosen the group cannot
                // be switched over to the Not1 value either.
                ButtonNot1.Enabled = false;

                ButtonOrange.Text = "";
                ButtonYellow.Text = "";
                ButtonGreen.Text = "";
                ButtonBlue.Text = "";
                ButtonIndigo.Text = "";
                ButtonViolet.Text = "";
                ButtonNot1.Text = "";


            };

            // Orange writes 7; its disable and blank lists name every button of the group except
            // Orange itself.
            ButtonOrange.Click += delegate

            {


                ResultText1.Text = ("7");
                ResultText1.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonRed.Enabled = false;
                ButtonYellow.Enabled = false;
                ButtonGreen.Enabled = false;
                ButtonBlue.Enabled = false;
                ButtonIndigo.Enabled = false;
                ButtonViolet.Enabled = false;
                ButtonNot1.Enabled = false;

                ButtonRed.Text = "";
                ButtonYellow.Text = "";
                ButtonGreen.Text = "";
                ButtonBlue.Text = "";
                ButtonIndigo.Text = "";
                ButtonViolet.Text = "";
                ButtonNot1.Text = "";

            };

            // Yellow writes 3 and locks out the other six colors and Not1 in the same way.
            ButtonYellow.Click += delegate

            {


                ResultText1.Text = ("3");
                ResultText1.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonRed.Enabled = false;
                ButtonOrange.Enabled = false;
                ButtonGreen.Enabled = false;
                ButtonBlue.Enabled = false;
                ButtonIndigo.Enabled = false;
                ButtonViolet.Enabled = false;
                ButtonNot1.Enabled = false;

                ButtonRed.Text = "";
                ButtonOrange.Text = "";
                ButtonGreen.Text = "";
                ButtonBlue.Text = "";
                ButtonIndigo.Text = "";
                ButtonViolet.Text = "";
                ButtonNot1.Text = "";
            };

            // Green writes 8, the top of the color range.
            ButtonGreen.Click += delegate

            {


                ResultText1.Text = ("8");
                ResultText1.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonRed.Enabled = false;
                ButtonOrange.Enabled = false;
                ButtonYellow.Enabled = false;
                ButtonBlue.Enabled = false;
                ButtonIndigo.Enabled = false;
                ButtonViolet.Enabled = false;
                ButtonNot1.Enabled = false;

                ButtonRed.Text = "";
                ButtonOrange.Text = "";
                ButtonYellow.Text = "";
                ButtonBlue.Text = "";
                ButtonIndigo.Text = "";
                ButtonViolet.Text = "";
                ButtonNot1.Text = "";


            };

            // Blue writes 4; the pattern is unchanged, with Blue the one button left enabled.
            ButtonBlue.Click += delegate

            {


                ResultText1.Text = ("4");
                ResultText1.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user


                ButtonRed.Enabled = false;
                ButtonOrange.Enabled = false;
                ButtonYellow.Enabled = false;
                ButtonGreen.Enabled = false;
                ButtonIndigo.Enabled = false;
                ButtonViolet.Enabled = false;
                ButtonNot1.Enabled = false;

                ButtonRed.Text = "";
                ButtonOrange.Text = "";
                ButtonYellow.Text = "";
                ButtonGreen.Text = "";
                ButtonIndigo.Text = "";
                ButtonViolet.Text = "";
                ButtonNot1.Text = "";


            };

            // Indigo writes 6 and disables and blanks the seven other buttons of the group.
            ButtonIndigo.Click += delegate

            {

                ResultText1.Text = ("6");
                ResultText1.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user


                ButtonRed.Enabled = false;
                ButtonOrange.Enabled = false;
                ButtonYellow.Enabled = false;
                ButtonGreen.Enabled = false;
                ButtonBlue.Enabled = false;
                ButtonViolet.Enabled = false;
                ButtonNot1.Enabled = false;

                ButtonRed.Text = "";
                ButtonOrange.Text = "";
                ButtonYellow.Text = "";
                ButtonGreen.Text = "";
                ButtonBlue.Text = "";
                ButtonViolet.Text = "";
                ButtonNot1.Text = "";

            };

            // Violet writes 2, the last of the eight color handlers.
            ButtonViolet.Click += delegate

            {


                ResultText1.Text = ("2");
                ResultText1.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonRed.Enabled = false;
                ButtonOrange.Enabled = false;
                ButtonYellow.Enabled = false;
                ButtonGreen.Enabled = false;
                ButtonBlue.Enabled = false;
                ButtonIndigo.Enabled = false;
                ButtonNot1.Enabled = false;

                ButtonRed.Text = "";
                ButtonOrange.Text = "";
                ButtonYellow.Text = "";
                ButtonGreen.Text = "";
                ButtonBlue.Text = "";
                ButtonIndigo.Text = "";
                ButtonNot1.Text = "";

            };


            // Days

            ButtonNot2.Click += delegate

            {


                // The Day group repeats the color pattern with Not2 writing 11. Its eight buttons
                // cover 9 to 16: Saturday 9, Thursday 10, Not2 11, Wednesday 12, Monday 13, Friday
                // 14, Sunday 15, Tuesday 16, so no day value can equal a color value.
                ResultText2.Text = ("11");
                ResultText2.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                // As with Not1, the seven named day buttons are disabled and blanked while Not2
                // stays enabled and labelled.
                ButtonMonday.Enabled = false;
                ButtonTuesday.Enabled = false;
                ButtonWednesday.Enabled = false;
                ButtonThursday.Enabled = false;
                ButtonFriday.Enabled = false;
                ButtonSaturday.Enabled = false;
                ButtonSunday.Enabled = false;

                ButtonMonday.Text = "";
                ButtonTuesday.Text = "";
                ButtonWednesday.Text = "";
                ButtonThursday.Text = "";
                ButtonFriday.Text = "";
                ButtonSaturday.Text = "";
                ButtonSunday.Text = "";


            };

            // Monday writes 13 and disables and blanks the other six days plus Not2.
            ButtonMonday.Click += delegate

            {


                // Because every day handler writes into ResultText2 only, the Day prompt check in
                // button3 is cleared by any one of these eight buttons.
                ResultText2.Text = ("13");
                ResultText2.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonTuesday.Enabled = false;
                ButtonWednesday.Enabled = false;
                ButtonThursday.Enabled = false;
                ButtonFriday.Enabled = false;
                ButtonSaturday.Enabled = false;
                ButtonSunday.Enabled = false;
                ButtonNot2.Enabled = false;

                ButtonTuesday.Text = "";
                ButtonWednesday.Text = "";
                ButtonThursday.Text = "";
                ButtonFriday.Text = "";
                ButtonSaturday.Text = "";
                ButtonSunday.Text = "";
                ButtonNot2.Text = "";


            };

            // Tuesday writes 16, the top of the day range.
            ButtonTuesday.Click += delegate

            {


                ResultText2.Text = ("16");
                ResultText2.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonMonday.Enabled = false;
                ButtonWednesday.Enabled = false;
                ButtonThursday.Enabled = false;
                ButtonFriday.Enabled = false;
                ButtonSaturday.Enabled = false;
                ButtonSunday.Enabled = false;
                ButtonNot2.Enabled = false;

                ButtonMonday.Text = "";
                ButtonWednesday.Text = "";
                ButtonThursday.Text = "";
                ButtonFriday.Text = "";
                ButtonSaturday.Text = "";
                ButtonSunday.Text = "";
                ButtonNot2.Text = "";

            };

            // Wednesday writes 12 and leaves only itself enabled in the group.
            ButtonWednesday.Click += delegate

            {


                ResultText2.Text = ("12");
                ResultText2.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonMonday.Enabled = false;
                ButtonTuesday.Enabled = false;
                ButtonThursday.Enabled = false;
                ButtonFriday.Enabled = false;
                ButtonSaturday.Enabled = false;
                ButtonSunday.Enabled = false;
                ButtonNot2.Enabled = false;

                ButtonMonday.Text = "";
                ButtonTuesday.Text = "";
                ButtonThursday.Text = "";
                ButtonFriday.Text = "";
                ButtonSaturday.Text = "";
                ButtonSunday.Text = "";
                ButtonNot2.Text = "";

            };

            // Thursday writes 10.
            ButtonThursday.Click += delegate

            {


                ResultText2.Text = ("10");
                ResultText2.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonMonday.Enabled = false;
                ButtonTuesday.Enabled = false;
                ButtonWednesday.Enabled = false;
                ButtonFriday.Enabled = false;
                ButtonSaturday.Enabled = false;
                ButtonSunday.Enabled = false;
                ButtonNot2.Enabled = false;

                ButtonMonday.Text = "";
                ButtonTuesday.Text = "";
                ButtonWednesday.Text = "";
                ButtonFriday.Text = "";
                ButtonSaturday.Text = "";
                ButtonSunday.Text = "";
                ButtonNot2.Text = "";

            };

            // Friday writes 14.
            ButtonFriday.Click += delegate

            {


                ResultText2.Text = ("14");
                ResultText2.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonMonday.Enabled = false;
                ButtonTuesday.Enabled = false;
                ButtonWednesday.Enabled = false;
                ButtonThursday.Enabled = false;
                ButtonSaturday.Enabled = false;
                ButtonSunday.Enabled = false;
                ButtonNot2.Enabled = false;

                ButtonMonday.Text = "";
                ButtonTuesday.Text = "";
                ButtonWednesday.Text = "";
                ButtonThursday.Text = "";
                ButtonSaturday.Text = "";
                ButtonSunday.Text = "";
                ButtonNot2.Text = "";

            };

            // Saturday writes 9, the bottom of the day range.
            ButtonSaturday.Click += delegate

            {


                ResultText2.Text = ("9");
                ResultText2.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonMonday.Enabled = false;
                ButtonTuesday.Enabled = false;
                ButtonWednesday.Enabled = false;
                ButtonThursday.Enabled = false;
                ButtonFriday.Enabled = false;
                ButtonSunday.Enabled = false;
                ButtonNot2.Enabled = false;

                ButtonMonday.Text = "";
                ButtonTuesday.Text = "";
                ButtonWednesday.Text = "";
                ButtonThursday.Text = "";
                ButtonFriday.Text = "";
                ButtonSunday.Text = "";
                ButtonNot2.Text = "";

            };

            // Sunday writes 15; this is the last day handler, and each of the eight locks the
            // group to its own value.
            ButtonSunday.Click += delegate

            {


                ResultText2.Text = ("15");
                ResultText2.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonMonday.Enabled = false;
                ButtonTuesday.Enabled = false;
                ButtonWednesday.Enabled = false;
                ButtonThursday.Enabled = false;
                ButtonFriday.Enabled = false;
                ButtonSaturday.Enabled = false;
                ButtonNot2.Enabled = false;

                ButtonMonday.Text = "";
                ButtonTuesday.Text = "";
                ButtonWednesday.Text = "";
                ButtonThursday.Text = "";
                ButtonFriday.Text = "";
                ButtonSaturday.Text = "";
                ButtonNot2.Text = "";

            };

            // Notes

            ButtonNot3.Click += delegate

            {


                // The Note group starts with Not3 writing 21. Note values run 17 to 24: FA 17, SI
                // 18, RE 19, MI 20, Not3 21, SOL 22, LA 23, DO 24, continuing directly after the
                // day range.
                ResultText3.Text = ("21");
                ResultText3.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonDO.Enabled = false;
                ButtonRE.Enabled = false;
                ButtonMI.Enabled = false;
                ButtonFA.Enabled = false;
                ButtonSOL.Enabled = false;
                ButtonLA.Enabled = false;
                ButtonSI.Enabled = false;

                ButtonDO.Text = "";
                ButtonRE.Text = "";
                ButtonMI.Text = "";
                ButtonFA.Text = "";
                ButtonSOL.Text = "";
                ButtonLA.Text = "";
                ButtonSI.Text = "";


            };

            // DO writes 24, the top of the note range, and disables and blanks the other six notes
            // plus Not3.
            ButtonDO.Click += delegate

            {


                ResultText3.Text = ("24");
                ResultText3.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonRE.Enabled = false;
                ButtonMI.Enabled = false;
                ButtonFA.Enabled = false;
                ButtonSOL.Enabled = false;
                ButtonLA.Enabled = false;
                ButtonSI.Enabled = false;
                ButtonNot3.Enabled = false;

                ButtonRE.Text = "";
                ButtonMI.Text = "";
                ButtonFA.Text = "";
                ButtonSOL.Text = "";
                ButtonLA.Text = "";
                ButtonSI.Text = "";
                ButtonNot3.Text = "";


            };

            // RE writes 19.
            ButtonRE.Click += delegate

            {


                ResultText3.Text = ("19");
                ResultText3.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonDO.Enabled = false;
                ButtonMI.Enabled = false;
                ButtonFA.Enabled = false;
                ButtonSOL.Enabled = false;
                ButtonLA.Enabled = false;
                ButtonSI.Enabled = false;
                ButtonNot3.Enabled = false;

                ButtonDO.Text = "";
                ButtonMI.Text = "";
                ButtonFA.Text = "";
                ButtonSOL.Text = "";
                ButtonLA.Text = "";
                ButtonSI.Text = "";
                ButtonNot3.Text = "";

            };

            // MI writes 20.
            ButtonMI.Click += delegate

            {


                ResultText3.Text = ("20");
                ResultText3.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonDO.Enabled = false;
                ButtonRE.Enabled = false;
                ButtonFA.Enabled = false;
                ButtonSOL.Enabled = false;
                ButtonLA.Enabled = false;
                ButtonSI.Enabled = false;
                ButtonNot3.Enabled = false;

                ButtonDO.Text = "";
                ButtonRE.Text = "";
                ButtonFA.Text = "";
                ButtonSOL.Text = "";
                ButtonLA.Text = "";
                ButtonSI.Text = "";
                ButtonNot3.Text = "";

            };

            // FA writes 17, the bottom of the note range.
            ButtonFA.Click += delegate

            {


                ResultText3.Text = ("17");
                ResultText3.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonDO.Enabled = false;
                ButtonRE.Enabled = false;
                ButtonMI.Enabled = false;
                ButtonSOL.Enabled = false;
                ButtonLA.Enabled = false;
                ButtonSI.Enabled = false;
                ButtonNot3.Enabled = false;

                ButtonDO.Text = "";
                ButtonRE.Text = "";
                ButtonMI.Text = "";
                ButtonSOL.Text = "";
                ButtonLA.Text = "";
                ButtonSI.Text = "";
                ButtonNot3.Text = "";

            };

            // SOL writes 22.
            ButtonSOL.Click += delegate

            {


                ResultText3.Text = ("22");
                ResultText3.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonDO.Enabled = false;
                ButtonRE.Enabled = false;
                ButtonMI.Enabled = false;
                ButtonFA.Enabled = false;
                ButtonLA.Enabled = false;
                ButtonSI.Enabled = false;
                ButtonNot3.Enabled = false;

                ButtonDO.Text = "";
                ButtonRE.Text = "";
                ButtonMI.Text = "";
                ButtonFA.Text = "";
                ButtonLA.Text = "";
                ButtonSI.Text = "";
                ButtonNot3.Text = "";

            };

            // LA writes 23.
            ButtonLA.Click += delegate

            {


                ResultText3.Text = ("23");
                ResultText3.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonDO.Enabled = false;
                ButtonRE.Enabled = false;
                ButtonMI.Enabled = false;
                ButtonFA.Enabled = false;
                ButtonSOL.Enabled = false;
                ButtonSI.Enabled = false;
                ButtonNot3.Enabled = false;

                ButtonDO.Text = "";
                ButtonRE.Text = "";
                ButtonMI.Text = "";
                ButtonFA.Text = "";
                ButtonSOL.Text = "";
                ButtonSI.Text = "";
                ButtonNot3.Text = "";

            };

            // SI writes 18; like every option handler it disables Not3 too, so the group ends with
            // a single enabled, labelled button.
            ButtonSI.Click += delegate

            {


                ResultText3.Text = ("18");
                ResultText3.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonDO.Enabled = false;
                ButtonRE.Enabled = false;
                ButtonMI.Enabled = false;
                ButtonFA.Enabled = false;
                ButtonSOL.Enabled = false;
                ButtonLA.Enabled = false;
                ButtonNot3.Enabled = false;

                ButtonDO.Text = "";
                ButtonRE.Text = "";
                ButtonMI.Text = "";
                ButtonFA.Text = "";
                ButtonSOL.Text = "";
                ButtonLA.Text = "";
                ButtonNot3.Text = "";

            };



            // Wonders 

            ButtonNot4.Click += delegate

            {


                // The Wonder group starts with Not4 writing 32. Wonder values run 25 to 32:
                // Ephesus 25, Alexandria 26, Pyramid 27, Olympia 28, Mausoleum 29, Babylon 30,
                // Rhodes 31, Not4 32.
                ResultText4.Text = ("32");
                ResultText4.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonPyramid.Enabled = false;
                ButtonBabylon.Enabled = false;
                ButtonOlympia.Enabled = false;
                ButtonEphesus.Enabled = false;
                ButtonMausoleum.Enabled = false;
                ButtonRhodes.Enabled = false;
                ButtonAlexandria.Enabled = false;

                ButtonPyramid.Text = "";
                ButtonBabylon.Text = "";
                ButtonOlympia.Text = "";
                ButtonEphesus.Text = "";
                ButtonMausoleum.Text = "";
                ButtonRhodes.Text = "";
                ButtonAlexandria.Text = "";

            };

            // Pyramid writes 27 and disables and blanks the other six wonders and Not4.
            ButtonPyramid.Click += delegate

            {


                ResultText4.Text = ("27");
                ResultText4.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonBabylon.Enabled = false;
                ButtonOlympia.Enabled = false;
                ButtonEphesus.Enabled = false;
                ButtonMausoleum.Enabled = false;
                ButtonRhodes.Enabled = false;
                ButtonAlexandria.Enabled = false;
                ButtonNot4.Enabled = false;

                ButtonBabylon.Text = "";
                ButtonOlympia.Text = "";
                ButtonEphesus.Text = "";
                ButtonMausoleum.Text = "";
                ButtonRhodes.Text = "";
                ButtonAlexandria.Text = "";
                ButtonNot4.Text = "";

            };

            // Babylon writes 30.
            ButtonBabylon.Click += delegate

            {


                ResultText4.Text = ("30");
                ResultText4.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonPyramid.Enabled = false;
                ButtonOlympia.Enabled = false;
                ButtonEphesus.Enabled = false;
                ButtonMausoleum.Enabled = false;
                ButtonRhodes.Enabled = false;
                ButtonAlexandria.Enabled = false;
                ButtonNot4.Enabled = false;

                ButtonPyramid.Text = "";
                ButtonOlympia.Text = "";
                ButtonEphesus.Text = "";
                ButtonMausoleum.Text = "";
                ButtonRhodes.Text = "";
                ButtonAlexandria.Text = "";
                ButtonNot4.Text = "";

            };

            // Olympia writes 28.
            ButtonOlympia.Click += delegate

            {


                ResultText4.Text = ("28");
                ResultText4.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonPyramid.Enabled = false;
                ButtonBabylon.Enabled = false;
                ButtonEphesus.Enabled = false;
                ButtonMausoleum.Enabled = false;
                ButtonRhodes.Enabled = false;
                ButtonAlexandria.Enabled = false;
                ButtonNot4.Enabled = false;

                ButtonPyramid.Text = "";
                ButtonBabylon.Text = "";
                ButtonEphesus.Text = "";
                ButtonMausoleum.Text = "";
                ButtonRhodes.Text = "";
                ButtonAlexandria.Text = "";
                ButtonNot4.Text = "";

            };

            // Ephesus writes 25, the bottom of the wonder range.
            ButtonEphesus.Click += delegate

            {


                ResultText4.Text = ("25");
                ResultText4.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonPyramid.Enabled = false;
                ButtonBabylon.Enabled = false;
                ButtonOlympia.Enabled = false;
                ButtonMausoleum.Enabled = false;
                ButtonRhodes.Enabled = false;
                ButtonAlexandria.Enabled = false;
                ButtonNot4.Enabled = false;

                ButtonPyramid.Text = "";
                ButtonBabylon.Text = "";
                ButtonOlympia.Text = "";
                ButtonMausoleum.Text = "";
                ButtonRhodes.Text = "";
                ButtonAlexandria.Text = "";
                ButtonNot4.Text = "";

            };

            // Mausoleum writes 29.
            ButtonMausoleum.Click += delegate

            {


                ResultText4.Text = ("29");
                ResultText4.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonPyramid.Enabled = false;
                ButtonBabylon.Enabled = false;
                ButtonOlympia.Enabled = false;
                ButtonEphesus.Enabled = false;
                ButtonRhodes.Enabled = false;
                ButtonAlexandria.Enabled = false;
                ButtonNot4.Enabled = false;

                ButtonPyramid.Text = "";
                ButtonBabylon.Text = "";
                ButtonOlympia.Text = "";
                ButtonEphesus.Text = "";
                ButtonRhodes.Text = "";
                // Not4 is blanked before Alexandria here; the order of these assignments has no
                // effect, since each one touches a different button.
                ButtonNot4.Text = "";
                ButtonAlexandria.Text = "";

            };

            // Rhodes writes 31 and, like Mausoleum, blanks Not4 before Alexandria.
            ButtonRhodes.Click += delegate

            {


                ResultText4.Text = ("31");
                ResultText4.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user


                ButtonPyramid.Enabled = false;
                ButtonBabylon.Enabled = false;
                ButtonOlympia.Enabled = false;
                ButtonEphesus.Enabled = false;
                ButtonMausoleum.Enabled = false;
                ButtonAlexandria.Enabled = false;
                ButtonNot4.Enabled = false;

                ButtonPyramid.Text = "";
                ButtonBabylon.Text = "";
                ButtonOlympia.Text = "";
                ButtonEphesus.Text = "";
                ButtonMausoleum.Text = "";
                ButtonNot4.Text = "";
                ButtonAlexandria.Text = "";

            };

            // Alexandria writes 26, completing the wonder handlers.
            ButtonAlexandria.Click += delegate

            {


                ResultText4.Text = ("26");
                ResultText4.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user


                ButtonPyramid.Enabled = false;
                ButtonBabylon.Enabled = false;
                ButtonOlympia.Enabled = false;
                ButtonEphesus.Enabled = false;
                ButtonMausoleum.Enabled = false;
                ButtonRhodes.Enabled = false;
                ButtonNot4.Enabled = false;

                ButtonPyramid.Text = "";
                ButtonBabylon.Text = "";
                ButtonOlympia.Text = "";
                ButtonEphesus.Text = "";
                ButtonMausoleum.Text = "";
                ButtonRhodes.Text = "";
                ButtonNot4.Text = "";

            };

            // Directions

            ButtonNot5.Click += delegate

            {



                // The Direction group starts with Not5 writing 38. Direction values run 33 to 40:
                // Down 33, Right 34, Forward 35, Center 36, Up 37, Not5 38, Back 39, Left 40.
                ResultText5.Text = ("38");
                ResultText5.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonRight.Enabled = false;
                ButtonLeft.Enabled = false;
                ButtonUp.Enabled = false;
                ButtonDown.Enabled = false;
                ButtonForward.Enabled = false;
                ButtonBack.Enabled = false;
                ButtonCenter.Enabled = false;

                ButtonRight.Text = "";
                ButtonLeft.Text = "";
                ButtonUp.Text = "";
                ButtonDown.Text = "";
                ButtonForward.Text = "";
                ButtonBack.Text = "";
                ButtonCenter.Text = "";


            };

            // Right writes 34 and disables and blanks the other six directions plus Not5.
            ButtonRight.Click += delegate

            {


                ResultText5.Text = ("34");
                ResultText5.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user


                ButtonLeft.Enabled = false;
                ButtonUp.Enabled = false;
                ButtonDown.Enabled = false;
                ButtonForward.Enabled = false;
                ButtonBack.Enabled = false;
                ButtonCenter.Enabled = false;
                ButtonNot5.Enabled = false;

                ButtonLeft.Text = "";
                ButtonUp.Text = "";
                ButtonDown.Text = "";
                ButtonForward.Text = "";
                ButtonBack.Text = "";
                ButtonCenter.Text = "";
                ButtonNot5.Text = "";


            };

            // Left writes 40, the top of the direction range.
            ButtonLeft.Click += delegate

            {


                ResultText5.Text = ("40");
                ResultText5.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user


                ButtonRight.Enabled = false;
                ButtonUp.Enabled = false;
                ButtonDown.Enabled = false;
                ButtonForward.Enabled = false;
                ButtonBack.Enabled = false;
                ButtonCenter.Enabled = false;
                ButtonNot5.Enabled = false;

                ButtonRight.Text = "";
                ButtonUp.Text = "";
                ButtonDown.Text = "";
                ButtonForward.Text = "";
                ButtonBack.Text = "";
                ButtonCenter.Text = "";
                ButtonNot5.Text = "";


            };

            // Up writes 37.
            ButtonUp.Click += delegate

            {


                ResultText5.Text = ("37");
                ResultText5.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user

                ButtonRight.Enabled = false;
                ButtonLeft.Enabled = false;
                ButtonDown.Enabled = false;
                ButtonForward.Enabled = false;
                ButtonBack.Enabled = false;
                ButtonCenter.Enabled = false;
                ButtonNot5.Enabled = false;

                ButtonRight.Text = "";
                ButtonLeft.Text = "";
                ButtonDown.Text = "";
                ButtonForward.Text = "";
                ButtonBack.Text = "";
                ButtonCenter.Text = "";
                ButtonNot5.Text = "";


            };

            // Down writes 33, the bottom of the direction range.
            ButtonDown.Click += delegate

            {


                ResultText5.Text = ("33");
                ResultText5.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user


                ButtonRight.Enabled = false;
                ButtonLeft.Enabled = false;
                ButtonUp.Enabled = false;
                ButtonForward.Enabled = false;
                ButtonBack.Enabled = false;
                ButtonCenter.Enabled = false;
                ButtonNot5.Enabled = false;

                ButtonRight.Text = "";
                ButtonLeft.Text = "";
                ButtonUp.Text = "";
                ButtonForward.Text = "";
                ButtonBack.Text = "";
                ButtonCenter.Text = "";
                ButtonNot5.Text = "";


            };

            // Forward writes 35.
            ButtonForward.Click += delegate

            {


                ResultText5.Text = ("35");
                ResultText5.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user


                ButtonRight.Enabled = false;
                ButtonLeft.Enabled = false;
                ButtonUp.Enabled = false;
                ButtonDown.Enabled = false;
                ButtonBack.Enabled = false;
                ButtonCenter.Enabled = false;
                ButtonNot5.Enabled = false;

                ButtonRight.Text = "";
                ButtonLeft.Text = "";
                ButtonUp.Text = "";
                ButtonDown.Text = "";
                ButtonBack.Text = "";
                ButtonCenter.Text = "";
                ButtonNot5.Text = "";


            };

            // Back writes 39.
            ButtonBack.Click += delegate

            {


                ResultText5.Text = ("39");
                ResultText5.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonRight.Enabled = false;
                ButtonLeft.Enabled = false;
                ButtonUp.Enabled = false;
                ButtonDown.Enabled = false;
                ButtonForward.Enabled = false;
                ButtonCenter.Enabled = false;
                ButtonNot5.Enabled = false;

                ButtonRight.Text = "";
                ButtonLeft.Text = "";
                ButtonUp.Text = "";
                ButtonDown.Text = "";
                ButtonForward.Text = "";
                ButtonCenter.Text = "";
                ButtonNot5.Text = "";


            };

            // Center writes 36; the direction handlers end here with the same one-pick lock as the
            // other groups.
            ButtonCenter.Click += delegate

            {


                ResultText5.Text = ("36");
                ResultText5.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user


                ButtonRight.Enabled = false;
                ButtonLeft.Enabled = false;
                ButtonUp.Enabled = false;
                ButtonDown.Enabled = false;
                ButtonForward.Enabled = false;
                ButtonBack.Enabled = false;
                ButtonNot5.Enabled = false;

                ButtonRight.Text = "";
                ButtonLeft.Text = "";
                ButtonUp.Text = "";
                ButtonDown.Text = "";
                ButtonForward.Text = "";
                ButtonBack.Text = "";
                ButtonNot5.Text = "";

            };


            // Body Parts 

            ButtonNot6.Click += delegate

            {


                // Body Part values are not a run of eight: Not6, Thorax, RightArm and RightLeg
                // write 41, while Head, Abdomen, LeftArm and LeftLeg write 42. With the other
                // groups' ranges this keeps all six results between 1 and 42 and in separate
                // ranges, so the six numbers sent on never repeat.
                ResultText6.Text = ("41");
                ResultText6.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonHead.Enabled = false;
                ButtonThorax.Enabled = false;
                ButtonAbdomen.Enabled = false;
                ButtonRightArm.Enabled = false;
                ButtonLeftArm.Enabled = false;
                ButtonRightLeg.Enabled = false;
                ButtonLeftLeg.Enabled = false;

                ButtonHead.Text = "";
                ButtonThorax.Text = "";
                ButtonAbdomen.Text = "";
                ButtonRightArm.Text = "";
                ButtonLeftArm.Text = "";
                ButtonRightLeg.Text = "";
                ButtonLeftLeg.Text = "";


            };

            // Head writes 42 and disables and blanks the other six body parts plus Not6.
            ButtonHead.Click += delegate

            {


                ResultText6.Text = ("42");
                ResultText6.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonThorax.Enabled = false;
                ButtonAbdomen.Enabled = false;
                ButtonRightArm.Enabled = false;
                ButtonLeftArm.Enabled = false;
                ButtonRightLeg.Enabled = false;
                ButtonLeftLeg.Enabled = false;
                ButtonNot6.Enabled = false;

                ButtonThorax.Text = "";
                ButtonAbdomen.Text = "";
                ButtonRightArm.Text = "";
                ButtonLeftArm.Text = "";
                ButtonRightLeg.Text = "";
                ButtonLeftLeg.Text = "";
                ButtonNot6.Text = "";


            };

            // Thorax writes 41, the same value as Not6.
            ButtonThorax.Click += delegate

            {


                ResultText6.Text = ("41");
                ResultText6.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonHead.Enabled = false;
                ButtonAbdomen.Enabled = false;
                ButtonRightArm.Enabled = false;
                ButtonLeftArm.Enabled = false;
                ButtonRightLeg.Enabled = false;
                ButtonLeftLeg.Enabled = false;
                ButtonNot6.Enabled = false;

                ButtonHead.Text = "";
                ButtonAbdomen.Text = "";
                ButtonRightArm.Text = "";
                ButtonLeftArm.Text = "";
                ButtonRightLeg.Text = "";
                ButtonLeftLeg.Text = "";
                ButtonNot6.Text = "";


            };

            // Abdomen writes 42, the same value as Head.
            ButtonAbdomen.Click += delegate

            {


                ResultText6.Text = ("42");
                ResultText6.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user


                ButtonHead.Enabled = false;
                ButtonThorax.Enabled = false;
                ButtonRightArm.Enabled = false;
                ButtonLeftArm.Enabled = false;
                ButtonRightLeg.Enabled = false;
                ButtonLeftLeg.Enabled = false;
                ButtonNot6.Enabled = false;

                ButtonHead.Text = "";
                ButtonThorax.Text = "";
                ButtonRightArm.Text = "";
                ButtonLeftArm.Text = "";
                ButtonRightLeg.Text = "";
                ButtonLeftLeg.Text = "";
                ButtonNot6.Text = "";

            };

            // RightArm writes 41.
            ButtonRightArm.Click += delegate

            {


                ResultText6.Text = ("41");
                ResultText6.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user


                ButtonHead.Enabled = false;
                ButtonThorax.Enabled = false;
                ButtonAbdomen.Enabled = false;
                ButtonLeftArm.Enabled = false;
                ButtonRightLeg.Enabled = false;
                ButtonLeftLeg.Enabled = false;
                ButtonNot6.Enabled = false;

                ButtonHead.Text = "";
                ButtonThorax.Text = "";
                ButtonAbdomen.Text = "";
                ButtonLeftArm.Text = "";
                ButtonRightLeg.Text = "";
                ButtonLeftLeg.Text = "";
                ButtonNot6.Text = "";

            };

            // LeftArm writes 42.
            ButtonLeftArm.Click += delegate

            {


                ResultText6.Text = ("42");
                ResultText6.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonHead.Enabled = false;
                ButtonThorax.Enabled = false;
                ButtonAbdomen.Enabled = false;
                ButtonRightArm.Enabled = false;
                ButtonRightLeg.Enabled = false;
                ButtonLeftLeg.Enabled = false;
                ButtonNot6.Enabled = false;

                ButtonHead.Text = "";
                ButtonThorax.Text = "";
                ButtonAbdomen.Text = "";
                ButtonRightArm.Text = "";
                ButtonRightLeg.Text = "";
                ButtonLeftLeg.Text = "";
                ButtonNot6.Text = "";

            };

            // RightLeg writes 41.
            ButtonRightLeg.Click += delegate

            {


                ResultText6.Text = ("41");
                ResultText6.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user



                ButtonHead.Enabled = false;
                ButtonThorax.Enabled = false;
                ButtonAbdomen.Enabled = false;
                ButtonRightArm.Enabled = false;
                ButtonLeftArm.Enabled = false;
                ButtonLeftLeg.Enabled = false;
                ButtonNot6.Enabled = false;

                ButtonHead.Text = "";
                ButtonThorax.Text = "";
                ButtonAbdomen.Text = "";
                ButtonRightArm.Text = "";
                ButtonLeftArm.Text = "";
                ButtonLeftLeg.Text = "";
                ButtonNot6.Text = "";

            };

            // LeftLeg writes 42; after this last handler every one of the 48 choice buttons has a
            // click handler attached.
            ButtonLeftLeg.Click += delegate

            {


                ResultText6.Text = ("42");
                ResultText6.Visibility = ViewStates.Invisible;// this makes the textview invisible to the user


                ButtonHead.Enabled = false;
                ButtonThorax.Enabled = false;
                ButtonAbdomen.Enabled = false;
                ButtonRightArm.Enabled = false;
                ButtonLeftArm.Enabled = false;
                ButtonRightLeg.Enabled = false;
                ButtonNot6.Enabled = false;

                ButtonHead.Text = "";
                ButtonThorax.Text = "";
                ButtonAbdomen.Text = "";
                ButtonRightArm.Text = "";
                ButtonLeftArm.Text = "";
                ButtonRightLeg.Text = "";
                ButtonNot6.Text = "";


            };
        }
    }
}

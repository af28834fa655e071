/*
 * Collects one pick from each of six groups of eight buttons and hands the six picks, as numeric
 * strings, to UserResultS. Each option's click handler writes a fixed number into its group's
 * result TextView, hides that view, and disables and blanks the other seven buttons of the group,
 * so a group locks after its first pick. The Next button checks the six result views in order
 * against their prompt strings, warns about the first group still unanswered, and otherwise starts
 * UserResultS with the six texts as extras. All view references are locals captured by the lambdas
 * in OnCreate, so the picks live only in the views' own Text, Enabled and Visibility state. The
 * options menu adds sharing, store links and contact dialogs in English, French and Spanish.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Views;


namespace MyLuckyNumbers
{
	/// <summary>
	/// Empty label and a fixed portrait orientation; the visible title comes later from
	/// ActionBar.Title in OnCreate.
	/// </summary>
	[Activity(Label = "", ScreenOrientation = ScreenOrientation.Portrait)]
    public class UserInfoS : Activity
    {
        /// <summary>
        /// Fills the toolbar's menu from a resource, then returns the base result, which decides
        /// whether the menu is shown.
        /// </summary>
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            // The item ids tested in OnOptionsItemSelected are expected to come from this inflated
            // menu; an id that is absent from it can never reach that method.
            MenuInflater.Inflate(Resource.Menu.menu_lucky_numbers_fr, menu);
            return base.OnCreateOptionsMenu(menu);
        }

        /// <summary>
        /// Tests the selected item's id against six menu ids in turn. Each handled branch returns
        /// true to mark the event as consumed, so later branches are never checked. Any other id
        /// goes to the base class.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            int id = item.ItemId;

            // Sharing builds a send intent with a fixed subject and a body that contains the app's
            // store page link, and lets the user pick the target app.
            if (id == Resource.Id.nav_share)
            {
                Intent message = new Intent(Intent.ActionSend);
                // The plain-text type limits the chooser to apps that accept text, which is what
                // ExtraText carries here.
                message.SetType("text/plain");
                string instructions = "Hola, He utilizado esta aplicación y me gusta. Simplemente haga clic en el enlace de abajo si confía en mi gusto :\n\nhttps://play.google.com/store/apps/details?id=com.ixvadex.my_today_lucky_numbers";
                message.PutExtra(Intent.ExtraSubject, "Aplicación interesante para 6/49");
                message.PutExtra(Intent.ExtraText, instructions);
                // CreateChooser shows the app picker on every press instead of reusing a default
                // the user saved earlier.
                StartActivity(Intent.CreateChooser(message, "Compartir via"));
                return true;
            }

            // Rating opens the app's store page as a view intent, so the system routes the web URI
            // to whatever handler is registered, such as a browser or a store app.
            if (id == Resource.Id.nav_rate)
            {
                Android.Net.Uri uri = Android.Net.Uri.Parse("https://play.google.com/store/apps/details?id=com.ixvadex.my_today_lucky_numbers");
                Intent rate = new Intent(Intent.ActionView, uri);
                StartActivity(rate);
                return true;
            }

            // Lists the publisher's other apps by opening a store search URL in the same way as
            // the rating link.
            if (id == Resource.Id.nav_my_apps)
            {
                Android.Net.Uri uri = Android.Net.Uri.Parse("http://play.google.com/store/search?q=ixvadex");
                Intent myApps = new Intent(Intent.ActionView, uri);
                StartActivity(myApps);
                return true;
            }

            // The English contact dialog. The French and Spanish branches below repeat the same
            // structure and differ only in title, message and negative-button label.
            if (id == Resource.Id.nav_contact)
            {
                AlertDialog.Builder myAlert = new AlertDialog.Builder(this);
                myAlert.SetTitle("Developed By Ixvadex");
                myAlert.SetIcon(Android.Resource.Drawable.IcDialogInfo);
                myAlert.SetMessage("To report a bug, to send a comment or any suggestion, please contact us at :\n\n ixvadexinc@gmail.com.\n\nPlease take a look at our other free apps by clicking on Our Apps button.\n\n Thank You");
                // Back presses and touches outside do not dismiss the dialog, so the user has to
                // press one of its two buttons.
                myAlert.SetCancelable(false);
                // The dialog button closes the dialog on its own, so the empty handler just
                // dismisses it.
                myAlert.SetPositiveButton("OK", (a, args) =>
                {
                });
                // The negative button becomes the email action and prefills the recipient and
                // subject.
                myAlert.SetNegativeButton("Contact Developer", (a, args) =>
                {
                    Intent email = new Intent(Intent.ActionSend);
                    // ExtraEmail is read as a string array of recipients, which is why a
                    // one-element array is passed rather than a single string.
                    email.PutExtra(Intent.ExtraEmail, new string[] { "ixvadexinc@gmail.com" });
                    email.PutExtra(Intent.ExtraSubject, "Today Lucky Number App");
                    // The message/rfc822 type steers resolution toward email clients rather than
                    // every app that accepts plain text.
                    email.SetType("message/rfc822");
                    StartActivity(email);
                });
                myAlert.Show();
                return true;
            }

            // French version of the contact dialog, with the same non-cancelable setup, recipient
            // and subject as the English branch.
            if (id == Resource.Id.nav_contact_fr)
            {
                AlertDialog.Builder myAlert = new AlertDialog.Builder(this);
                myAlert.SetTitle("Développé par Ixvadex");
                myAlert.SetIcon(Android.Resource.Drawable.IcDialogInfo);
                myAlert.SetMessage("Pour signaler un bug, pour envoyer un commentaire ou toute suggestion, contactez - nous à:   \n\n ixvadexinc@gmail.com.\n\nVeuillez consulter nos autres applications gratuites en cliquant sur le bouton Our Apps.\n\nMerci");
                myAlert.SetCancelable(false);
                myAlert.SetPositiveButton("OK", (a, args) =>
                {
                });
                myAlert.SetNegativeButton("Contacter Developpeur", (a, args) =>
                {
                    Intent email = new Intent(Intent.ActionSend);
                    email.PutExtra(Intent.ExtraEmail, new string[] { "ixvadexinc@gmail.com" });
                    email.PutExtra(Intent.ExtraSubject, "Today Lucky Number App");
                    email.SetType("message/rfc822");
                    StartActivity(email);
                });
                myAlert.Show();
                return true;
            }

            // Spanish version of the contact dialog, built the same way as the other two.
            if (id == Resource.Id.nav_contact_es)
            {
                AlertDialog.Builder myAlert = new AlertDialog.Builder(this);
                myAlert.SetTitle("Desarrollada por Ixvadex");
                myAlert.SetIcon(Android.Resource.Drawable.IcDialogInfo);
                myAlert.SetMessage("Para reportar un error, enviar un comentario o cualquier sugerencia, por favor contáctenos en:  \n\nixvadexinc@gmail.com.\n\nPor favor, eche un vistazo a nuestras otras aplicaciones gratuitas haciendo clic en el botón Our Apps.\n\nGracias");
                myAlert.SetCancelable(false);
                myAlert.SetPositiveButton("OK", (a, args) =>
                {
                });
                myAlert.SetNegativeButton("Contacta con desarrollador", (a, args) =>
                {
                    Intent email = new Intent(Intent.ActionSend);
                    email.PutExtra(Intent.ExtraEmail, new string[] { "ixvadexinc@gmail.com" });
                    email.PutExtra(Intent.ExtraSubject, "Today Lucky Number App");
                    email.SetType("message/rfc822");
                    StartActivity(email);
                });
                myAlert.Show();
                return true;
            }

            // Ids this method does not handle fall through to the base, so framework-defined menu
            // behaviour still applies.
            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// Builds the whole screen: it inflates the layout, looks up 48 option buttons, two
        /// navigation buttons and six result views, installs the toolbar, and attaches a click
        /// handler to every button. No state is kept in fields; each lambda captures the local view
        /// references it needs.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // This must come before the FindViewById calls, because they search the layout
            // inflated here.
            SetContentView(Resource.Layout.activity_user_info);

            // Group 1 has one Not button plus seven colour buttons, and its picks go to
            // ResultText1. Each of the six groups below follows this eight-button pattern.
            Android.Widget.Button ButtonNot1 = FindViewById<Android.Widget.Button>(Resource.Id.ButtonNot1);
            Android.Widget.Button ButtonRed = FindViewById<Android.Widget.Button>(Resource.Id.ButtonRed);
            Android.Widget.Button ButtonOrange = FindViewById<Android.Widget.Button>(Resource.Id.ButtonOrange);
            Android.Widget.Button ButtonYellow = FindViewById<Android.Widget.Button>(Resource.Id.ButtonYellow);
            Android.Widget.Button ButtonGreen = FindViewById<Android.Widget.Button>(Resource.Id.ButtonGreen);
            Android.Widget.Button ButtonBlue = FindViewById<Android.Widget.Button>(Resource.Id.ButtonBlue);
            Android.Widget.Button ButtonIndigo = FindViewById<Android.Widget.Button>(Resource.Id.ButtonIndigo);
            Android.Widget.Button ButtonViolet = FindViewById<Android.Widget.Button>(Resource.Id.ButtonViolet);

            // Group 2: a Not button plus seven weekday buttons; its picks go to ResultText2.
            Android.Widget.Button ButtonNot2 = FindViewById<Android.Widget.Button>(Resource.Id.ButtonNot2);
            Android.Widget.Button ButtonMonday = FindViewById<Android.Widget.Button>(Resource.Id.ButtonMonday);
            Android.Widget.Button ButtonTuesday = FindViewById<Android.Widget.Button>(Resource.Id.ButtonTuesday);
            Android.Widget.Button ButtonWednesday = FindViewById<Android.Widget.Button>(Resource.Id.ButtonWednesday);
            Android.Widget.Button ButtonThursday = FindViewById<Android.Widget.Button>(Resource.Id.ButtonThursday);
            Android.Widget.Button ButtonFriday = FindViewById<Android.Widget.Button>(Resource.Id.ButtonFriday);
            Android.Widget.Button ButtonSaturday = FindViewById<Android.Widget.Button>(Resource.Id.ButtonSaturday);
            Android.Widget.Button ButtonSunday = FindViewById<Android.Widget.Button>(Resource.Id.ButtonSunday);

            // Group 3: a Not button plus seven note buttons; its picks go to ResultText3.
            Android.Widget.Button ButtonNot3 = FindViewById<Android.Widget.Button>(Resource.Id.ButtonNot3);
            Android.Widget.Button ButtonDO = FindViewById<Android.Widget.Button>(Resource.Id.ButtonDO);
            Android.Widget.Button ButtonRE = FindViewById<Android.Widget.Button>(Resource.Id.ButtonRE);
            Android.Widget.Button ButtonMI = FindViewById<Android.Widget.Button>(Resource.Id.ButtonMI);
            Android.Widget.Button ButtonFA = FindViewById<Android.Widget.Button>(Resource.Id.ButtonFA);
            Android.Widget.Button ButtonSOL = FindViewById<Android.Widget.Button>(Resource.Id.ButtonSOL);
            Android.Widget.Button ButtonLA = FindViewById<Android.Widget.Button>(Resource.Id.ButtonLA);
            Android.Widget.Button ButtonSI = FindViewById<Android.Widget.Button>(Resource.Id.ButtonSI);

            // Group 4: a Not button plus seven wonder buttons; its picks go to ResultText4.
            Android.Widget.Button ButtonNot4 = FindViewById<Android.Widget.Button>(Resource.Id.ButtonNot4);
            Android.Widget.Button ButtonPyramid = FindViewById<Android.Widget.Button>(Resource.Id.ButtonPyramid);
            Android.Widget.Button ButtonBabylon = FindViewById<Android.Widget.Button>(Resource.Id.ButtonBabylon);
            Android.Widget.Button ButtonOlympia = FindViewById<Android.Widget.Button>(Resource.Id.ButtonOlympia);
            Android.Widget.Button ButtonEphesus = FindViewById<Android.Widget.Button>(Resource.Id.ButtonEphesus);
            Android.Widget.Button ButtonMausoleum = FindViewById<Android.Widget.Button>(Resource.Id.ButtonMausoleum);
            Android.Widget.Button ButtonRhodes = FindViewById<Android.Widget.Button>(Resource.Id.ButtonRhodes);
            Android.Widget.Button ButtonAlexandria = FindViewById<Android.Widget.Button>(Resource.Id.ButtonAlexandria);

            // Group 5: a Not button plus seven direction buttons; its picks go to ResultText5.
            Android.Widget.Button ButtonNot5 = FindViewById<Android.Widget.Button>(Resource.Id.ButtonNot5);
            Android.Widget.Button ButtonRight = FindViewById<Android.Widget.Button>(Resource.Id.ButtonRight);
            Android.Widget.Button ButtonLeft = FindViewById<Android.Widget.Button>(Resource.Id.ButtonLeft);
            Android.Widget.Button ButtonUp = FindViewById<Android.Widget.Button>(Resource.Id.ButtonUp);
            Android.Widget.Button ButtonDown = FindViewById<Android.Widget.Button>(Resource.Id.ButtonDown);
            Android.Widget.Button ButtonForward = FindViewById<Android.Widget.Button>(Resource.Id.ButtonForward);
            Android.Widget.Button ButtonBack = FindViewById<Android.Widget.Button>(Resource.Id.ButtonBack);
            Android.Widget.Button ButtonCenter = FindViewById<Android.Widget.Button>(Resource.Id.ButtonCenter);

            // Group 6: a Not button plus seven body-part buttons; its picks go to ResultText6.
            Android.Widget.Button ButtonNot6 = FindViewById<Android.Widget.Button>(Resource.Id.ButtonNot6);
            Android.Widget.Button ButtonHead = FindViewById<Android.Widget.Button>(Resource.Id.ButtonHead);
            Android.Widget.Button ButtonThorax = FindViewById<Android.Widget.Button>(Resource.Id.ButtonThorax);
            Android.Widget.Button ButtonAbdomen = FindViewById<Android.Widget.Button>(Resource.Id.ButtonAbdomen);
            Android.Widget.Button ButtonRightArm = FindViewById<Android.Widget.Button>(Resource.Id.ButtonRightArm);
            Android.Widget.Button ButtonLeftArm = FindViewById<Android.Widget.Button>(Resource.Id.ButtonLeftArm);
            Android.Widget.Button ButtonRightLeg = FindViewById<Android.Widget.Button>(Resource.Id.ButtonRightLeg);
            Android.Widget.Button ButtonLeftLeg = FindViewById<Android.Widget.Button>(Resource.Id.ButtonLeftLeg);


            // buttonNext validates the groups and moves to UserResultS; buttonPrevious relaunches
            // this activity.
            Android.Widget.Button buttonNext = FindViewById<Android.Widget.Button>(Resource.Id.buttonNext);
            Android.Widget.Button buttonPrevious = FindViewById<Android.Widget.Button>(Resource.Id.buttonPrevious);
      
            // Each result view keeps whatever text the layout gives it until an option in its
            // group is clicked. The Next handler treats an unchanged prompt text as an unanswered
            // group.
            Android.Widget.TextView ResultText1 = FindViewById<Android.Widget.TextView>(Resource.Id.ResultText1);
            Android.Widget.TextView ResultText2 = FindViewById<Android.Widget.TextView>(Resource.Id.ResultText2);
            Android.Widget.TextView ResultText3 = FindViewById<Android.Widget.TextView>(Resource.Id.ResultText3);
            Android.Widget.TextView ResultText4 = FindViewById<Android.Widget.TextView>(Resource.Id.ResultText4);
            Android.Widget.TextView ResultText5 = FindViewById<Android.Widget.TextView>(Resource.Id.ResultText5);
            Android.Widget.TextView ResultText6 = FindViewById<Android.Widget.TextView>(Resource.Id.ResultText6);
           

            // After SetActionBar the toolbar acts as the activity's action bar, and the options
            // menu above is inflated into it.
            Android.Widget.Toolbar toolbarTop = FindViewById<Android.Widget.Toolbar>(Resource.Id.toolbarTop);
            SetActionBar(toolbarTop);
            // This is read after SetActionBar, so ActionBar here is the toolbar just installed.
            ActionBar.Title = "Menu";

            // Validation runs as an else-if chain in group order 1 to 6, so only the first
            // unanswered group raises the warning. For example, with groups 1 and 2 answered but 3
            // not, only the ResultText3 branch fires. The intent is sent only when none of the six
            // texts equals its prompt.
            buttonNext.Click += (a, args) =>
            {
                
                // Any pick in group 1 replaces this prompt with a number from 1 to 8, so the
                // comparison fails once an option has been chosen.
                if (ResultText1.Text == "Elija su color favorito :")
                {
                    // Every warning branch builds the same alert dialog. Only the condition that
                    // leads to it differs.
                    AlertDialog.Builder myAlert = new AlertDialog.Builder(this);
                    myAlert.SetTitle("Atención");
                    myAlert.SetIcon(Android.Resource.Drawable.IcDialogAlert);
                    myAlert.SetMessage("Se han omitido una o más opciones");
                    // The warning cannot be dismissed by back or an outside touch; the OK button,
                    // whose handler is empty, is the only way to close it.
                    myAlert.SetCancelable(false);
                    myAlert.SetPositiveButton("OK", (s, e) =>
                    {
                    });
                    myAlert.Show();
                }
                else if (ResultText2.Text == "Elija su día favorito de la semana :")
                {
                    // Group 2 is checked only after group 1 passed. A weekday pick replaces the
                    // prompt with a number from 9 to 16.
                    AlertDialog.Builder myAlert = new AlertDialog.Builder(this);
                    myAlert.SetTitle("Atención");
                    myAlert.SetIcon(Android.Resource.Drawable.IcDialogAlert);
                    myAlert.SetMessage("Se han omitido una o más opciones");
                    myAlert.SetCancelable(false);
                    myAlert.SetPositiveButton("OK", (s, e) =>
                    {
                    });
                    myAlert.Show();
                }
                else if (ResultText3.Text == "Elija su nota musical preferida :")
                {
                    // Group 3 check; a note pick writes a number from 17 to 24.
                    AlertDialog.Builder myAlert = new AlertDialog.Builder(this);
                    myAlert.SetTitle("Atención");
                    myAlert.SetIcon(Android.Resource.Drawable.IcDialogAlert);
                    myAlert.SetMessage("Se han omitido una o más opciones");
                    myAlert.SetCancelable(false);
                    myAlert.SetPositiveButton("OK", (s, e) =>
                    {
                    });
                    myAlert.Show();
                }
                else if (ResultText4.Text == "Elija su maravilla favorita :")
                {
                    // Group 4 check; a wonder pick writes a number from 25 to 32.
                    AlertDialog.Builder myAlert = new AlertDialog.Builder(this);
                    myAlert.SetTitle("Atención");
                    myAlert.SetIcon(Android.Resource.Drawable.IcDialogAlert);
                    myAlert.SetMessage("Se han omitido una o más opciones");
                    myAlert.SetCancelable(false);
                    myAlert.SetPositiveButton("OK", (s, e) =>
                    {
                    });
                    myAlert.Show();
                }
                else if (ResultText5.Text == "Elija su dirección favorite :")
                {
                    // Group 5 check; a direction pick writes a number from 33 to 40. The
                    // comparison needs an exact string match with the view's current text.
                    AlertDialog.Builder myAlert = new AlertDialog.Builder(this);
                    myAlert.SetTitle("Atención");
                    myAlert.SetIcon(Android.Resource.Drawable.IcDialogAlert);
                    myAlert.SetMessage("Se han omitido una o más opciones");
                    myAlert.SetCancelable(false);
                    myAlert.SetPositiveButton("OK", (s, e) =>
                    {
                    });
                    myAlert.Show();
                }
                else if (ResultText6.Text == "Seleccione su parte del cuerpo preferida :")
                {
                    // Group 6 check; a body-part pick writes either 41 or 42.
                    AlertDialog.Builder myAlert = new AlertDialog.Builder(this);
                    myAlert.SetTitle("Atención");
                    myAlert.SetIcon(Android.Resource.Drawable.IcDialogAlert);
                    myAlert.SetMessage("Se han omitido una o más opciones");
                    myAlert.SetCancelable(false);
                    myAlert.SetPositiveButton("OK", (s, e) =>
                    {
                    });
                    myAlert.Show();
                }
                else
                {

                    // Reached only when all six texts differ from their prompts. Each text is
                    // passed under a key equal to its view's name, so UserResultS reads the values
                    // by those six keys.
                    Intent nextActivity = new Intent(this, typeof(UserResultS));
                    // The values are passed as the strings shown, for example "1" for red, and are
                    // not parsed into numbers here.
                    nextActivity.PutExtra("ResultText1", ResultText1.Text);
                    nextActivity.PutExtra("ResultText2", ResultText2.Text);
                    nextActivity.PutExtra("ResultText3", ResultText3.Text);
                    nextActivity.PutExtra("ResultText4", ResultText4.Text);
                    nextActivity.PutExtra("ResultText5", ResultText5.Text);
                    nextActivity.PutExtra("ResultText6", ResultText6.Text);

  
                    // This activity is not finished, so it stays on the back stack with its locked
                    // choices beneath UserResultS.
                    StartActivity(nextActivity);
                    
                }
                

            };
            //for devolver
            buttonPrevious.Click += (a, args) =>
            {

                // Starts a new instance of this same activity, whose freshly inflated layout has
                // every group unlocked. The current instance is not finished here.
                StartActivity(typeof(UserInfoS));

            };

            //for resultText1
            ButtonNot1.Click += (a, args) =>
            {

                // The Not button of group 1 writes 5. The group's numbers are Red 1, Violet 2,
                // Yellow 3, Blue 4, Not 5, Indigo 6, Orange 7 and Green 8, so every pick lands in
                // 1 to 8.
                ResultText1.Text = "5";
                // Invisible hides the number but keeps the view's space, so the layout does not
                // shift. The Next check still reads the hidden text.
                ResultText1.Visibility = Android.Views.ViewStates.Invisible;

                // Disabling the other seven buttons locks the choice. Only the clicked button
                // stays enabled, and clicking it again rewrites the same value.
                ButtonRed.Enabled = false;
                ButtonOrange.Enabled = false;
                ButtonYellow.Enabled = false;
                ButtonGreen.Enabled = false;
                ButtonBlue.Enabled = false;
                ButtonIndigo.Enabled = false;
                ButtonViolet.Enabled = false;

                // Blanking the disabled buttons leaves only the chosen option's label visible in
                // the group.
                ButtonRed.Text = "";
                ButtonOrange.Text = "";
                ButtonYellow.Text = "";
                ButtonGreen.Text = "";
                ButtonBlue.Text = "";
                ButtonIndigo.Text = "";
                ButtonViolet.Text = "";

            };
            //for resultText1
            ButtonRed.Click += (a, args) =>
            {

                // Red writes 1, then locks group 1 by disabling and blanking the other six colours
                // and the Not button.
                ResultText1.Text = "1";
                ResultText1.Visibility = Android.Views.ViewStates.Invisible;

                ButtonOrange.Enabled = false;
                ButtonYellow.Enabled = false;
                ButtonGreen.Enabled = false;
                ButtonBlue.Enabled = false;
                ButtonIndigo.Enabled = false;
                ButtonViolet.Enabled = false;
                ButtonNot1.Enabled = false;
          
                ButtonOrange.Text = "";
                ButtonYellow.Text = "";
                ButtonGreen.Text = "";
                ButtonBlue.Text = "";
                ButtonIndigo.Text = "";
                ButtonViolet.Text = "";
                ButtonNot1.Text = "";

            };
            //for resultText1
            ButtonOrange.Click += (a, args) =>
            {

                // Orange writes 7 and locks the rest of group 1 the same way.
                ResultText1.Text = "7";
                ResultText1.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText1
            ButtonYellow.Click += (a, args) =>
            {

                // Yellow writes 3 and locks the rest of group 1.
                ResultText1.Text = "3";
                ResultText1.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText1
            ButtonGreen.Click += (a, args) =>
            {

                // Green writes 8, the highest value in group 1, and locks the rest of the group.
                ResultText1.Text = "8";
                ResultText1.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText1
            ButtonBlue.Click += (a, args) =>
            {

                // Blue writes 4 and locks the rest of group 1.
                ResultText1.Text = "4";
                ResultText1.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText1
            ButtonIndigo.Click += (a, args) =>
            {

                // Indigo writes 6 and locks the rest of group 1.
                ResultText1.Text = "6";
                ResultText1.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText1
            ButtonViolet.Click += (a, args) =>
            {

                // Violet writes 2 and locks the rest of group 1. The blanking below covers the
                // same seven buttons as the disabling.
                ResultText1.Text = "2";
                ResultText1.Visibility = Android.Views.ViewStates.Invisible;

                ButtonRed.Enabled = false;
                ButtonOrange.Enabled = false;
                ButtonYellow.Enabled = false;
                ButtonGreen.Enabled = false;
                ButtonBlue.Enabled = false;
                ButtonIndigo.Enabled = false;
                ButtonNot1.Enabled = false;

                ButtonRed.Text="";
                ButtonOrange.Text = "";
                ButtonYellow.Text = "";
                ButtonGreen.Text = "";
                ButtonBlue.Text = "";
                ButtonIndigo.Text = "";
                ButtonNot1.Text = "";


            };

            //for resultText2
            ButtonNot2.Click += (a, args) =>
            {

                // The Not button of group 2 writes 11. The group's numbers are Saturday 9,
                // Thursday 10, Not 11, Wednesday 12, Monday 13, Friday 14, Sunday 15 and Tuesday
                // 16, all within 9 to 16.
                ResultText2.Text = "11";
                // As in group 1, the number is hidden but stays readable by the Next check.
                ResultText2.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText2
            ButtonMonday.Click += (a, args) =>
            {

                // Monday writes 13 and locks group 2 by disabling and blanking the other six days
                // and the Not button.
                ResultText2.Text = "13";
                ResultText2.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText2
            ButtonTuesday.Click += (a, args) =>
            {

                // Tuesday writes 16, the highest value in group 2, and locks the rest of the
                // group.
                ResultText2.Text = "16";
                ResultText2.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText2
            ButtonWednesday.Click += (a, args) =>
            {

                // Wednesday writes 12 and locks the rest of group 2.
                ResultText2.Text = "12";
                ResultText2.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText2
            ButtonThursday.Click += (a, args) =>
            {

                // Thursday writes 10 and locks the rest of group 2.
                ResultText2.Text = "10";
                ResultText2.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText2
            ButtonFriday.Click += (a, args) =>
            {

                // Friday writes 14 and locks the rest of group 2.
                ResultText2.Text = "14";
                ResultText2.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText2
            ButtonSaturday.Click += (a, args) =>
            {

                // Saturday writes 9, the lowest value in group 2, and locks the rest of the group.
                ResultText2.Text = "9";
                ResultText2.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText2
            ButtonSunday.Click += (a, args) =>
            {

                // Sunday writes 15 and locks the rest of group 2.
                ResultText2.Text = "15";
                ResultText2.Visibility = Android.Views.ViewStates.Invisible;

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

            //for resultText3 
            ButtonNot3.Click += (a, args) =>
            {

                // The Not button of group 3 writes 21. The group's numbers are FA 17, SI 18, RE
                // 19, MI 20, Not 21, SOL 22, LA 23 and DO 24, all within 17 to 24.
                ResultText3.Text = "21";
                ResultText3.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText3 
            ButtonDO.Click += (a, args) =>
            {

                // DO writes 24, the highest value in group 3, and locks the other six notes and
                // the Not button.
                ResultText3.Text = "24";
                ResultText3.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText3 
            ButtonRE.Click += (a, args) =>
            {

                // RE writes 19 and locks the rest of group 3.
                ResultText3.Text = "19";
                ResultText3.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText3 
            ButtonMI.Click += (a, args) =>
            {

                // MI writes 20 and locks the rest of group 3.
                ResultText3.Text = "20";
                ResultText3.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText3 
            ButtonFA.Click += (a, args) =>
            {

                // FA writes 17, the lowest value in group 3, and locks the rest of the group.
                ResultText3.Text = "17";
                ResultText3.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText3 
            ButtonSOL.Click += (a, args) =>
            {

                // SOL writes 22 and locks the rest of group 3.
                ResultText3.Text = "22";
                ResultText3.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText3 
            ButtonLA.Click += (a, args) =>
            {

                // LA writes 23 and locks the rest of group 3.
                ResultText3.Text = "23";
                ResultText3.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText3 
            ButtonSI.Click += (a, args) =>
            {

                // SI writes 18 and locks the rest of group 3.
                ResultText3.Text = "18";
                ResultText3.Visibility = Android.Views.ViewStates.Invisible;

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

            //for resultText4
            ButtonNot4.Click += (a, args) =>
            {

                // The Not button of group 4 writes 32. The group's numbers are Ephesus 25,
                // Alexandria 26, Pyramid 27, Olympia 28, Mausoleum 29, Babylon 30, Rhodes 31 and
                // Not 32, all within 25 to 32.
                ResultText4.Text = "32";
                ResultText4.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText4
            ButtonPyramid.Click += (a, args) =>
            {

                // Pyramid writes 27 and locks the other six wonders and the Not button.
                ResultText4.Text = "27";
                ResultText4.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText4
            ButtonBabylon.Click += (a, args) =>
            {

                // Babylon writes 30 and locks the rest of group 4.
                ResultText4.Text = "30";
                ResultText4.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText4
            ButtonOlympia.Click += (a, args) =>
            {

                // Olympia writes 28 and locks the rest of group 4.
                ResultText4.Text = "28";
                ResultText4.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText4
            ButtonEphesus.Click += (a, args) =>
            {

                // Ephesus writes 25, the lowest value in group 4, and locks the rest of the group.
                ResultText4.Text = "25";
                ResultText4.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText4
            ButtonMausoleum.Click += (a, args) =>
            {

                // Mausoleum writes 29 and locks the rest of group 4. The blanking below lists the
                // same seven buttons in a different order, which makes no difference.
                ResultText4.Text = "29";
                ResultText4.Visibility = Android.Views.ViewStates.Invisible;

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
                ButtonNot4.Text = "";
                ButtonAlexandria.Text = "";

            };
            //for resultText4
            ButtonRhodes.Click += (a, args) =>
            {

                // Rhodes writes 31 and locks the rest of group 4.
                ResultText4.Text = "31";
                ResultText4.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText4
            ButtonAlexandria.Click += (a, args) =>
            {

                // Alexandria writes 26 and locks the rest of group 4.
                ResultText4.Text = "26";
                ResultText4.Visibility = Android.Views.ViewStates.Invisible;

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

            //for resultText5
            ButtonNot5.Click += (a, args) =>
            {

                // The Not button of group 5 writes 38. The group's numbers are Down 33, Right 34,
                // Forward 35, Center 36, Up 37, Not 38, Back 39 and Left 40, all within 33 to 40.
                ResultText5.Text = "38";
                ResultText5.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText5
            ButtonRight.Click += (a, args) =>
            {

                // Right writes 34 and locks the other six directions and the Not button.
                ResultText5.Text = "34";
                ResultText5.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText5
            ButtonLeft.Click += (a, args) =>
            {

                // Left writes 40, the highest value in group 5, and locks the rest of the group.
                ResultText5.Text = "40";
                ResultText5.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText5
            ButtonUp.Click += (a, args) =>
            {

                // Up writes 37 and locks the rest of group 5.
                ResultText5.Text = "37";
                ResultText5.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText5
            ButtonDown.Click += (a, args) =>
            {

                // Down writes 33, the lowest value in group 5, and locks the rest of the group.
                ResultText5.Text = "33";
                ResultText5.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText5
            ButtonForward.Click += (a, args) =>
            {

                // Forward writes 35 and locks the rest of group 5.
                ResultText5.Text = "35";
                ResultText5.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText5
            ButtonBack.Click += (a, args) =>
            {

                // Back writes 39 and locks the rest of group 5.
                ResultText5.Text = "39";
                ResultText5.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText5
            ButtonCenter.Click += (a, args) =>
            {

                // Center writes 36 and locks the rest of group 5.
                ResultText5.Text = "36";
                ResultText5.Visibility = Android.Views.ViewStates.Invisible;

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

            //for resultText6
            ButtonNot6.Click += (a, args) =>
            {

                // Group 6 uses only two values. Not, Thorax, RightArm and RightLeg write 41; Head,
                // Abdomen, LeftArm and LeftLeg write 42. A pick here therefore cannot be told
                // apart from others with the same value once it is passed on.
                ResultText6.Text = "41";
                ResultText6.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText6
            ButtonHead.Click += (a, args) =>
            {

                // Head writes 42 and locks the other six body parts and the Not button.
                ResultText6.Text = "42";
                ResultText6.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText6
            ButtonThorax.Click += (a, args) =>
            {

                // Thorax writes 41, the same value as the Not button of this group, and locks the
                // rest of group 6.
                ResultText6.Text = "41";
                ResultText6.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText6
            ButtonAbdomen.Click += (a, args) =>
            {

                // Abdomen writes 42 and locks the rest of group 6.
                ResultText6.Text = "42";
                ResultText6.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText6
            ButtonRightArm.Click += (a, args) =>
            {

                // RightArm writes 41 and locks the rest of group 6.
                ResultText6.Text = "41";
                ResultText6.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText6
            ButtonLeftArm.Click += (a, args) =>
            {

                // LeftArm writes 42 and locks the rest of group 6.
                ResultText6.Text = "42";
                ResultText6.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText6
            ButtonRightLeg.Click += (a, args) =>
            {

                // RightLeg writes 41 and locks the rest of group 6.
                ResultText6.Text = "41";
                ResultText6.Visibility = Android.Views.ViewStates.Invisible;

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
            //for resultText6
            ButtonLeftLeg.Click += (a, args) =>
            {

                // LeftLeg writes 42 and locks the rest of group 6. It is the last handler
                // attached, and nothing in OnCreate depends on the order in which handlers are
                // attached.
                ResultText6.Text = "42";
                ResultText6.Visibility = Android.Views.ViewStates.Invisible;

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

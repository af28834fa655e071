/*
 * Runs a six-question preference form. Each question has seven option buttons plus one extra
 * button, and a click writes a fixed numeric string into that question's result TextView, hides
 * it, and disables and blanks the group's other buttons. The six result TextViews are the only
 * shared state: the Done handler reads them back, stops at the first whose text still equals its
 * prompt, and otherwise sends all six strings to UserResultF. The options menu offers sharing,
 * store links and three language versions of an info dialog with an email action.
 */
using System;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Webkit;
using Android.Widget;
using Android.Net;

namespace MyLuckyNumbers
{
    /// <summary>
    /// Fixes the screen to portrait. The leading spaces in the label are part of the title text as
    /// shown.
    /// </summary>
    [Activity(Label = "     Mes numéros chanceux du jour", ScreenOrientation = ScreenOrientation.Portrait)]
    public class UserInfoF : Activity
	{
		/// <summary>
		/// Inflates my_question_menu into the options menu. The item ids that OnOptionsItemSelected
		/// handles (share, Rateit, otherapps and the three info entries) have to come from this
		/// resource for those cases to ever match.
		/// </summary>
		public override bool OnCreateOptionsMenu(IMenu menu)
		{
			// Inflation must happen before the base call so the items are in the menu the base
			// implementation receives.
			MenuInflater.Inflate(Resource.Menu.my_question_menu, menu);
			return base.OnCreateOptionsMenu(menu);
		}

		/// <summary>
		/// Dispatches on the selected item's id. Each handled case starts an activity or shows a
		/// dialog, then returns true to mark the event as consumed. An id no case matches goes to
		/// the base implementation.
		/// </summary>
		public override bool OnOptionsItemSelected(IMenuItem item)
		{
			// ItemId is the resource id from the inflated menu, so it can be compared directly
			// with the Resource.Id constants in the cases.
			int id = item.ItemId;

			switch(id)
			{
				// Share: builds a plain-text send intent and wraps it in a chooser, so the user
				// picks the target app each time instead of going to a remembered default. The
				// subject and body travel in the standard ExtraSubject and ExtraText extras.
				case Resource.Id.share:
					Intent MyIntent = new Intent(Intent.ActionSend);
					// The text/plain type is what lets messaging and note apps offer themselves in
					// the chooser for this intent.
					MyIntent.SetType("text/plain");
					string SharedText = "Hi, I used this app and i like it. Just click the link below if you trust my taste :\n\nhttps://play.google.com/store/apps/details?id=com.exampleapps.my_today_lucky_numbers";
					MyIntent.PutExtra(Intent.ExtraSubject, "Interesting app For 6/49");
					MyIntent.PutExtra(Intent.ExtraText, SharedText);
					// CreateChooser returns a new intent around MyIntent; starting that wrapper,
					// not MyIntent itself, is what forces the picker to appear.
					StartActivity(Intent.CreateChooser(MyIntent, "Share via"));
					return true;

				// Rating: opens the app's store listing through a plain view intent without a
				// chooser, so whichever handler the system resolves for that address receives it.
				case Resource.Id.Rateit:
					Android.Net.Uri iUri = Android.Net.Uri.Parse("https://play.google.com/store/apps/details?id=com.exampleapps.my_today_lucky_numbers");
					Intent iIntent = new Intent(Intent.ActionView, iUri);
					StartActivity (iIntent);
					return true;
				// Same pattern as the rating case, but the address is a store search instead of a
				// single listing.
				case Resource.Id.otherapps:
					Android.Net.Uri myUri = Android.Net.Uri.Parse("http://play.google.com/store/search?q=exampleapps");
					Intent myIntent = new Intent(Intent.ActionView, myUri);
					StartActivity (myIntent);
					return true;
				// English info dialog. SetCancelable(false) means back or a tap outside cannot
				// dismiss it, so the user must press one of its two buttons.
				case Resource.Id.Globalinfo:
					AlertDialog.Builder GlobalInfoDialog = new AlertDialog.Builder(this);
					GlobalInfoDialog.SetTitle("Developed By Example Apps");
					GlobalInfoDialog.SetIcon(Android.Resource.Drawable.IcDialogInfo);
					GlobalInfoDialog.SetMessage("To report a bug, to send a comment or any suggestion, please contact us at :\n\n contact@exampleapps.example.\n\nPlease take a look at our other free apps by clicking on Our Apps button.\n\n Thank You");
					GlobalInfoDialog.SetCancelable(false);
					// The empty delegate gives OK no action beyond the dialog closing itself.
					GlobalInfoDialog.SetPositiveButton("OK", delegate { });
					// The negative button opens a mail composer instead of closing quietly.
					// ExtraEmail is passed as a string array, the form that extra takes, and the
					// message/rfc822 type limits the candidates to apps that register for mail.
					GlobalInfoDialog.SetNegativeButton("Contact Developer", delegate
					{
						Intent myInfoIntent = new Intent(Android.Content.Intent.ActionSend);
						myInfoIntent.PutExtra(Android.Content.Intent.ExtraEmail, new string[] { "contact@exampleapps.example" });
						myInfoIntent.PutExtra(Android.Content.Intent.ExtraSubject, "Today Lucky Number App");
						myInfoIntent.SetType("message/rfc822");
						// The intent has no chooser wrapper, so the resolved mail handler, or the
						// system picker if several apps match, decides where it goes.
						StartActivity(myInfoIntent);
					});
					// Show both builds and displays the dialog; the builder is not kept after this
					// case returns.
					GlobalInfoDialog.Show();
					return true;
				// French version of the same dialog. Only the title, message and negative button
				// label differ; the recipient, subject and mail type match the English case, so a
				// change to one must be copied to all three.
				case Resource.Id.Frenchinfo:
					AlertDialog.Builder FrenchInfoDialog = new AlertDialog.Builder(this);
					FrenchInfoDialog.SetTitle("Développé par Example Apps");
					FrenchInfoDialog.SetIcon(Android.Resource.Drawable.IcDialogInfo);
					FrenchInfoDialog.SetMessage("Pour signaler un bug, pour envoyer un commentaire ou toute suggestion, contactez - nous à:   \n\n contact@exampleapps.example.\n\nVeuillez consulter nos autres applications gratuites en cliquant sur le bouton Our Apps.\n\nMerci");
					// Non-cancelable here too, matching the English dialog's behaviour.
					FrenchInfoDialog.SetCancelable(false);
					FrenchInfoDialog.SetPositiveButton("OK", delegate { });
					FrenchInfoDialog.SetNegativeButton("Contacter Developpeur", delegate
					{
						// Identical mail intent to the English case, built again inside this
						// delegate so each dialog owns its own intent.
						Intent myFrenchIntent = new Intent(Android.Content.Intent.ActionSend);
						myFrenchIntent.PutExtra(Android.Content.Intent.ExtraEmail, new string[] { "contact@exampleapps.example" });
						myFrenchIntent.PutExtra(Android.Content.Intent.ExtraSubject, "Today Lucky Number App");
						myFrenchIntent.SetType("message/rfc822");
						StartActivity(myFrenchIntent);
					});
					FrenchInfoDialog.Show();
					return true;
				// Spanish version of the info dialog, again differing only in title, message and
				// button label from the other two.
				case Resource.Id.Spanishinfo:
					AlertDialog.Builder SpanishInfoDialog = new AlertDialog.Builder(this);
					SpanishInfoDialog.SetTitle("Desarrollada por Example Apps");
					SpanishInfoDialog.SetIcon(Android.Resource.Drawable.IcDialogInfo);
					SpanishInfoDialog.SetMessage("Para reportar un error, enviar un comentario o cualquier sugerencia, por favor contáctenos en:  \n\ncontact@exampleapps.example.\n\nPor favor, eche un vistazo a nuestras otras aplicaciones gratuitas haciendo clic en el botón Our Apps.\n\nGracias");
					SpanishInfoDialog.SetCancelable(false);
					SpanishInfoDialog.SetPositiveButton("OK", delegate { });
					SpanishInfoDialog.SetNegativeButton("Contacta con desarrollador", delegate
					{
						// Same recipient, subject and mail type as the other two language
						// versions.
						Intent mySpanishIntent = new Intent(Android.Content.Intent.ActionSend);
						mySpanishIntent.PutExtra(Android.Content.Intent.ExtraEmail, new string[] { "contact@exampleapps.example" });
						mySpanishIntent.PutExtra(Android.Content.Intent.ExtraSubject, "Today Lucky Number App");
						mySpanishIntent.SetType("message/rfc822");
						StartActivity(mySpanishIntent);
					});
					SpanishInfoDialog.Show();
					return true;
			}
			// Reached only for ids that none of the cases above match.
			return base.OnOptionsItemSelected(item);
		}

        /// <summary>
        /// Sets the layout, looks up every control, installs the toolbar, then attaches one click
        /// handler per button. All handlers capture the local view variables, so the form's whole
        /// state lives in the views themselves (result text plus enabled flags and labels), and
        /// nothing is stored in fields.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            // base.OnCreate runs before anything else, as the platform requires of an Activity
            // subclass.
            base.OnCreate(bundle);

			// Every FindViewById below searches this layout. Called before SetContentView, they
			// would all return null, and the later Click += lines would throw.
			SetContentView(Resource.Layout.l_userinfo);

			//Start of Question 1

			Button ButtonNot1 = FindViewById<Button>(Resource.Id.RedButtonQ1);
			// Question 1 group. ButtonNot1, looked up just above through the Q1-suffixed id, is
			// the group's extra choice; the seven Q2-suffixed ids are the colour options. All six
			// groups use this same layout of one extra button plus seven options.
			Button ButtonRed = FindViewById<Button>(Resource.Id.RedButtonQ2);
			Button ButtonOrange = FindViewById<Button>(Resource.Id.OrangeButtonQ2);
			Button ButtonYellow = FindViewById<Button>(Resource.Id.YellowButtonQ2);
			Button ButtonGreen = FindViewById<Button>(Resource.Id.GreenButtonQ2);
			Button ButtonBlue = FindViewById<Button>(Resource.Id.BlueButtonQ2);
			Button ButtonIndigo = FindViewById<Button>(Resource.Id.IndigoButtonQ2);
			Button ButtonViolet = FindViewById<Button>(Resource.Id.VioletButtonQ2);

			//End of Question 1

			//Start of Question 2

			Button ButtonNot2 = FindViewById<Button>(Resource.Id.MondayButtonQ1);
			// Question 2 group: the MondayButtonQ1 lookup above is the extra button, and the Q2
			// ids are the seven day options. Any id missing from l_userinfo yields null here, and
			// its handler assignment would then fail.
			Button ButtonMonday = FindViewById<Button>(Resource.Id.MondayButtonQ2);
			Button ButtonTuesday = FindViewById<Button>(Resource.Id.TuesdayButtonQ2);
			Button ButtonWednesday = FindViewById<Button>(Resource.Id.WednesdayButtonQ2);
			Button ButtonThursday = FindViewById<Button>(Resource.Id.ThursdayButtonQ2);
			Button ButtonFriday = FindViewById<Button>(Resource.Id.FridayButtonQ2);
			Button ButtonSaturday = FindViewById<Button>(Resource.Id.SaturdayButtonQ2);
			Button ButtonSunday = FindViewById<Button>(Resource.Id.SundayButtonQ2);

			//End of Question 2

			//Start of Question 3

			Button ButtonNot3 = FindViewById<Button>(Resource.Id.DOButtonQ1);
			// Question 3 group: DOButtonQ1 is the extra button and the seven Q2 ids are the note
			// options.
			Button ButtonDO = FindViewById<Button>(Resource.Id.DOButtonQ2);
			Button ButtonRE = FindViewById<Button>(Resource.Id.REButtonQ2);
			Button ButtonMI = FindViewById<Button>(Resource.Id.MIButtonQ2);
			Button ButtonFA = FindViewById<Button>(Resource.Id.FAButtonQ2);
			Button ButtonSOL = FindViewById<Button>(Resource.Id.SOLButtonQ2);
			Button ButtonLA = FindViewById<Button>(Resource.Id.LAButtonQ2);
			Button ButtonSI = FindViewById<Button>(Resource.Id.SIButtonQ2);

			//End of Question 3

			//Start of Question 4

			Button ButtonNot4 = FindViewById<Button>(Resource.Id.PyramidButtonQ1);
			// Question 4 group: PyramidButtonQ1 is the extra button, followed by the seven option
			// buttons.
			Button ButtonPyramid = FindViewById<Button>(Resource.Id.PyramidButtonQ2);
			Button ButtonBabylon = FindViewById<Button>(Resource.Id.BabylonButtonQ2);
			Button ButtonOlympia = FindViewById<Button>(Resource.Id.OlympiaButtonQ2);
			Button ButtonEphesus = FindViewById<Button>(Resource.Id.EphesusButtonQ2);
			Button ButtonMausoleum = FindViewById<Button>(Resource.Id.MausoleumButtonQ2);
			Button ButtonRhodes = FindViewById<Button>(Resource.Id.RhodesButtonQ2);
			Button ButtonAlexandria = FindViewById<Button>(Resource.Id.AlexandriaButtonQ2);

			//End of Question 4

			//Start of Question 5

			Button ButtonNot5 = FindViewById<Button>(Resource.Id.RightButtonQ1);
			// Question 5 group: RightButtonQ1 is the extra button, followed by the seven direction
			// options.
			Button ButtonRight = FindViewById<Button>(Resource.Id.RightButtonQ2);
			Button ButtonLeft = FindViewById<Button>(Resource.Id.LeftButtonQ2);
			Button ButtonUp = FindViewById<Button>(Resource.Id.UpButtonQ2);
			Button ButtonDown = FindViewById<Button>(Resource.Id.DownButtonQ2);
			Button ButtonForward = FindViewById<Button>(Resource.Id.ForwardButtonQ2);
			Button ButtonBack = FindViewById<Button>(Resource.Id.BackButtonQ2);
			Button ButtonCenter = FindViewById<Button>(Resource.Id.CenterButtonQ2);

			//End of Question 5

			//Start of Question 6

			Button ButtonNot6 = FindViewById<Button>(Resource.Id.HeadButtonQ1);
			// Question 6 group: HeadButtonQ1 is the extra button, followed by the seven body-part
			// options.
			Button ButtonHead = FindViewById<Button>(Resource.Id.HeadButtonQ2);
			Button ButtonThorax = FindViewById<Button>(Resource.Id.ThoraxButtonQ2);
			Button ButtonAbdomen = FindViewById<Button>(Resource.Id.AbdomenButtonQ2);
			Button ButtonRightArm = FindViewById<Button>(Resource.Id.RightArmButtonQ2);
			Button ButtonLeftArm = FindViewById<Button>(Resource.Id.LeftArmButtonQ2);
			Button ButtonRightLeg = FindViewById<Button>(Resource.Id.RightLegButtonQ2);
			Button ButtonLeftLeg = FindViewById<Button>(Resource.Id.LeftLegButtonQ2);

			//End of Question 6

			Button ButtonDone = FindViewById<Button>(Resource.Id.DoneButtonQ2);
			// BackHome and ButtonDone are the only buttons outside the six groups; one restarts
			// the form and the other submits it.
			Button BackHome = FindViewById<Button>(Resource.Id.BackHomeButton);

			// The six result views double as answer storage. The Done check assumes each still
			// holds its exact prompt string until a handler in its group replaces the text with a
			// number.
			TextView ResultText1 = FindViewById<TextView>(Resource.Id.ResultTextQ1);
			TextView ResultText2 = FindViewById<TextView>(Resource.Id.ResultTextQ2);
			TextView ResultText3 = FindViewById<TextView>(Resource.Id.ResultTextQ3);
			TextView ResultText4 = FindViewById<TextView>(Resource.Id.ResultTextQ4);
			TextView ResultText5 = FindViewById<TextView>(Resource.Id.ResultTextQ5);
			TextView ResultText6 = FindViewById<TextView>(Resource.Id.ResultTextQ6);

			//Start of the menu
			Toolbar MyToolBar = FindViewById<Toolbar>(Resource.Id.toolbar);
			// SetActionBar makes the layout's toolbar this activity's action bar. ActionBar is
			// read only after this call so the title goes onto that toolbar, and the options menu
			// from OnCreateOptionsMenu appears in it.
			SetActionBar(MyToolBar);
			ActionBar.Title = "Menu";
			//End of the menu

			ButtonDone.Click += (a, s) => {
				// Exact string comparison: accents, spacing and the trailing space-colon must
				// match the prompt character for character. Any other text, including an empty
				// string, is treated as an answer.
				if (ResultText1.Text == "Choisis ta couleur préférée :")
				{
					// Each alert only informs. OK has an empty delegate and no state changes, so
					// the user answers the question and presses Done again.
					AlertDialog.Builder NotChoosen1 = new AlertDialog.Builder(this);
					NotChoosen1.SetTitle("Un ou plusieurs choix ont été omis");
					NotChoosen1.SetIcon(Android.Resource.Drawable.IcDialogAlert);
					NotChoosen1.SetMessage("Tu as oublié de choisir ta couleur préférée");
					// Non-cancelable like the info dialogs, so the alert must be closed with its
					// OK button.
					NotChoosen1.SetCancelable(false);
					NotChoosen1.SetPositiveButton("OK", delegate { });
					NotChoosen1.Show();
				}

				else if (ResultText2.Text == "Choisis ton jour préféré :")
				{
					// Same alert built for question 2; only the message text differs between the
					// six alerts.
					AlertDialog.Builder NotChoosen2 = new AlertDialog.Builder(this);
					NotChoosen2.SetTitle("Un ou plusieurs choix ont été omis");
					NotChoosen2.SetIcon(Android.Resource.Drawable.IcDialogAlert);
					NotChoosen2.SetMessage("Tu as oublié de choisir ton jour préféré");
					NotChoosen2.SetCancelable(false);
					NotChoosen2.SetPositiveButton("OK", delegate { });
					NotChoosen2.Show();
				}

				else if (ResultText3.Text == "Choisis ta note préférée :")
				{
					// Alert for a missing note choice, built the same way as the two before it.
					AlertDialog.Builder NotChoosen3 = new AlertDialog.Builder(this);
					NotChoosen3.SetTitle("Un ou plusieurs choix ont été omis");
					NotChoosen3.SetIcon(Android.Resource.Drawable.IcDialogAlert);
					NotChoosen3.SetMessage("Tu as oublié de choisir ta note préférée");
					NotChoosen3.SetCancelable(false);
					NotChoosen3.SetPositiveButton("OK", delegate { });
					NotChoosen3.Show();
				}

				else if (ResultText4.Text == "Choisis ta merveille préférée :")
				{
					// Alert for a missing wonder choice.
					AlertDialog.Builder NotChoosen4 = new AlertDialog.Builder(this);
					NotChoosen4.SetTitle("Un ou plusieurs choix ont été omis");
					NotChoosen4.SetIcon(Android.Resource.Drawable.IcDialogAlert);
					NotChoosen4.SetMessage("Tu as oublié de choisir ta merveille préférée");
					NotChoosen4.SetCancelable(false);
					NotChoosen4.SetPositiveButton("OK", delegate { });
					NotChoosen4.Show();
				}

				else if (ResultText5.Text == "Choisis ta direction préférée :")
				{
					// Alert for a missing direction choice.
					AlertDialog.Builder NotChoosen5 = new AlertDialog.Builder(this);
					NotChoosen5.SetTitle("Un ou plusieurs choix ont été omis");
					NotChoosen5.SetIcon(Android.Resource.Drawable.IcDialogAlert);
					NotChoosen5.SetMessage("Tu as oublié de choisir ta direction préférée");
					NotChoosen5.SetCancelable(false);
					NotChoosen5.SetPositiveButton("OK", delegate { });
					NotChoosen5.Show();
				}

				else if (ResultText6.Text == "Choisis ta partie du corps préférée :")
				{
					// Alert for the last question; reached only when questions 1 to 5 all hold
					// something other than their prompt.
					AlertDialog.Builder NotChoosen6 = new AlertDialog.Builder(this);
					NotChoosen6.SetTitle("Un ou plusieurs choix ont été omis");
					NotChoosen6.SetIcon(Android.Resource.Drawable.IcDialogAlert);
					NotChoosen6.SetMessage("Tu as oublié de choisir ta partie du corps préférée");
					NotChoosen6.SetCancelable(false);
					NotChoosen6.SetPositiveButton("OK", delegate { });
					NotChoosen6.Show();
				}
				else { 
					// All six answered. The strings travel as extras under the keys ResultText1 to
					// ResultText6, which the receiving activity can find only under those exact
					// names. The values are passed as text, not parsed numbers.
					Intent intent = new Intent(this, typeof(UserResultF));
					intent.PutExtra("ResultText1", ResultText1.Text);
					intent.PutExtra("ResultText2", ResultText2.Text);
					intent.PutExtra("ResultText3", ResultText3.Text);
					intent.PutExtra("ResultText4", ResultText4.Text);
					intent.PutExtra("ResultText5", ResultText5.Text);
					intent.PutExtra("ResultText6", ResultText6.Text);
					// This activity is not finished, so returning from the result screen shows the
					// same answered and locked form.
					StartActivity(intent);
				}
			};

			// Starts another instance of this same activity instead of finishing this one. Its
			// OnCreate inflates the layout again and attaches fresh handlers, so the new form
			// starts with no answers. This instance remains below it.
			BackHome.Click += (a, s) => {
				StartActivity(typeof(UserInfoF));
			};

            // Extra choice for question 1: writes "5" and disables and blanks all seven colour
            // options. It does not disable itself, so it keeps its label and can be pressed again,
            // rewriting the same value.
            ButtonNot1.Click += (a, s) => {
				ResultText1.Text = "5";
				// Hiding the text means the chosen number is never displayed on this screen; the
				// view only holds it for the Done handler and the extras.
				ResultText1.Visibility = ViewStates.Invisible;
				ButtonRed.Enabled = false;
				ButtonOrange.Enabled = false;
				ButtonYellow.Enabled = false;
				ButtonGreen.Enabled = false;
				ButtonBlue.Enabled = false;
				ButtonIndigo.Enabled = false;
				ButtonViolet.Enabled = false;
				ButtonRed.Text = "";
				ButtonOrange.Text = "";
				ButtonYellow.Text = "";
				ButtonGreen.Text = "";
				ButtonBlue.Text = "";
				ButtonIndigo.Text = "";
				ButtonViolet.Text = "";
			};

			// Option handler pattern, repeated for every option below. It writes this option's
			// value ("1" here), hides the result text, then disables and blanks the other six
			// options and the extra button. The clicked button stays enabled and labelled as the
			// only visible choice. Repeat taps rewrite the same value, and no other choice is
			// possible in this instance.
			ButtonRed.Click += (a, s) => {
				ResultText1.Text = "1";
				ResultText1.Visibility = ViewStates.Invisible;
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

			// Question 1 values run 1 to 8, each used once: Red 1, Violet 2, Yellow 3, Blue 4,
			// extra 5, Indigo 6, Orange 7, Green 8.
			ButtonOrange.Click += (a, s) => {
				ResultText1.Text = "7";
                ResultText1.Visibility = ViewStates.Invisible;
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

			// Writes "3". The disabled set is every other button in the group, extra button
			// included, so adding an option means editing all eight handlers of the group.
			ButtonYellow.Click += (a, s) => {
				ResultText1.Text = "3";
				ResultText1.Visibility = ViewStates.Invisible;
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

			// Writes "8", the top of question 1's range.
			ButtonGreen.Click += (a, s) => {
				ResultText1.Text = "8";
				ResultText1.Visibility = ViewStates.Invisible;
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

			// Writes "4"; the rest of the handler is the same as its siblings.
			ButtonBlue.Click += (a, s) => {
				ResultText1.Text = "4";
				ResultText1.Visibility = ViewStates.Invisible;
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

			// Writes "6", then locks the other seven buttons of the group.
			ButtonIndigo.Click += (a, s) => {
				ResultText1.Text = "6";
				ResultText1.Visibility = ViewStates.Invisible;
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

			// Writes "2", the last colour option.
			ButtonViolet.Click += (a, s) => {
				ResultText1.Text = "2";
				ResultText1.Visibility = ViewStates.Invisible;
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

			// Question 2 values run 9 to 16, each once: Saturday 9, Thursday 10, extra 11,
			// Wednesday 12, Monday 13, Friday 14, Sunday 15, Tuesday 16. As in question 1, the
			// extra button locks the seven options but not itself.
			ButtonNot2.Click += (a, s) => {
				ResultText2.Text = "11";
				ResultText2.Visibility = ViewStates.Invisible;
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

			// Writes "13" and locks the other six days and the extra button.
			ButtonMonday.Click += (a, s) => {
				ResultText2.Text = "13";
				ResultText2.Visibility = ViewStates.Invisible;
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

			// Writes "16", the top of question 2's range.
			ButtonTuesday.Click += (a, s) => {
				ResultText2.Text = "16";
				ResultText2.Visibility = ViewStates.Invisible;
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

			// Writes "12".
			ButtonWednesday.Click += (a, s) => {
				ResultText2.Text = "12";
				ResultText2.Visibility = ViewStates.Invisible;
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

			// Writes "10".
			ButtonThursday.Click += (a, s) => {
				ResultText2.Text = "10";
				ResultText2.Visibility = ViewStates.Invisible;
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

			// Writes "14".
			ButtonFriday.Click += (a, s) => {
				ResultText2.Text = "14";
				ResultText2.Visibility = ViewStates.Invisible;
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

			// Writes "9", the bottom of question 2's range.
			ButtonSaturday.Click += (a, s) => {
				ResultText2.Text = "9";
				ResultText2.Visibility = ViewStates.Invisible;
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

			// Writes "15".
			ButtonSunday.Click += (a, s) => {
				ResultText2.Text = "15";
				ResultText2.Visibility = ViewStates.Invisible;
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

			// Question 3 values run 17 to 24, each once: FA 17, SI 18, RE 19, MI 20, extra 21, SOL
			// 22, LA 23, DO 24.
			ButtonNot3.Click += (a, s) => {
				ResultText3.Text = "21";
				ResultText3.Visibility = ViewStates.Invisible;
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

			// Writes "24", the top of question 3's range, then locks the rest of the group.
			ButtonDO.Click += (a, s) => {
                ResultText3.Text = "24";
                ResultText3.Visibility = ViewStates.Invisible;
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

			// Writes "19".
			ButtonRE.Click += (a, s) => {
                ResultText3.Text = "19";
                ResultText3.Visibility = ViewStates.Invisible;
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

			// Writes "20".
			ButtonMI.Click += (a, s) => {
                ResultText3.Text = "20";
                ResultText3.Visibility = ViewStates.Invisible;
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

			// Writes "17", the bottom of question 3's range.
			ButtonFA.Click += (a, s) => {
                ResultText3.Text = "17";
                ResultText3.Visibility = ViewStates.Invisible;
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

			// Writes "22".
			ButtonSOL.Click += (a, s) => {
                ResultText3.Text = "22";
                ResultText3.Visibility = ViewStates.Invisible;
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

			// Writes "23".
			ButtonLA.Click += (a, s) => {
                ResultText3.Text = "23";
                ResultText3.Visibility = ViewStates.Invisible;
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

			// Writes "18".
			ButtonSI.Click += (a, s) => {
                ResultText3.Text = "18";
                ResultText3.Visibility = ViewStates.Invisible;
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

			// Question 4 values run 25 to 32, each once: Ephesus 25, Alexandria 26, Pyramid 27,
			// Olympia 28, Mausoleum 29, Babylon 30, Rhodes 31, extra 32.
			ButtonNot4.Click += (a, s) => {
                ResultText4.Text = "32";
                ResultText4.Visibility = ViewStates.Invisible;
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

			// Writes "27" and locks the other six wonders and the extra button.
			ButtonPyramid.Click += (a, s) => {
                ResultText4.Text = "27";
                ResultText4.Visibility = ViewStates.Invisible;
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

			// Writes "30".
			ButtonBabylon.Click += (a, s) => {
                ResultText4.Text = "30";
                ResultText4.Visibility = ViewStates.Invisible;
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

			// Writes "28".
			ButtonOlympia.Click += (a, s) => {
                ResultText4.Text = "28";
                ResultText4.Visibility = ViewStates.Invisible;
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

			// Writes "25", the bottom of question 4's range.
			ButtonEphesus.Click += (a, s) => {
                ResultText4.Text = "25";
                ResultText4.Visibility = ViewStates.Invisible;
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

			// Writes "29". The extra button is blanked before Alexandria here; the order of these
			// assignments does not matter because each touches a separate view.
			ButtonMausoleum.Click += (a, s) => {
                ResultText4.Text = "29";
                ResultText4.Visibility = ViewStates.Invisible;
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

			// Writes "31", with the same reordered blanking as the previous handler.
			ButtonRhodes.Click += (a, s) => {
                ResultText4.Text = "31";
                ResultText4.Visibility = ViewStates.Invisible;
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

			// Writes "26".
			ButtonAlexandria.Click += (a, s) => {
                ResultText4.Text = "26";
                ResultText4.Visibility = ViewStates.Invisible;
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

			// Question 5 values run 33 to 40, each once: Down 33, Right 34, Forward 35, Center 36,
			// Up 37, extra 38, Back 39, Left 40.
			ButtonNot5.Click += (a, s) => {
                ResultText5.Text = "38";
                ResultText5.Visibility = ViewStates.Invisible;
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

			// Writes "34" and locks the other six directions and the extra button.
			ButtonRight.Click += (a, s) => {
                ResultText5.Text = "34";
                ResultText5.Visibility = ViewStates.Invisible;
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

			// Writes "40", the top of question 5's range.
			ButtonLeft.Click += (a, s) => {
                ResultText5.Text = "40";
                ResultText5.Visibility = ViewStates.Invisible;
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

			// Writes "37".
			ButtonUp.Click += (a, s) => {
                ResultText5.Text = "37";
                ResultText5.Visibility = ViewStates.Invisible;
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

			// Writes "33", the bottom of question 5's range.
			ButtonDown.Click += (a, s) => {
                ResultText5.Text = "33";
                ResultText5.Visibility = ViewStates.Invisible;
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

			// Writes "35".
			ButtonForward.Click += (a, s) => {
                ResultText5.Text = "35";
                ResultText5.Visibility = ViewStates.Invisible;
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

			// Writes "39".
			ButtonBack.Click += (a, s) => {
                ResultText5.Text = "39";
                ResultText5.Visibility = ViewStates.Invisible;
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

			// Writes "36".
			ButtonCenter.Click += (a, s) => {
                ResultText5.Text = "36";
                ResultText5.Visibility = ViewStates.Invisible;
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

			// Question 6 uses only two values. The extra button, Thorax, RightArm and RightLeg
			// write "41"; Head, Abdomen, LeftArm and LeftLeg write "42". So the string passed on
			// cannot tell which of those four buttons was pressed.
			ButtonNot6.Click += (a, s) => {
                ResultText6.Text = "41";
                ResultText6.Visibility = ViewStates.Invisible;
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

			// Writes "42" and locks the other six body-part options and the extra button.
			ButtonHead.Click += (a, s) => {
                ResultText6.Text = "42";
                ResultText6.Visibility = ViewStates.Invisible;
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

			// Writes "41", the same value as the extra button.
			ButtonThorax.Click += (a, s) => {
                ResultText6.Text = "41";
                ResultText6.Visibility = ViewStates.Invisible;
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

			// Writes "42", the same as Head.
			ButtonAbdomen.Click += (a, s) => {
                ResultText6.Text = "42";
                ResultText6.Visibility = ViewStates.Invisible;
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

			// Writes "41".
			ButtonRightArm.Click += (a, s) => {
                ResultText6.Text = "41";
                ResultText6.Visibility = ViewStates.Invisible;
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

			// Writes "42".
			ButtonLeftArm.Click += (a, s) => {
                ResultText6.Text = "42";
                ResultText6.Visibility = ViewStates.Invisible;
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

			// Writes "41".
			ButtonRightLeg.Click += (a, s) => {
                ResultText6.Text = "41";
                ResultText6.Visibility = ViewStates.Invisible;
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

			// Writes "42". This is the last handler attached; once OnCreate returns, every button
			// on the form responds to clicks.
			ButtonLeftLeg.Click += (a, s) => {
                ResultText6.Text = "42";
                ResultText6.Visibility = ViewStates.Invisible;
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

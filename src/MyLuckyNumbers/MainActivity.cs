/*
 * The app's launcher screen: it loads the main layout, installs a toolbar as the action bar, and
 * wires four buttons: three open the UserInfo, UserInfoF and UserInfoS activities, and one shows a
 * notice in three languages. The options menu is inflated from a resource, and a switch on the
 * item id does one of four kinds of work: it shares a text through a chooser, opens a store page,
 * shows a help dialog in English, French or Spanish that can start an email, or defers to the base
 * class. A frame animation starts only once the window has input focus.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Net;
using Android.Graphics.Drawables;
namespace MyLuckyNumbers
{
    /// <summary>
    /// MainLauncher makes this the activity opened from the launcher icon, and the screen is locked
    /// to portrait.
    /// </summary>
    [Activity(Label = "Lucky Numbers", MainLauncher = true, Icon = "@drawable/icon", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class MainActivity : Activity
    {
              

        // this part of the code is for options menu
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            // The menu only appears if this method returns true, so the base class's result is
            // passed through rather than a fixed value.
            MenuInflater.Inflate(Resource.Menu.mymenu, menu);
            return base.OnCreateOptionsMenu(menu);
        }
        public override bool OnOptionsItemSelected(IMenuItem item)
        {

            // Each handled case returns true to show the selection was consumed. Returning right
            // after StartActivity or Show means no case falls into the next one.
            switch (item.ItemId)
            {

                case Resource.Id.author:

                    // An ActionSend intent typed text/plain can be handled by any app that accepts
                    // shared text. The subject and body travel as extras.
                    var shareIntent = new Intent(Intent.ActionSend);
                    shareIntent.SetType("text/plain");
                    string text = "Hi, I used this app and i like it." +
                    " Just click the link below if you trust my taste :\n\n" +
                    "https://play.google.com/store/apps/details?id=com.ixvadex.my_today_lucky_numbers";
                    shareIntent.PutExtra(Intent.ExtraSubject, "Interesting app For 6/49");
                    shareIntent.PutExtra(Intent.ExtraText, text);
                    // Wrapping the intent in CreateChooser makes the system show the "Share via"
                    // picker every time, even if the user has a default app for sending text.
                    StartActivity(Intent.CreateChooser(shareIntent, "Share via"));
                    return true;


                case Resource.Id.mars:
                    var uri = Android.Net.Uri.Parse("https://play.google.com/store/apps/details?id=com.ixvadex.my_today_lucky_numbers");


                    // ActionView with an http(s) Uri lets the system pick a browser or store app
                    // to open it.
                    var intent = new Intent(Intent.ActionView, uri);

                    StartActivity(intent);
                    return true;

                case Resource.Id.rate:
                    var uri1 = Android.Net.Uri.Parse("http://play.google.com/store/search?q=ixvadex");


                    var intent1 = new Intent(Intent.ActionView, uri1);

                    StartActivity(intent1);
                    return true;



                    // this is for Help me
                case Resource.Id.venus:

                    // The English help dialog. Its two buttons are the only way to close it,
                    // because it is made non-cancelable below.
                    AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);

                    alert.SetTitle("Developed By Ixvadex");

                    alert.SetIcon(Android.Resource.Drawable.IcDialogInfo);
                    alert.SetMessage("To report a bug, to send a comment or any suggestion, please contact us at :\n\n" +
                        " support@luckynumbers.example.\n\n" +
                        "Please take a look at our other free apps by clicking on Our Apps button.\n\n" +
                        " Thank You");
                    // With cancelable off, the back key and taps outside the dialog do nothing.
                    alert.SetCancelable(false);

                    // The body is empty because a button click already dismisses an AlertDialog.
                    // OK just closes it.
                    alert.SetPositiveButton("OK", (senderAlert, args) =>
                    {

                    });


                    // Create an email
                    alert.SetNegativeButton("Contact Developer", (senderAlert, args) =>
                    {



                        // ExtraEmail must be a string array, even for one recipient.
                        var email = new Intent(Android.Content.Intent.ActionSend);

                        email.PutExtra(Android.Content.Intent.ExtraEmail,
                                       new[] { "support@luckynumbers.example" });
                        email.PutExtra(Android.Content.Intent.ExtraSubject,
                                       "Today Lucky Number App");
                        // The message/rfc822 type narrows the apps offered to ones that handle
                        // email messages. The intent is started directly, without a chooser.
                        email.SetType("message/rfc822");
                        StartActivity(email);
                    });

                    alert.Show();

                    return true;


                    // this is for Aider
                case Resource.Id.jupiter:

                    // The French help dialog follows the same flow as the English one:
                    // non-cancelable, OK closes it, and the negative button opens the same email
                    // intent.
                    AlertDialog.Builder alert1 = new Android.App.AlertDialog.Builder(this);

                    alert1.SetTitle("Développé par Ixvadex");

                    alert1.SetIcon(Android.Resource.Drawable.IcDialogInfo);
                    alert1.SetMessage("Pour signaler un bug, pour envoyer un commentaire ou toute suggestion, contactez - nous à:   \n\n" +
                        " support@luckynumbers.example.\n\n" +
                        "Veuillez consulter nos autres applications gratuites en cliquant sur le bouton Our Apps." +
                        "\n\nMerci");
                    alert1.SetCancelable(false);

                    alert1.SetPositiveButton("OK", (senderAlert, args) =>
                    {

                    });


                    // Create an email
                    alert1.SetNegativeButton("Contacter Developpeur", (senderAlert, args) =>
                    {



                        var email = new Intent(Android.Content.Intent.ActionSend);

                        email.PutExtra(Android.Content.Intent.ExtraEmail,
                                       new[] { "support@luckynumbers.example" });
                        email.PutExtra(Android.Content.Intent.ExtraSubject,
                                       "Today Lucky Number App");
                        email.SetType("message/rfc822");
                        StartActivity(email);
                    });

                    alert1.Show();

                    return true;


                    // this is for help
                case Resource.Id.saturn:

                    // The Spanish help dialog follows the same flow. Only the title, message and
                    // button label differ.
                    AlertDialog.Builder alert12 = new Android.App.AlertDialog.Builder(this);

                    alert12.SetTitle("Desarrollada por Ixvadex");

                    alert12.SetIcon(Android.Resource.Drawable.IcDialogInfo);
                    alert12.SetMessage("Para reportar un error, enviar un comentario o " +
                        "cualquier sugerencia, por favor contáctenos en:  \n\n" +
                        "support@luckynumbers.example.\n\n" +
                        "Por favor, eche un vistazo a nuestras otras aplicaciones gratuitas haciendo clic " +
                        "en el botón Our Apps.\n\nGracias");
                    alert12.SetCancelable(false);

                    alert12.SetPositiveButton("OK", (senderAlert, args) =>
                    {

                    });


                    // Create an email
                    alert12.SetNegativeButton("Contacta con desarrollador", (senderAlert, args) =>
                    {



                        var email = new Intent(Android.Content.Intent.ActionSend);

                        email.PutExtra(Android.Content.Intent.ExtraEmail,
                                       new[] { "support@luckynumbers.example" });
                        email.PutExtra(Android.Content.Intent.ExtraSubject,
                                       "Today Lucky Number App");
                        email.SetType("message/rfc822");
                        StartActivity(email);
                    });

                    alert12.Show();

                    return true;


                default:
                    // Ids not matched above go to the base class, which returns false unless it
                    // handles them.
                    return base.OnOptionsItemSelected(item);

            }

        }
        //*** End of Option Menu ***
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
           

            // The layout must be set before FindViewById, or the button and toolbar lookups return
            // null.
            SetContentView(Resource.Layout.Main);
            Button mercury  = FindViewById<Button>(Resource.Id.mercury);
            Button venus  = FindViewById<Button>(Resource.Id.venus);
            Button jupiter  = FindViewById<Button>(Resource.Id.jupiter);
            Button saturn  = FindViewById<Button>(Resource.Id.saturn);
            Toolbar toolBar = FindViewById<Toolbar>(Resource.Id.toolbar);
            // SetActionBar comes first so that ActionBar refers to this toolbar when the title is
            // assigned on the next line.
            SetActionBar(toolBar);
            ActionBar.Title = ("Menu");


            // StartActivity with a Type builds an explicit intent for that activity class. This
            // screen stays on the back stack beneath it.
            mercury.Click += delegate
            {
                StartActivity(typeof(UserInfo));
            };
            venus.Click += delegate
            {
                StartActivity(typeof(UserInfoF));
            };

            jupiter.Click += delegate
            {
                StartActivity(typeof(UserInfoS));
            };

            // This button does not navigate. It shows a non-cancelable notice with the same text
            // in three languages.
            saturn.Click += delegate
            {
                AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                alert.SetTitle("More Languages");

                alert.SetIcon(Android.Resource.Drawable.IcDialogInfo);
                alert.SetMessage("English :\nMore Languages Version will be coming soon. Please contact us at support@luckynumbers.example to request your language preference for free and we will be more than happy to add it.\nThank You.\n" +
                    "Français:\n D'autres languages seront bientôt disponibles.Contactez - nous à support@luckynumbers.example pour demander votre préférence de langue gratuitement et nous serons ravis de l'ajouter.\nMerci\n" +
                    "Español\nMás idiomas vendrán pronto. Póngase en contacto con nosotros en support@luckynumbers.example para solicitar su preferencia de idioma de forma gratuita y estaremos encantados de añadirlo.\n" +
                    "Gracias");
                alert.SetCancelable(false);

                alert.SetPositiveButton("OK", (senderAlert, args) =>
                {

                });

                alert.Show();
            };
        }
        // here i move the analyze, just when the app is on screen
        public override void OnWindowFocusChanged(bool hasFocus)
        {
            // Starting an AnimationDrawable before its view is attached to a focused window may
            // leave it on the first frame. Waiting for focus avoids that. This runs each time
            // focus returns, for example after one of the dialogs closes, so Start is called again
            // then.
            if (hasFocus)
            {
                ImageView jumpingImageView = (ImageView)FindViewById(Resource.Id.analyze);
                // The cast throws InvalidCastException if the image's drawable is not an
                // AnimationDrawable, so the analyze view's source must be an animation-list.
                AnimationDrawable analyzeMan = (AnimationDrawable)jumpingImageView.Drawable;

                // OneShot makes the frames play once and stop on the last one instead of looping.
                analyzeMan.OneShot = true;
                analyzeMan.Start();
            }
        }
        
    }
}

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
    [Activity(Label = "", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class UserResultS : Activity
    {
        bool mustScan = true;
        Android.Media.MediaPlayer player1;


        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            this.MenuInflater.Inflate(Resource.Menu.option_menu_new, menu);
            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            int id = item.ItemId;

            if (id == Resource.Id.action_share)
            {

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
                Android.Net.Uri uri = Android.Net.Uri.Parse("https://play.google.com/store/apps/details?id=com.ixvadex.my_today_lucky_numbers");
                Intent intent = new Intent(Intent.ActionView, uri);
                StartActivity(intent);
                return true;
            }
            if (id == Resource.Id.action_more)
            {
                Android.Net.Uri uri = Android.Net.Uri.Parse("http://play.google.com/store/search?q=ixvadex");
                Intent intent = new Intent(Intent.ActionView, uri);
                StartActivity(intent);
                return true;
            }
            if (id == Resource.Id.action_report)
            {
                Android.App.AlertDialog.Builder dialog = new Android.App.AlertDialog.Builder(this);
                dialog.SetTitle("Developed By Ixvadex");
                dialog.SetIcon(Android.Resource.Drawable.IcDialogInfo);
                dialog.SetMessage("To report a bug, to send a comment or any suggestion, please contact us at :\n\n support@luckyapps.example.\n\nPlease take a look at our other free apps by clicking on Our Apps button.\n\n Thank You");
                dialog.SetCancelable(false);
                dialog.SetPositiveButton("OK", delegate
                {
                    OnPause();

                });
                dialog.SetNegativeButton("Contact Developer", delegate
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


            if (id == Resource.Id.action_reportFr)
            {
                Android.App.AlertDialog.Builder dialog = new Android.App.AlertDialog.Builder(this);
                dialog.SetTitle("Développé par Ixvadex");
                dialog.SetIcon(Android.Resource.Drawable.IcDialogInfo);
                dialog.SetMessage("Pour signaler un bug, pour envoyer un commentaire ou toute suggestion, contactez - nous à:   \n\n support@luckyapps.example.\n\nVeuillez consulter nos autres applications gratuites en cliquant sur le bouton Our Apps.\n\nMerci");
                dialog.SetCancelable(false);
                dialog.SetPositiveButton("OK", delegate
                {
                    OnPause();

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
                Android.App.AlertDialog.Builder dialog = new Android.App.AlertDialog.Builder(this);
                dialog.SetTitle("Desarrollada por Ixvadex");
                dialog.SetIcon(Android.Resource.Drawable.IcDialogInfo);
                dialog.SetMessage("Para reportar un error, enviar un comentario o cualquier sugerencia, por favor contáctenos en:  \n\nsupport@luckyapps.example.\n\nPor favor, eche un vistazo a nuestras otras aplicaciones gratuitas haciendo clic en el botón Our Apps.\n\nGracias");
                dialog.SetCancelable(false);
                dialog.SetPositiveButton("OK", delegate
                {
                    OnPause();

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



        public override void OnBackPressed()
        {
            Android.App.AlertDialog.Builder dialog = new Android.App.AlertDialog.Builder(this);
            dialog.SetTitle("Seleccionar de nuevo o Cerrar ? ");

            dialog.SetIcon(Android.Resource.Drawable.BtnStar);
            dialog.SetMessage("Elija su Elección :");

            dialog.SetNeutralButton("Cerrar la aplicación", delegate
            {

                this.FinishAffinity();

            });
            dialog.SetNegativeButton("Elija otra vez", delegate
            {

                this.StartActivity(typeof(UserInfoS));


            });

            dialog.Show();
        }



        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);


            // Set our view from the "main" layout resource
            SetContentView(Resource.Layout.UserResult);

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
            Button ballextra2 = FindViewById<Button>(Resource.Id.btn_luckyN);
            Button ballextra8 = FindViewById<Button>(Resource.Id.btnextra8);
            Button ballextra9 = FindViewById<Button>(Resource.Id.btnextra9);
            Button btnShuffle = FindViewById<Button>(Resource.Id.btnShuffle);
            TextView txtDate = FindViewById<TextView>(Resource.Id.txtDate);
            TextView txtDay = FindViewById<TextView>(Resource.Id.txtDay);

            var toolbementoo = FindViewById<Toolbar>(Resource.Id.toolbarme);
            SetActionBar(toolbementoo);
            ActionBar.Title = "Menu";

            DateTime theDate = DateTime.Now;

            var day = theDate.ToString("dd");
            txtDate.Text = day;

            //GET BALL DATA FROM PREVIOUS ACTIVITY BY INTENT
            var sd = (Intent.GetStringExtra("ResultText1") ?? "Data not available");
            var sd2 = (Intent.GetStringExtra("ResultText2") ?? "Data not available");
            var sd3 = (Intent.GetStringExtra("ResultText3") ?? "Data not available");
            var sd4 = (Intent.GetStringExtra("ResultText4") ?? "Data not available");
            var sd5 = (Intent.GetStringExtra("ResultText5") ?? "Data not available");
            var sd6 = (Intent.GetStringExtra("ResultText6") ?? "Data not available");

            int xday = Convert.ToInt32(day);
            byte sd1Byte = Convert.ToByte(sd);
            byte sd2Byte = Convert.ToByte(sd2);
            byte sd3Byte = Convert.ToByte(sd3);
            byte sd4Byte = Convert.ToByte(sd4);
            byte sd5Byte = Convert.ToByte(sd5);
            byte sd6Byte = Convert.ToByte(sd6);


            //VARIABLE FOR DAY 1
            int sdd1 = sd1Byte + 1;
            int sdd2 = sd2Byte + 1;
            int sdd3 = sd3Byte + 1;
            int sdd4 = sd4Byte + 1;
            int sdd5 = sd5Byte + 1;
            int sdd6 = sd6Byte + 1;

            //VARIABLE FOR DAY 2
            int sdd7 = sd1Byte + 2;
            int sdd8 = sd2Byte + 2;
            int sdd9 = sd3Byte + 2;
            int sdd10 = sd4Byte + 2;
            int sdd11 = sd5Byte + 2;
            int sdd12 = sd6Byte + 2;

            //VARIABLE FOR DAY 3
            int sdd13 = sd1Byte + 3;
            int sdd14 = sd2Byte + 3;
            int sdd15 = sd3Byte + 3;
            int sdd16 = sd4Byte + 3;
            int sdd17 = sd5Byte + 3;
            int sdd18 = sd6Byte + 3;

            //VARIABLE FOR DAY 4
            int sdd19 = sd1Byte + 4;
            int sdd20 = sd2Byte + 4;
            int sdd21 = sd3Byte + 4;
            int sdd22 = sd4Byte + 4;
            int sdd23 = sd5Byte + 4;
            int sdd24 = sd6Byte + 4;

            //VARIABLE FOR DAY 5
            int sdd25 = sd1Byte + 5;
            int sdd26 = sd2Byte + 5;
            int sdd27 = sd3Byte + 5;
            int sdd28 = sd4Byte + 5;
            int sdd29 = sd5Byte + 5;
            int sdd30 = sd6Byte + 5;

            //VARIABLE FOR DAY 6
            int sdd31 = sd1Byte + 6;
            int sdd32 = sd2Byte + 6;
            int sdd33 = sd3Byte + 6;
            int sdd34 = sd4Byte + 6;
            int sdd35 = sd5Byte + 6;
            int sdd36 = sd6Byte + 6;

            //VARIABLE FOR DAY 7
            int sdd37 = sd1Byte + 7;
            int sdd38 = sd2Byte + 7;
            int sdd39 = sd3Byte + 7;
            int sdd40 = sd4Byte + 7;
            int sdd41 = sd5Byte + 7;
            int sdd42 = sd6Byte + 7;


            if (xday == 1)
            {
                ball1.Text = sd;
                ball2.Text = sd2;
                ball3.Text = sd3;
                ball4.Text = sd4;
                ball5.Text = sd5;
                ball6.Text = sd6;
            }
            if (xday == 2)
            {
                ball1.Text = sdd1.ToString();
                ball2.Text = sdd2.ToString();
                ball3.Text = sdd3.ToString();
                ball4.Text = sdd4.ToString();
                ball5.Text = sdd5.ToString();
                ball6.Text = sdd6.ToString();
            }
            if (xday == 3)
            {
                ball1.Text = sdd7.ToString();
                ball2.Text = sdd8.ToString();
                ball3.Text = sdd9.ToString();
                ball4.Text = sdd10.ToString();
                ball5.Text = sdd11.ToString();
                ball6.Text = sdd12.ToString();
            }
            if (xday == 4)
            {
                ball1.Text = sdd13.ToString();
                ball2.Text = sdd14.ToString();
                ball3.Text = sdd15.ToString();
                ball4.Text = sdd16.ToString();
                ball5.Text = sdd17.ToString();
                ball6.Text = sdd18.ToString();
            }
            if (xday == 5)
            {
                ball1.Text = sdd19.ToString();
                ball2.Text = sdd20.ToString();
                ball3.Text = sdd21.ToString();
                ball4.Text = sdd22.ToString();
                ball5.Text = sdd23.ToString();
                ball6.Text = sdd24.ToString();
            }
            if (xday == 6)
            {
                ball1.Text = sdd25.ToString();
                ball2.Text = sdd26.ToString();
                ball3.Text = sdd27.ToString();
                ball4.Text = sdd28.ToString();
                ball5.Text = sdd29.ToString();
                ball6.Text = sdd30.ToString();
            }
            if (xday == 7)
            {
                ball1.Text = sdd31.ToString();
                ball2.Text = sdd32.ToString();
                ball3.Text = sdd33.ToString();
                ball4.Text = sdd34.ToString();
                ball5.Text = sdd35.ToString();
                ball6.Text = sdd36.ToString();

            }
            if (xday == 8)
            {
                ball1.Text = sdd37.ToString();
                ball2.Text = sdd38.ToString();
                ball3.Text = sdd39.ToString();
                ball4.Text = sdd40.ToString();
                ball5.Text = sdd41.ToString();
                ball6.Text = sdd42.ToString();
            }

            if (xday == 9)
            {
                ball1.Text = sd;
                ball2.Text = sd2;
                ball3.Text = sd3;
                ball4.Text = sd4;
                ball5.Text = sd5;
                ball6.Text = sd6;
            }
            if (xday == 10)
            {
                ball1.Text = sdd1.ToString();
                ball2.Text = sdd2.ToString();
                ball3.Text = sdd3.ToString();
                ball4.Text = sdd4.ToString();
                ball5.Text = sdd5.ToString();
                ball6.Text = sdd6.ToString();
            }
            if (xday == 11)
            {
                ball1.Text = sdd7.ToString();
                ball2.Text = sdd8.ToString();
                ball3.Text = sdd9.ToString();
                ball4.Text = sdd10.ToString();
                ball5.Text = sdd11.ToString();
                ball6.Text = sdd12.ToString();
            }
            if (xday == 12)
            {
                ball1.Text = sdd13.ToString();
                ball2.Text = sdd14.ToString();
                ball3.Text = sdd15.ToString();
                ball4.Text = sdd16.ToString();
                ball5.Text = sdd17.ToString();
                ball6.Text = sdd18.ToString();
            }
            if (xday == 13)
            {
                ball1.Text = sdd19.ToString();
                ball2.Text = sdd20.ToString();
                ball3.Text = sdd21.ToString();
                ball4.Text = sdd22.ToString();
                ball5.Text = sdd23.ToString();
                ball6.Text = sdd24.ToString();
            }
            if (xday == 14)
            {
                ball1.Text = sdd25.ToString();
                ball2.Text = sdd26.ToString();
                ball3.Text = sdd27.ToString();
                ball4.Text = sdd28.ToString();
                ball5.Text = sdd29.ToString();
                ball6.Text = sdd30.ToString();
            }
            if (xday == 15)
            {
                ball1.Text = sdd31.ToString();
                ball2.Text = sdd32.ToString();
                ball3.Text = sdd33.ToString();
                ball4.Text = sdd34.ToString();
                ball5.Text = sdd35.ToString();
                ball6.Text = sdd36.ToString();

            }
            if (xday == 16)
            {
                ball1.Text = sdd37.ToString();
                ball2.Text = sdd38.ToString();
                ball3.Text = sdd39.ToString();
                ball4.Text = sdd40.ToString();
                ball5.Text = sdd41.ToString();
                ball6.Text = sdd42.ToString();
            }

            if (xday == 17)
            {
                ball1.Text = sd;
                ball2.Text = sd2;
                ball3.Text = sd3;
                ball4.Text = sd4;
                ball5.Text = sd5;
                ball6.Text = sd6;
            }
            if (xday == 18)
            {
                ball1.Text = sdd1.ToString();
                ball2.Text = sdd2.ToString();
                ball3.Text = sdd3.ToString();
                ball4.Text = sdd4.ToString();
                ball5.Text = sdd5.ToString();
                ball6.Text = sdd6.ToString();
            }
            if (xday == 19)
            {
                ball1.Text = sdd7.ToString();
                ball2.Text = sdd8.ToString();
                ball3.Text = sdd9.ToString();
                ball4.Text = sdd10.ToString();
                ball5.Text = sdd11.ToString();
                ball6.Text = sdd12.ToString();
            }
            if (xday == 20)
            {
                ball1.Text = sdd13.ToString();
                ball2.Text = sdd14.ToString();
                ball3.Text = sdd15.ToString();
                ball4.Text = sdd16.ToString();
                ball5.Text = sdd17.ToString();
                ball6.Text = sdd18.ToString();
            }
            if (xday == 21)
            {
                ball1.Text = sdd19.ToString();
                ball2.Text = sdd20.ToString();
                ball3.Text = sdd21.ToString();
                ball4.Text = sdd22.ToString();
                ball5.Text = sdd23.ToString();
                ball6.Text = sdd24.ToString();
            }
            if (xday == 22)
            {
                ball1.Text = sdd25.ToString();
                ball2.Text = sdd26.ToString();
                ball3.Text = sdd27.ToString();
                ball4.Text = sdd28.ToString();
                ball5.Text = sdd29.ToString();
                ball6.Text = sdd30.ToString();
            }
            if (xday == 23)
            {
                ball1.Text = sdd31.ToString();
                ball2.Text = sdd32.ToString();
                ball3.Text = sdd33.ToString();
                ball4.Text = sdd34.ToString();
                ball5.Text = sdd35.ToString();
                ball6.Text = sdd36.ToString();

            }
            if (xday == 24)
            {
                ball1.Text = sdd37.ToString();
                ball2.Text = sdd38.ToString();
                ball3.Text = sdd39.ToString();
                ball4.Text = sdd40.ToString();
                ball5.Text = sdd41.ToString();
                ball6.Text = sdd42.ToString();
            }

            if (xday == 25)
            {
                ball1.Text = sd;
                ball2.Text = sd2;
                ball3.Text = sd3;
                ball4.Text = sd4;
                ball5.Text = sd5;
                ball6.Text = sd6;
            }
            if (xday == 26)
            {
                ball1.Text = sdd1.ToString();
                ball2.Text = sdd2.ToString();
                ball3.Text = sdd3.ToString();
                ball4.Text = sdd4.ToString();
                ball5.Text = sdd5.ToString();
                ball6.Text = sdd6.ToString();
            }
            if (xday == 27)
            {
                ball1.Text = sdd7.ToString();
                ball2.Text = sdd8.ToString();
                ball3.Text = sdd9.ToString();
                ball4.Text = sdd10.ToString();
                ball5.Text = sdd11.ToString();
                ball6.Text = sdd12.ToString();
            }
            if (xday == 28)
            {
                ball1.Text = sdd13.ToString();
                ball2.Text = sdd14.ToString();
                ball3.Text = sdd15.ToString();
                ball4.Text = sdd16.ToString();
                ball5.Text = sdd17.ToString();
                ball6.Text = sdd18.ToString();
            }
            if (xday == 29)
            {
                ball1.Text = sdd19.ToString();
                ball2.Text = sdd20.ToString();
                ball3.Text = sdd21.ToString();
                ball4.Text = sdd22.ToString();
                ball5.Text = sdd23.ToString();
                ball6.Text = sdd24.ToString();
            }
            if (xday == 30)
            {
                ball1.Text = sdd25.ToString();
                ball2.Text = sdd26.ToString();
                ball3.Text = sdd27.ToString();
                ball4.Text = sdd28.ToString();
                ball5.Text = sdd29.ToString();
                ball6.Text = sdd30.ToString();
            }
            if (xday == 31)
            {
                ball1.Text = sdd31.ToString();
                ball2.Text = sdd32.ToString();
                ball3.Text = sdd33.ToString();
                ball4.Text = sdd34.ToString();
                ball5.Text = sdd35.ToString();
                ball6.Text = sdd36.ToString();

            }

            ImageView imKirby = FindViewById<ImageView>(Resource.Id.imKirby);
            var animation2 = (AnimationDrawable)imKirby.Drawable;
            animation2.OneShot = true;
            animation2.Start();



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

                bool AlreadyInList = false;
                int z = 0;

                while (z < 9)
                {

                    AlreadyInList = false;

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
                arrList.Sort();
                var ball1Value = arrList[0].ToString();
                var ball2Value = arrList[1].ToString();
                var ball3Value = arrList[2].ToString();
                var ball4Value = arrList[3].ToString();
                var ball5Value = arrList[4].ToString();
                var ball6Value = arrList[5].ToString();
                var ball7Value = arrList[6].ToString();
                var ball8Value = arrList[7].ToString();
                var ball9Value = arrList[8].ToString();

                //DISPLAY NUMBERS ON SCREEN

                ball1.Text = ball1Value;
                ball2.Text = ball2Value;
                ball3.Text = ball3Value;
                ball4.Text = ball4Value;
                ball5.Text = ball5Value;
                ball6.Text = ball6Value;
                ballextra.Text = ball7Value;
                ballextra8.Text = ball8Value;
                ballextra9.Text = ball9Value;

                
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
                || valueExp1 == ball6.Text);

                ballextra.Text = valueExp1;
                //DISPLAY SPECIAL NUMBERS ON SCREEN


            };

            ballextra2.Click += delegate
            {


                string allBalls = ball1.Text + "|" + ball2.Text + "|" + ball3.Text + "|" + ball4.Text + "|" + ball5.Text + "|" + ball6.Text;

                string[] tokens = allBalls.Split('|');

                Random rand = new Random();

                string rndToken = tokens[rand.Next(tokens.Length)];

                ballextra2.Text = rndToken;


            };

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
                || valueExp1 == ball6.Text || valueExp1 == ballextra.Text || valueExp1 == ballextra2.Text);

                ballextra8.Text = valueExp1;
                //DISPLAY SPECIAL NUMBERS ON SCREEN

            };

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

            btnShare.Click += delegate
            {
                // Create instance of CultureInfo class
                CultureInfo cult = CultureInfo.GetCultureInfo("es-ES");

                // Store the value in Strings
                string txt = DateTime.Now.ToString("F", cult);

                var balls1 = ball1.Text;
                var balls2 = ball2.Text;
                var balls3 = ball3.Text;
                var balls4 = ball4.Text;
                var balls5 = ball5.Text;
                var balls6 = ball6.Text;
                var balls7 = ballextra.Text;
                var balls8 = ballextra8.Text;
                var balls9 = ballextra9.Text;

                string sp = balls1 + "," + balls2 + "," + balls3 + "," + balls4 + "," + balls5 + "," + balls6 + ". \n\n" + "Su número de suerte : " + "\n" + ballextra2.Text;
                string sp2 = "La combinación 7, 8, 9 es :" + "\n" + balls7 + "," + balls8 + "," + balls9;

                Intent email = new Intent(Intent.ActionSend);
                email.PutExtra(Intent.ExtraEmail, new string[]{
                });
                email.PutExtra(Intent.ExtraSubject, "Tus números de la suerte del día");
                email.PutExtra("Resultado de números", sp);
                email.PutExtra(Intent.ExtraText, "Mis 6 49 números de la suerte para hoy son  :\n" + sp + "\n\n" + sp2 + "\n\n" + txt + "\n\nGracias por elegir nuestra aplicación :)");
                email.SetType("message/rfc822");

                StartActivity(email);

            };


        }

        public override void OnWindowFocusChanged(bool hasFocus)
        {
            if (hasFocus)
            {
                if (mustScan)
                {
                    Button ball1 = FindViewById<Button>(Resource.Id.btnextra);
                    Button ball2 = FindViewById<Button>(Resource.Id.btn_luckyN);
                    Button ball3 = FindViewById<Button>(Resource.Id.btnextra8);
                    Button ball4 = FindViewById<Button>(Resource.Id.btnextra9);

                    ball1.PerformClick();
                    ball2.PerformClick();
                    ball3.PerformClick();
                    ball4.PerformClick();
                    mustScan = false;
                }

            }
        }



    }
}

// Stand-in for the Android platform, which cannot run here: Android.App as the app's activities use it.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidStandIn;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
        public string Icon { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
    }

    public class ActionBar
    {
        public string Title { get; set; }
    }

    public class Activity : Context
    {
        internal readonly List<View> views = new List<View>();

        public Intent Intent { get; set; }
        public ActionBar ActionBar { get; private set; }
        public MenuInflater MenuInflater => new MenuInflater(this);

        internal void Create(Device device, Intent intent)
        {
            this.device = device;
            Intent = intent;
            OnCreate(null);
        }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnDestroy()
        {
        }

        public virtual bool OnCreateOptionsMenu(IMenu menu) => true;

        public virtual bool OnOptionsItemSelected(IMenuItem item) => false;

        public virtual void OnBackPressed() => Finish();

        public virtual void OnWindowFocusChanged(bool hasFocus)
        {
        }

        public void SetContentView(int layoutResID)
        {
            views.Clear();
            AppResources.Of(this).Inflate(layoutResID, views);
        }

        public View FindViewById(int id) => views.FirstOrDefault(view => view.Id == id);

        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);

        /// <summary>
        /// The toolbar is ignored and the new action bar has no title, unlike Android, where the
        /// toolbar itself becomes the action bar.
        /// </summary>
        public void SetActionBar(Toolbar toolbar) => ActionBar = new ActionBar();

        public void StartActivity(Type type) => StartActivity(new Intent(this, type));

        public void StartActivity(Intent intent) => device.Start(intent);

        public void Finish()
        {
            device.Stack.Remove(this);
            // OnDestroy runs at once, inside Finish; on Android it comes later, after the activity
            // has paused and stopped.
            OnDestroy();
        }

        public void FinishAffinity()
        {
            foreach (var activity in device.Stack.ToList())
                activity.Finish();
        }
    }

    public class AlertDialog
    {
        // Neutral, negative and positive, as Android lays them out from left to right.
        internal readonly (string Text, EventHandler<DialogClickEventArgs> Handler)[] buttons = new (string, EventHandler<DialogClickEventArgs>)[3];

        public string Title { get; private set; }
        public string Message { get; private set; }
        public bool Cancelable { get; private set; } = true;
        public IEnumerable<string> Buttons => buttons.Where(button => button.Text != null).Select(button => button.Text);

        public class Builder
        {
            readonly Context context;
            readonly AlertDialog dialog = new AlertDialog();

            public Builder(Context context)
            {
                this.context = context;
            }

            public Builder SetTitle(string title)
            {
                dialog.Title = title;
                return this;
            }

            public Builder SetIcon(int iconId) => this;

            public Builder SetMessage(string message)
            {
                dialog.Message = message;
                return this;
            }

            public Builder SetCancelable(bool cancelable)
            {
                dialog.Cancelable = cancelable;
                return this;
            }

            public Builder SetNeutralButton(string text, EventHandler<DialogClickEventArgs> handler) => SetButton(0, text, handler);

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) => SetButton(1, text, handler);

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) => SetButton(2, text, handler);

            Builder SetButton(int place, string text, EventHandler<DialogClickEventArgs> handler)
            {
                dialog.buttons[place] = (text, handler);
                return this;
            }

            public AlertDialog Show()
            {
                context.device.Dialog = dialog;
                return dialog;
            }
        }
    }
}

// Stand-in for the Android platform, which cannot run here. Not an Android API: the device, through which the
// start and the tests launch activities and do what a user does on the screen, and read what it shows and what
// the app handed to sounds and to other apps.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace AndroidStandIn
{
    public class Device
    {
        internal readonly List<Activity> Stack = new List<Activity>();
        Activity focused;

        public IReadOnlyList<Activity> Activities => Stack;
        public Activity Top => Stack.LastOrDefault();
        public AlertDialog Dialog { get; internal set; }
        public List<Intent> Sent { get; } = new List<Intent>();
        public List<string> Sounds { get; } = new List<string>();
        public List<string> Released { get; } = new List<string>();

        // The views of the top screen that have an id, in layout order.
        public IReadOnlyList<View> Views => Top?.views ?? new List<View>();

        // Starts an activity as the system starts a declared one: the launcher's, or one named to it.
        public void Start(Type activity)
        {
            Start(new Intent(null, activity));
            Settle();
        }

        internal void Start(Intent intent)
        {
            // An intent without a component only goes into Sent; Android would resolve it to a
            // matching activity, or throw ActivityNotFoundException where none matches.
            if (intent.Component == null)
            {
                Sent.Add(intent);
                return;
            }
            var activity = (Activity)Activator.CreateInstance(intent.Component);
            Stack.Add(activity);
            activity.Create(this, intent);
        }

        public T Find<T>(string id) where T : View => id == null || Top == null ? null : Top.FindViewById<T>(AppResources.Of(Top).Id(id));

        public string IdName(int id) => AppResources.Of(Top).Name("Id", id);

        // False where no view of that id is on the screen; a tap on a disabled or invisible view does nothing.
        public bool Tap(string id)
        {
            var view = Dialog == null ? Find<View>(id) : null;
            if (view == null)
                return false;
            if (view.Enabled && view.Visibility == ViewStates.Visible)
                view.PerformClick();
            Settle();
            return true;
        }

        public IReadOnlyList<(string Id, string Title)> Menu() => OptionsMenu().items.Select(item => (IdName(item.ItemId), item.Title)).ToList();

        public bool ChooseMenuItem(string id)
        {
            var item = Dialog == null ? OptionsMenu().items.FirstOrDefault(each => IdName(each.ItemId) == id) : null;
            if (item == null)
                return false;
            Top.OnOptionsItemSelected(item);
            Settle();
            return true;
        }

        Menu OptionsMenu()
        {
            var menu = new Menu();
            Top.OnCreateOptionsMenu(menu);
            return menu;
        }

        // A dialog button runs its handler and closes the dialog.
        public bool Press(string text)
        {
            var dialog = Dialog;
            foreach (var button in dialog?.buttons ?? [])
            {
                if (button.Text != text)
                    continue;
                Dialog = null;
                button.Handler?.Invoke(dialog, new DialogClickEventArgs());
                Settle();
                return true;
            }
            return false;
        }

        // Back closes a cancelable dialog; without a dialog it goes to the top activity.
        public void Back()
        {
            if (Dialog == null)
                Top?.OnBackPressed();
            else if (Dialog.Cancelable)
                Dialog = null;
            Settle();
        }

        // The top activity gets the window focus when it comes on top and when a dialog over it closes.
        void Settle()
        {
            // Losing focus calls no OnWindowFocusChanged(false) here, though Android sends it when
            // a dialog or another activity takes the focus.
            if (Dialog != null)
                focused = null;
            else if (Top != null && Top != focused)
            {
                focused = Top;
                focused.OnWindowFocusChanged(true);
            }
        }

        // An intent handed to another app: action, type, data and extras, a carried intent in braces.
        public static string Describe(Intent intent)
        {
            var text = new StringBuilder(intent.Action);
            if (intent.Type != null)
                text.Append(" type=").Append(intent.Type);
            if (intent.Data != null)
                text.Append(" data=").Append(intent.Data);
            foreach (var extra in intent.extras)
                text.Append(' ').Append(extra.Key).Append('=').Append(extra.Value switch
                {
                    string[] list => "[" + string.Join(", ", list.Select(Quote)) + "]",
                    Intent carried => "{" + Describe(carried) + "}",
                    var value => Quote((string)value)
                });
            return text.ToString();
        }

        public static string Quote(string text) => "\"" + text.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\n", "\\n") + "\"";
    }
}

// Stand-in for the Android platform, which cannot run here: Android.Content as the app's activities use it.
using System;
using System.Collections.Generic;
using AndroidStandIn;

namespace Android.Content
{
    public abstract class Context
    {
        internal Device device;
    }

    /// <summary>
    /// Lacks the Which property that Xamarin.Android gives it to tell which button was clicked.
    /// </summary>
    public class DialogClickEventArgs : EventArgs
    {
    }

    public class Intent
    {
        public const string ActionSend = "android.intent.action.SEND";
        public const string ActionView = "android.intent.action.VIEW";
        public const string ExtraEmail = "android.intent.extra.EMAIL";
        public const string ExtraSubject = "android.intent.extra.SUBJECT";
        public const string ExtraText = "android.intent.extra.TEXT";

        internal readonly Dictionary<string, object> extras = new Dictionary<string, object>();

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(string action, Android.Net.Uri uri) : this(action)
        {
            Data = uri;
        }

        /// <summary>
        /// packageContext is ignored and only the type is kept, whereas Android takes the package
        /// for the component name from that context.
        /// </summary>
        public Intent(Context packageContext, System.Type type)
        {
            Component = type;
        }

        public string Action { get; }
        public Android.Net.Uri Data { get; }
        public string Type { get; private set; }
        internal System.Type Component { get; }

        public Intent SetType(string type)
        {
            Type = type;
            return this;
        }

        public Intent PutExtra(string name, string value)
        {
            extras[name] = value;
            return this;
        }

        public Intent PutExtra(string name, string[] value)
        {
            extras[name] = value;
            return this;
        }

        public string GetStringExtra(string name) => extras.GetValueOrDefault(name) as string;

        public string[] GetStringArrayExtra(string name) => extras.GetValueOrDefault(name) as string[];

        public static Intent CreateChooser(Intent target, string title)
        {
            var chooser = new Intent("android.intent.action.CHOOSER");
            chooser.extras["android.intent.extra.TITLE"] = title;
            chooser.extras["android.intent.extra.INTENT"] = target;
            return chooser;
        }
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation
    {
        Portrait = 1
    }
}

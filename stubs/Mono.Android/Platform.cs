// Stand-in for the Android platform, which cannot run here: the rest of what the app's activities use.
using AndroidStandIn;
using Android.Content;
using Android.Runtime;

namespace Android
{
    public sealed class Resource
    {
        public sealed class Drawable
        {
            public const int BtnStar = 0x01080001;
            public const int IcDialogAlert = 0x01080002;
            public const int IcDialogInfo = 0x01080003;
        }
    }
}

namespace Android.OS
{
    public sealed class Bundle
    {
    }
}

namespace Android.Net
{
    public class Uri
    {
        readonly string text;

        Uri(string text)
        {
            this.text = text;
        }

        public static Uri Parse(string uriString) => new Uri(uriString);

        public override string ToString() => text;
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable
    {
    }

    public class AnimationDrawable : Drawable
    {
        public bool OneShot { get; set; }
        public bool IsRunning { get; private set; }

        /// <summary>
        /// OneShot is stored but has no effect, and Start only sets IsRunning and shows no frames,
        /// unlike Android.
        /// </summary>
        public void Start() => IsRunning = true;
    }
}

namespace Android.Media
{
    public class MediaPlayer
    {
        readonly Device device;
        readonly string sound;

        MediaPlayer(Device device, string sound)
        {
            this.device = device;
            this.sound = sound;
        }

        // Null where the raw resource is missing, as on Android.
        public static MediaPlayer Create(Context context, int resid)
        {
            var resources = AppResources.Of(context);
            string name = resources.Name("Raw", resid);
            return resources.HasRaw(name) ? new MediaPlayer(context.device, name) : null;
        }

        public void Start() => device.Sounds.Add(sound);

        public void Release() => device.Released.Add(sound);
    }
}

// Namespaces that the app names only in a using directive: each needs a type to exist in this assembly.
namespace Android.Util
{
    internal static class NamespaceMarker
    {
    }
}

namespace Android.Webkit
{
    internal static class NamespaceMarker
    {
    }
}

namespace Android.Graphics
{
    internal static class NamespaceMarker
    {
    }
}

namespace Android.Content.Res
{
    internal static class NamespaceMarker
    {
    }
}

namespace Android.Media.Session
{
    internal static class NamespaceMarker
    {
    }
}

namespace Java.Security
{
    internal static class NamespaceMarker
    {
    }
}

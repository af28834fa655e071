// Stand-in for the Android platform, which cannot run here: Android.Views and Android.Widget as the app's activities use them.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views.Animations;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4
    }

    public class View
    {
        public int Id { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public ViewStates Visibility { get; set; }
        public Animation Animation { get; private set; }

        public event EventHandler Click;

        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }

        /// <summary>
        /// Only stores the animation, while Android also starts playing it on the view.
        /// </summary>
        public void StartAnimation(Animation animation) => Animation = animation;
    }

    public interface IMenu
    {
    }

    public interface IMenuItem
    {
        int ItemId { get; }
    }

    internal class Menu : IMenu
    {
        internal readonly List<MenuItem> items = new List<MenuItem>();
    }

    internal class MenuItem : IMenuItem
    {
        internal MenuItem(int itemId, string title)
        {
            ItemId = itemId;
            Title = title;
        }

        public int ItemId { get; }
        internal string Title { get; }
    }

    public class MenuInflater
    {
        readonly Context context;

        internal MenuInflater(Context context)
        {
            this.context = context;
        }

        public void Inflate(int menuRes, IMenu menu)
        {
            var resources = AppResources.Of(context);
            foreach (var item in resources.Load("Menu", "menu", menuRes).Elements())
                ((Menu)menu).items.Add(new MenuItem(resources.IdOf(item), (string)item.Attribute(AppResources.android + "title")));
        }
    }
}

namespace Android.Views.Animations
{
    public class Animation
    {
    }

    public static class AnimationUtils
    {
        /// <summary>
        /// Loads the XML only to check that it exists and returns an empty Animation, while Android
        /// builds the animation the XML describes.
        /// </summary>
        public static Animation LoadAnimation(Context context, int id)
        {
            var resources = AppResources.Of(context);
            bool anim = resources.Name("Animation", id) != null;
            resources.Load(anim ? "Animation" : "Xml", anim ? "anim" : "xml", id);
            return new Animation();
        }
    }
}

namespace Android.Widget
{
    public class TextView : Android.Views.View
    {
        public string Text { get; set; } = "";
    }

    public class Button : TextView
    {
    }

    public class ImageView : Android.Views.View
    {
        public Drawable Drawable { get; internal set; }
    }

    public class Toolbar : Android.Views.View
    {
    }
}

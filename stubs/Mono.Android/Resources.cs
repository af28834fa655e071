// Stand-in for the Android platform, which cannot run here: the app's resource table, found as Xamarin finds it
// through the app's ResourceDesignerAttribute, with the resource files packed into the app's assembly as an APK
// packs them, each named by its folder and file name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName)
        {
            FullName = fullName;
        }

        public string FullName { get; }
        public bool IsApplication { get; set; }
    }

    internal class AppResources
    {
        internal static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

        readonly Assembly assembly;
        readonly Type resource;

        AppResources(Assembly assembly)
        {
            var designer = assembly.GetCustomAttribute<ResourceDesignerAttribute>()
                ?? throw new InvalidOperationException(assembly.GetName().Name + " has no ResourceDesignerAttribute");
            this.assembly = assembly;
            resource = assembly.GetType(designer.FullName, true);
        }

        internal static AppResources Of(object context) => new AppResources(context.GetType().Assembly);

        // The name of the field of Resource.KIND that holds this value, or null.
        internal string Name(string kind, int value) =>
            resource.GetNestedType(kind)?.GetFields().FirstOrDefault(field => Equals(field.GetRawConstantValue(), value))?.Name;

        internal int Id(string name) => resource.GetNestedType("Id")?.GetField(name)?.GetRawConstantValue() as int? ?? -1;

        internal int IdOf(XElement element)
        {
            string id = (string)element.Attribute(android + "id");
            if (id == null)
                return -1;
            string name = id.Substring(id.IndexOf('/') + 1);
            int value = Id(name);
            return value != -1 ? value : throw new InvalidOperationException("Resource.Id has no field " + name);
        }

        internal XElement Load(string kind, string directory, int value)
        {
            string name = Name(kind, value) ?? throw new InvalidOperationException($"Resource.{kind} has no field of value 0x{value:x}");
            return XElement.Load(Open($"{directory}/{name}.xml") ?? throw new FileNotFoundException($"No resource {directory}/{name}.xml"));
        }

        Stream Open(string file) => assembly.GetManifestResourceStream(file);

        internal bool HasRaw(string name) => name != null && assembly.GetManifestResourceNames().Any(file => file.StartsWith($"raw/{name}."));

        internal void Inflate(int layout, List<View> views) => Inflate(Load("Layout", "layout", layout), views);

        /// <summary>
        /// Gives a flat list holding only elements that have an android:id, and any tag other than
        /// the four listed becomes a plain View. Android's LayoutInflater builds the full view tree
        /// and fails on a tag it cannot resolve to a class.
        /// </summary>
        void Inflate(XElement element, List<View> views)
        {
            View view = element.Name.LocalName switch
            {
                "Button" => new Button(),
                "TextView" => new TextView(),
                "ImageView" => new ImageView(),
                "Toolbar" => new Toolbar(),
                _ => new View()
            };
            view.Id = IdOf(element);
            if (view is TextView text)
                text.Text = (string)element.Attribute(android + "text") ?? "";
            if (view is ImageView image)
                image.Drawable = Drawable((string)element.Attribute(android + "src"));
            if (view.Id != -1)
                views.Add(view);
            foreach (var child in element.Elements())
                Inflate(child, views);
        }

        // A drawable named "@drawable/NAME": an <animation-list> XML, whose frames must exist too, or an image.
        Drawable Drawable(string reference)
        {
            if (reference == null)
                return null;
            string file = "drawable/" + reference.Substring(reference.IndexOf('/') + 1);
            var xml = Open(file + ".xml");
            if (xml == null)
                return assembly.GetManifestResourceInfo(file + ".png") != null ? new Drawable() : throw new FileNotFoundException("No drawable " + reference);
            var list = XElement.Load(xml);
            foreach (var frame in list.Elements())
                Drawable((string)frame.Attribute(android + "drawable"));
            return list.Name.LocalName == "animation-list" ? new AnimationDrawable() : new Drawable();
        }
    }
}

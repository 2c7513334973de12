// Device stand-in (no Android type): the app's resources as an Android build packs them — ids from the app's Resource class
// (found by reflection), files under its Resources/ folder (layout, values, raw, drawable) and its AndroidManifest.xml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace StandIn
{
    public static class DeviceResources
    {
        static readonly Dictionary<string, string> values = new Dictionary<string, string>();
        static readonly Dictionary<string, XElement> styles = new Dictionary<string, XElement>();

        // The app's Resource class (AlreRel.Mobile.Droid.Resource with its nested Layout, Id, Drawable, Raw, ... classes).
        public static Type ResourceType { get; private set; }

        // The app's Resources/ folder.
        public static string ResourcesFolder { get; private set; }

        internal static void Load(Assembly appAssembly, string resourcesFolder)
        {
            ResourceType = appAssembly.GetTypes().FirstOrDefault(type => type.Name == "Resource" && type.GetNestedType("Layout") != null && type.GetNestedType("Id") != null);
            ResourcesFolder = resourcesFolder;
            values.Clear();
            styles.Clear();
            var valuesFolder = Path.Combine(resourcesFolder, "values");
            if (!Directory.Exists(valuesFolder))
            {
                return;
            }

            foreach (var file in Directory.GetFiles(valuesFolder, "*.xml"))
            {
                foreach (var element in XDocument.Load(file).Root.Elements())
                {
                    var name = (string)element.Attribute("name");
                    if (name == null)
                    {
                        continue;
                    }

                    if (element.Name.LocalName == "style")
                    {
                        styles[name] = element;
                    }
                    else
                    {
                        values[element.Name.LocalName + "/" + name] = element.Value;
                    }
                }
            }
        }

        // The nested class of Resource for a kind of resource ("layout" → Layout, "dimen" → Dimension).
        static Type KindType(string kind)
        {
            if (ResourceType == null)
            {
                return null;
            }

            var name = kind.ToLowerInvariant() switch
            {
                "dimen" => "Dimension",
                "id" => "Id",
                _ => char.ToUpperInvariant(kind[0]) + kind.Substring(1).ToLowerInvariant()
            };
            return ResourceType.GetNestedType(name);
        }

        // The name of a resource id ("layout", 2131361824 → "voice_dialer_pad"), or null.
        public static string Name(string kind, int id)
        {
            var type = KindType(kind);
            var field = type?.GetFields(BindingFlags.Public | BindingFlags.Static).FirstOrDefault(f => f.FieldType == typeof(int) && (int)f.GetValue(null) == id);
            return field?.Name;
        }

        // The id of a resource by its name, or null.
        public static int? Id(string kind, string name)
        {
            var field = KindType(kind)?.GetField(name, BindingFlags.Public | BindingFlags.Static);
            return field != null && field.FieldType == typeof(int) ? (int)field.GetValue(null) : (int?)null;
        }

        // A value of values/*.xml ("string", "ApplicationName"), or null.
        public static string Value(string kind, string name)
        {
            return values.TryGetValue(kind + "/" + name, out var value) ? value : null;
        }

        // Resolves a resource reference as a manifest attribute holds it ("@string/PathPrefix"); a plain text stays as it is.
        public static string Resolve(string text)
        {
            if (text == null || !text.StartsWith("@") || !text.Contains("/"))
            {
                return text;
            }

            var slash = text.IndexOf('/');
            return Value(text.Substring(1, slash - 1), text.Substring(slash + 1)) ?? text;
        }

        // The file of a raw resource (Resources/raw/<name>.<any extension>), or null.
        internal static string RawFile(string name)
        {
            return Layouts.FindResourceFile("raw", name);
        }

        // Resources.getDimensionPixelSize: the dimen value ("16dp", "12sp", "3px") in pixels.
        internal static int DimensionPixelSize(int id, float density)
        {
            var name = Name("dimen", id);
            var value = name == null ? null : Value("dimen", name);
            if (value == null)
            {
                throw new Java.Lang.Exception($"Resource ID #0x{id:x8}");
            }

            var unit = new string(value.Trim().SkipWhile(c => char.IsDigit(c) || c == '.' || c == '-').ToArray());
            var number = float.Parse(value.Trim().Substring(0, value.Trim().Length - unit.Length), System.Globalization.CultureInfo.InvariantCulture);
            var pixels = unit == "px" ? number : number * density;
            return (int)(pixels + 0.5f);
        }

        // Whether a theme lets the activity below show through: android:windowIsFloating or android:windowIsTranslucent,
        // the nearest definition through the theme's parents winning; the framework's dialog themes float and its
        // translucent themes are translucent.
        internal static bool IsTranslucentTheme(string theme)
        {
            bool? floating = null;
            bool? translucent = null;
            var name = theme?.StartsWith("@style/") == true ? theme.Substring("@style/".Length) : theme;
            for (var depth = 0; name != null && depth < 32; depth++)
            {
                if (!styles.TryGetValue(name, out var style))
                {
                    floating ??= name.Contains(".Dialog");
                    translucent ??= name.Contains("Translucent");
                    break;
                }

                foreach (var item in style.Elements("item"))
                {
                    var itemName = ((string)item.Attribute("name") ?? string.Empty).Replace("android:", string.Empty);
                    if (itemName == "windowIsFloating")
                    {
                        floating ??= item.Value.Trim() == "true";
                    }
                    else if (itemName == "windowIsTranslucent")
                    {
                        translucent ??= item.Value.Trim() == "true";
                    }
                }

                var parent = (string)style.Attribute("parent");
                if (parent != null)
                {
                    name = parent.StartsWith("@style/") ? parent.Substring("@style/".Length) : parent.StartsWith("@android:style/") ? parent.Substring("@android:style/".Length) : parent;
                }
                else
                {
                    var dot = name.LastIndexOf('.');
                    name = dot > 0 ? name.Substring(0, dot) : null;
                }
            }

            return floating == true || translucent == true;
        }
    }
}

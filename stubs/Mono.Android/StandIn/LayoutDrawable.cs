// Stand-in helper (no Android type): a drawable known only by its app resource (android:background="@drawable/x",
// SetBackgroundResource, a drawable looked up by name). The app's drawables are blank placeholders, so it draws nothing.
using Android.Graphics;
using Android.Graphics.Drawables;

namespace StandIn
{
    public class ResourceDrawable : Drawable
    {
        public ResourceDrawable(int id)
        {
            Id = id;
            Name = Layouts.ResourceName("Drawable", id) ?? "0x" + id.ToString("x8");
        }

        public ResourceDrawable(string name)
        {
            Name = name;
            Id = Layouts.ResourceId("Drawable", name);
        }

        public int Id { get; }

        public string Name { get; }

        public override void Draw(Canvas canvas)
        {
        }

        internal override string DescribeContent() => "@drawable/" + Name;
    }
}

namespace StandIn
{
    // A drawable of the platform's own theme (a seek bar's thumb, a progress track, a switch's thumb and track).
    public class SystemDrawable : Drawable
    {
        public SystemDrawable(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public override void Draw(Canvas canvas)
        {
        }

        internal override string DescribeContent() => "@android:drawable/" + Name;
    }
}

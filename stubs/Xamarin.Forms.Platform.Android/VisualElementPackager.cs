/*
 * Stand-in for the child packager of Xamarin.Forms' Android platform: a renderer holds the renderers of its
 * element's visual children as child views, added and removed as the children change, and lays them out at the
 * bounds that Xamarin.Forms' layout gives them.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using AView = Android.Views.View;

namespace Xamarin.Forms.Platform.Android
{
    internal class VisualElementPackager
    {
        readonly ViewGroup container;
        readonly Dictionary<VisualElement, IVisualElementRenderer> childRenderers = new Dictionary<VisualElement, IVisualElementRenderer>();
        Element element;

        public VisualElementPackager(ViewGroup container)
        {
            this.container = container;
        }

        public void SetElement(Element newElement)
        {
            if (element != null)
            {
                element.ChildAdded -= OnChildAdded;
                element.ChildRemoved -= OnChildRemoved;
                foreach (var child in childRenderers.Keys.ToList())
                    RemoveChild(child);
            }

            element = newElement;
            if (element == null)
                return;

            // ChildrenReordered is not handled, so raising or lowering a child does not change its
            // drawing order, unlike Xamarin.Forms, which reorders the child views.
            element.ChildAdded += OnChildAdded;
            element.ChildRemoved += OnChildRemoved;
            foreach (var child in ((IElementController)element).LogicalChildren.OfType<VisualElement>().ToList())
                AddChild(child);
        }

        public void LayoutChildren()
        {
            foreach (var child in childRenderers)
                LayoutChild(container, child.Key, child.Value.View);
        }

        internal static void LayoutChild(AView parent, VisualElement child, AView view)
        {
            var context = parent.Context;
            var bounds = child.Bounds;
            var width = bounds.Width < 0 ? parent.Width : context.ToPixels(bounds.Width);
            var height = bounds.Height < 0 ? parent.Height : context.ToPixels(bounds.Height);
            view.Measure(AView.MeasureSpec.MakeMeasureSpec(width, MeasureSpecMode.Exactly), AView.MeasureSpec.MakeMeasureSpec(height, MeasureSpecMode.Exactly));
            var x = context.ToPixels(bounds.X);
            var y = context.ToPixels(bounds.Y);
            view.Layout(x, y, x + width, y + height);
        }

        void OnChildAdded(object sender, ElementEventArgs e)
        {
            if (e.Element is VisualElement child)
                AddChild(child);
        }

        void OnChildRemoved(object sender, ElementEventArgs e)
        {
            if (e.Element is VisualElement child)
                RemoveChild(child);
        }

        void AddChild(VisualElement child)
        {
            if (childRenderers.ContainsKey(child))
                return;

            var renderer = Platform.CreateRendererWithContext(child, container.Context);
            childRenderers[child] = renderer;
            container.AddView(renderer.View);
        }

        void RemoveChild(VisualElement child)
        {
            if (!childRenderers.TryGetValue(child, out var renderer))
                return;

            childRenderers.Remove(child);
            // The removed child's renderer is detached but not disposed, whereas Xamarin.Forms'
            // packager disposes it.
            container.RemoveView(renderer.View);
            Platform.SetRenderer(child, null);
        }
    }
}

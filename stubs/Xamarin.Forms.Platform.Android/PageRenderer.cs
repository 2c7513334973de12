/*
 * Stand-in for PageRenderer and NavigationPageRenderer of Xamarin.Forms' Android platform: a page shows its content
 * and appears while its view is in a window; a navigation page shows its current page as pages are pushed and popped.
 */
using System.ComponentModel;
using Android.Content;

namespace Xamarin.Forms.Platform.Android
{
    public class PageRenderer : VisualElementRenderer<Page>
    {
        public PageRenderer(Context context) : base(context)
        {
        }

        protected override void OnAttachedToWindow()
        {
            base.OnAttachedToWindow();
            ((IPageController)Element)?.SendAppearing();
        }

        protected override void OnDetachedFromWindow()
        {
            base.OnDetachedFromWindow();
            ((IPageController)Element)?.SendDisappearing();
        }
    }

    internal class NavigationPageRenderer : VisualElementRenderer<NavigationPage>
    {
        Page current;
        IVisualElementRenderer currentRenderer;

        public NavigationPageRenderer(Context context) : base(context)
        {
        }

        internal override bool AutoPackage => false;

        protected override void OnElementChanged(ElementChangedEventArgs<NavigationPage> e)
        {
            base.OnElementChanged(e);
            ShowCurrentPage();
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == NavigationPage.CurrentPageProperty.PropertyName)
                ShowCurrentPage();
        }

        /// <summary>
        /// The stub swaps the current page's view in directly, without the fragment transactions,
        /// toolbar and push or pop animations that the AppCompat NavigationPageRenderer uses.
        /// </summary>
        void ShowCurrentPage()
        {
            var page = Element?.CurrentPage;
            if (page == current)
                return;

            if (currentRenderer != null)
            {
                RemoveView(currentRenderer.View);
                Platform.SetRenderer(current, null);
            }

            current = page;
            currentRenderer = null;
            if (page == null)
                return;

            currentRenderer = Platform.CreateRendererWithContext(page, Context);
            AddView(currentRenderer.View);
            RequestLayout();
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            base.OnLayout(changed, l, t, r, b);
            if (currentRenderer != null)
                VisualElementPackager.LayoutChild(this, current, currentRenderer.View);
        }
    }
}

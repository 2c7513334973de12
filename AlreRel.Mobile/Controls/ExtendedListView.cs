using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    /// <summary>
    /// A list view that can stop scrolling, grow to the height of its rows, and whose SwipeItemView
    /// rows share one TouchDispatcher (one row is swiped at a time).
    /// </summary>
    public class ExtendedListView : ListView
    {
        public static readonly BindableProperty IsScrollEnabledProperty =
            BindableProperty.Create(nameof(IsScrollEnabled), typeof(bool), typeof(ExtendedListView), true);

        public static readonly BindableProperty AdjustHeightBasedOnChildrenProperty =
            BindableProperty.Create(nameof(AdjustHeightBasedOnChildren), typeof(bool), typeof(ExtendedListView), false);

        public static readonly BindableProperty NeedsLayoutProperty =
            BindableProperty.Create(nameof(NeedsLayout), typeof(bool), typeof(ExtendedListView), false);

        public ExtendedListView()
        {
            TouchDispatcher = new TouchDispatcher();
        }

        public ExtendedListView(ListViewCachingStrategy cachingStrategy) : base(cachingStrategy)
        {
            TouchDispatcher = new TouchDispatcher();
        }

        public bool IsScrollEnabled
        {
            get => (bool)GetValue(IsScrollEnabledProperty);
            set => SetValue(IsScrollEnabledProperty, value);
        }

        public bool AdjustHeightBasedOnChildren
        {
            get => (bool)GetValue(AdjustHeightBasedOnChildrenProperty);
            set => SetValue(AdjustHeightBasedOnChildrenProperty, value);
        }

        /// <summary>
        /// Set to true to have the platform lay the list out again; it is set back to false once done.
        /// </summary>
        public bool NeedsLayout
        {
            get => (bool)GetValue(NeedsLayoutProperty);
            set => SetValue(NeedsLayoutProperty, value);
        }

        public TouchDispatcher TouchDispatcher { get; }
    }
}

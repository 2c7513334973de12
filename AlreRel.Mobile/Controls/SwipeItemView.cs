using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    /// <summary>
    /// A row of an ExtendedListView whose content slides sideways under the finger to uncover what
    /// lies behind it. When released past half of SwipeWidth it stays open at SwipeWidth; otherwise it
    /// slides back.
    /// </summary>
    public class SwipeItemView : ContentView
    {
        const uint AnimationLength = 150;

        public static readonly BindableProperty CanSwipeProperty =
            BindableProperty.Create(nameof(CanSwipe), typeof(bool), typeof(SwipeItemView), true);

        public static readonly BindableProperty ParentListViewProperty =
            BindableProperty.Create(nameof(ParentListView), typeof(ExtendedListView), typeof(SwipeItemView), null);

        public static readonly BindableProperty SwipeWidthProperty =
            BindableProperty.Create(nameof(SwipeWidth), typeof(double), typeof(SwipeItemView), 80d);

        public bool CanSwipe
        {
            get => (bool)GetValue(CanSwipeProperty);
            set => SetValue(CanSwipeProperty, value);
        }

        public ExtendedListView ParentListView
        {
            get => (ExtendedListView)GetValue(ParentListViewProperty);
            set => SetValue(ParentListViewProperty, value);
        }

        /// <summary>
        /// How far (dp) the content slides when the row is open.
        /// </summary>
        public double SwipeWidth
        {
            get => (double)GetValue(SwipeWidthProperty);
            set => SetValue(SwipeWidthProperty, value);
        }

        public bool IsInSwipedState { get; private set; }

        public double MainContentViewTranslationX => Content?.TranslationX ?? 0d;

        /// <summary>
        /// Moves the content by x (dp), no further than SwipeWidth either way.
        /// </summary>
        public void PerformTranslation(double x)
        {
            if (Content == null)
            {
                return;
            }

            Content.TranslationX = Math.Max(-SwipeWidth, Math.Min(SwipeWidth, Content.TranslationX + x));
        }

        /// <summary>
        /// The finger is lifted after a last move of x (dp): the row opens or closes.
        /// </summary>
        public void CompleteTranslation(double x)
        {
            if (Content == null)
            {
                return;
            }

            PerformTranslation(x);
            if (Math.Abs(Content.TranslationX) >= SwipeWidth / 2)
            {
                IsInSwipedState = true;
                _ = Content.TranslateTo(Math.Sign(Content.TranslationX) * SwipeWidth, 0, AnimationLength);
            }
            else
            {
                _ = ResetTranslation();
            }
        }

        /// <summary>
        /// Slides the content back and closes the row.
        /// </summary>
        public async Task ResetTranslation()
        {
            IsInSwipedState = false;
            if (Content != null)
            {
                await Content.TranslateTo(0, 0, AnimationLength);
            }
        }
    }
}

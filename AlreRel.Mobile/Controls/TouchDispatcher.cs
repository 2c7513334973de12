namespace AlreRel.Mobile.Controls
{
    /// <summary>
    /// The swipe state of an ExtendedListView: the row being touched and where the last touch was.
    /// </summary>
    public class TouchDispatcher
    {
        public SwipeItemView TouchingView { get; set; }

        public float StartingBiasX { get; set; }

        public float StartingBiasY { get; set; }

        /// <summary>
        /// Closes the touched row if it is swiped open and forgets it.
        /// </summary>
        public void Reset()
        {
            if (TouchingView != null && TouchingView.IsInSwipedState)
            {
                _ = TouchingView.ResetTranslation();
            }

            TouchingView = null;
            StartingBiasX = 0f;
            StartingBiasY = 0f;
        }
    }
}

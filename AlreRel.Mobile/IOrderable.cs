namespace AlreRel.Mobile
{
    /// <summary>
    /// A list whose items the user can reorder by dragging.
    /// </summary>
    public interface IOrderable
    {
        /// <summary>
        /// Moves the item at oldIndex to newIndex.
        /// </summary>
        void ChangeOrdinal(int oldIndex, int newIndex);
    }
}

namespace AlreRel.Mobile.Controls
{
    /// <summary>
    /// An item of an ExtendedLabelPicker: the text it shows.
    /// </summary>
    public class LabelPickerItem
    {
        public string DisplayValue { get; set; }
    }
}

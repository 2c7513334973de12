using System.Linq;
using Xamarin.Forms;

namespace AlreRel.Mobile.Pages
{
    /// <summary>
    /// Shows what a notification tap or a link opened: a title and one line per detail.
    /// </summary>
    public class RedirectionPage : ContentPage
    {
        public RedirectionPage(string title, params string[] details)
        {
            Title = title;
            var layout = new StackLayout();
            layout.Children.Add(new Label { Text = title });
            foreach (var detail in details.Where(detail => detail.HasValue()))
            {
                layout.Children.Add(new Label { Text = detail });
            }

            Content = layout;
        }
    }
}

/*
 * Shows an Android toast using the application context. Short stays short, and any other
 * ToastLength value becomes Long.
 */
using Android.App;
using Android.Widget;
using AlreRel.Mobile.Services.Toasts;

namespace AlreRel.Mobile.Droid.Services.Toasts
{
    public class ToastManager : IToastManager
    {
        public void ShowToast(string message, AlreRel.Mobile.Enums.ToastLength length = AlreRel.Mobile.Enums.ToastLength.Short)
        {
            Toast.MakeText(Application.Context, message, length == AlreRel.Mobile.Enums.ToastLength.Short
                ? ToastLength.Short
                : ToastLength.Long).Show();
        }
    }
}

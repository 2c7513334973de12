/*
 * Declares showing a toast message, short unless another length is given.
 */
namespace AlreRel.Mobile.Services.Toasts
{
    public interface IToastManager
    {
        void ShowToast(string message, AlreRel.Mobile.Enums.ToastLength length = AlreRel.Mobile.Enums.ToastLength.Short);
    }
}

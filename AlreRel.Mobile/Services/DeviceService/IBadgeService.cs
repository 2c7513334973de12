/*
 * Declares how the app sets the count shown on its icon badge.
 */
namespace AlreRel.Mobile.Services.DeviceService
{
    public interface IBadgeService
    {
        void UpdateBadgeCount(int count);
    }
}

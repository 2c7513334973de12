/*
 * Declares one operation, MigrateUserSettings, taking no arguments and returning nothing.
 */
namespace AlreRel.Mobile.Services.Migration
{
    public interface IMigrationService
    {
        void MigrateUserSettings();
    }
}

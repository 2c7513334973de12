using System.Collections.Generic;
using System.Threading.Tasks;

namespace AlreRel.Mobile.Database
{
    /// <summary>
    /// The app's local SQLite database; each entity has one table named after its type and keyed by its primary key.
    /// </summary>
    public interface IDatabaseService
    {
        Task<int> InsertOrReplace<T>(T item) where T : new();

        /// <summary>
        /// Stores the item and its child objects (a GeoNotificationPayload's coordinate).
        /// </summary>
        Task InsertOrReplaceWithChildren<T>(T item) where T : new();

        Task<T> FindItem<T>(int id) where T : new();

        Task<int> DeleteItem<T>(T item) where T : new();

        Task<List<T>> GetAllItems<T>() where T : new();

        Task<int> DeleteTableData(string tableName);
    }
}

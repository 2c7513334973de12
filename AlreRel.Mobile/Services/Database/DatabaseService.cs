using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using SQLite;

namespace AlreRel.Mobile.Database
{
    /// <summary>
    /// The app's local SQLite database, a file in the app's data folder. Each entity type has its own
    /// table, created on first use.
    /// </summary>
    public class DatabaseService : IDatabaseService
    {
        public const string DatabaseFileName = "AlreRel.db3";

        readonly SQLiteAsyncConnection connection;
        readonly HashSet<Type> createdTables = new HashSet<Type>();
        readonly SemaphoreSlim tableLock = new SemaphoreSlim(1, 1);

        public DatabaseService()
        {
            var folder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.DoNotVerify);
            Directory.CreateDirectory(folder);
            connection = new SQLiteAsyncConnection(Path.Combine(folder, DatabaseFileName));
        }

        public async Task<int> InsertOrReplace<T>(T item) where T : new()
        {
            await CreateTable(typeof(T));
            return await connection.InsertOrReplaceAsync(item, typeof(T));
        }

        /// <summary>
        /// Stores the item, then each child object it holds in a property that its own table ignores
        /// (for a GeoNotificationPayload, its coordinate, keyed by the payload's id).
        /// </summary>
        public async Task InsertOrReplaceWithChildren<T>(T item) where T : new()
        {
            await InsertOrReplace(item);

            foreach (var child in GetChildren(item))
            {
                await CreateTable(child.GetType());
                await connection.InsertOrReplaceAsync(child, child.GetType());
            }
        }

        public async Task<T> FindItem<T>(int id) where T : new()
        {
            await CreateTable(typeof(T));
            return await connection.FindAsync<T>(id);
        }

        public async Task<int> DeleteItem<T>(T item) where T : new()
        {
            await CreateTable(typeof(T));
            return await connection.DeleteAsync(item);
        }

        public async Task<List<T>> GetAllItems<T>() where T : new()
        {
            await CreateTable(typeof(T));
            return await connection.Table<T>().ToListAsync();
        }

        /// <summary>
        /// Deletes every row of the table; a table that does not exist has none.
        /// </summary>
        public async Task<int> DeleteTableData(string tableName)
        {
            var mapping = connection.TableMappings.FirstOrDefault(map => map.TableName == tableName);
            if (mapping != null)
            {
                return await connection.DeleteAllAsync(mapping);
            }

            var exists = await connection.ExecuteScalarAsync<int>("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = ?", tableName);
            if (exists == 0)
            {
                return 0;
            }

            // A table name cannot be a parameter; it is the name just found in sqlite_master, quoted.
            return await connection.ExecuteAsync($"DELETE FROM \"{tableName.Replace("\"", "\"\"")}\"");
        }

        async Task CreateTable(Type type)
        {
            await tableLock.WaitAsync();
            try
            {
                if (createdTables.Add(type))
                {
                    await connection.CreateTableAsync(type);
                }
            }
            finally
            {
                tableLock.Release();
            }
        }

        static IEnumerable<object> GetChildren(object item)
        {
            return item.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(property => property.GetCustomAttribute<IgnoreAttribute>() != null && property.PropertyType.IsClass && property.PropertyType != typeof(string))
                .Select(property => property.GetValue(item))
                .Where(child => child != null);
        }
    }
}

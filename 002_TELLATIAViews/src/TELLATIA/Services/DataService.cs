/*
 * Keeps one SQLite connection that all callers share. Each public method first awaits Init, which
 * opens the database file under local application data and creates the five model tables on first
 * use. GetAll, Save and Delete then work on whichever table the type argument maps to.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using SQLite;
using TELLATIA.Models;

namespace TELLATIA.Services
{
    /// <summary>
    /// The app's local SQLite database; its tables are created on first use.
    /// </summary>
    public static class DataService
    {
        static SQLiteAsyncConnection db;

        static async Task<SQLiteAsyncConnection> Init()
        {
            if (db != null)
                return db;

            var folder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create);
            var connection = new SQLiteAsyncConnection(Path.Combine(folder, "TELLATIA.db3"));
            // sqlite-net's CreateTables creates only the tables that are missing, so rows already
            // in an existing database file are kept.
            await connection.CreateTablesAsync<Module, Quiz, Student, TeacherModel, TestRegister>();
            return db = connection;
        }

        public static async Task<List<T>> GetAll<T>() where T : new()
        {
            var connection = await Init();
            return await connection.Table<T>().ToListAsync();
        }

        /// <summary>
        /// Inserts a new row, or updates the row that already has an Id.
        /// </summary>
        public static async Task Save<T>(T item) where T : new()
        {
            var connection = await Init();
            var mapping = await connection.GetMappingAsync<T>();
            // Every model's key is an auto-increment int, so 0 marks a record that was never
            // inserted; InsertAsync then writes the new Id back onto the item.
            if ((int)mapping.PK.GetValue(item) == 0)
                await connection.InsertAsync(item);
            else
                await connection.UpdateAsync(item);
        }

        public static async Task Delete<T>(T item)
        {
            var connection = await Init();
            await connection.DeleteAsync(item);
        }
    }
}

/*
 * Runs the queries of the GUI against a SQLite database file whose path comes from the HKLM
 * setting DatabaseLocation. Every call to connect builds a new instance with its own Connection,
 * either read-only or for writing. A write connection creates the file's folder and runs the
 * embedded schema script before any query. Each method runs a single statement and returns a
 * count, a single value, a DataTable or a list of model objects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using MoonBaseUI.Database.Model;
using UtilsLibrary;

namespace MoonBaseUI.Database
{
    /// <summary>
    /// The queries on the database shared with the sync client (the file named by the setting
    /// DatabaseLocation). A write connection first lays the schema of GuiStrata.sql.
    /// </summary>
    public class DatabaseAccess
    {
        private readonly Connection _connection;

        public static string DatabasePath
        {
            // The path is read from the registry on every access, so a changed setting applies
            // from the next connection.
            get { return Register.GetStringFromHKLM("DatabaseLocation"); }
        }

        public static DatabaseAccess connect(DbNames name)
        {
            return new DatabaseAccess(name);
        }

        private DatabaseAccess(DbNames name)
        {
            string connectionString = "Data Source=" + DatabasePath;
            // READ_GUISTRATA opens the file read-only. Any other name opens it for writing, but
            // only WRITE_GUISTRATA runs the schema script below.
            if (name == DbNames.READ_GUISTRATA)
            {
                connectionString += ";Read Only=True";
            }
            _connection = new Connection(connectionString);

            if (name == DbNames.WRITE_GUISTRATA)
            {
                // SQLite makes the file, not its folder.
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(DatabasePath)));
                // The script is read whole from the assembly's manifest resource named
                // GuiStrata.sql. It runs on every write connection, including against a database
                // that already exists.
                using (var reader = new StreamReader(typeof(DatabaseAccess).Assembly.GetManifestResourceStream("GuiStrata.sql")))
                {
                    _connection.nonQuery(reader.ReadToEnd());
                }
            }
        }

        public bool isDatabaseReady()
        {
            // The IN list names four distinct tables, so the count ranges from 0 to 4, and the
            // method is true only when all four exist.
            return 4 == _connection.getCount("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name IN ('LoginProgressStatus', 'ErrorMessage', 'NotificationMessage', 'Drive')");
        }

        public string GetLastLoginProgressStatus()
        {
            // Returns the Message of the row with the highest Id. The result is null when there is
            // no row or when the value is not a string.
            return _connection.getSingleResult("SELECT Message FROM LoginProgressStatus ORDER BY Id DESC LIMIT 1") as string;
        }

        /// <summary>
        /// The state of the last progress row, or -1 without one.
        /// </summary>
        public int GetLastLoginProgressState()
        {
            object state = _connection.getSingleResult("SELECT State FROM LoginProgressStatus ORDER BY Id DESC LIMIT 1");
            return state == null ? -1 : Convert.ToInt32(state);
        }

        public List<Drive> GetMountedDrives()
        {
            var drives = new List<Drive>();
            DataTable dt = _connection.getResults("SELECT Id, Letter, Name, ServerName FROM Drive WHERE Mounted = 1 ORDER BY Letter");
            // A failed query gives an empty list here. GetMountedMappedDrives returns null in the
            // same case.
            if (dt == null) return drives;

            foreach (DataRow row in dt.Rows)
            {
                drives.Add(new Drive { Id = Convert.ToInt32(row["Id"]), Letter = row["Letter"].ToString(), Name = row["Name"].ToString(), ServerName = row["ServerName"].ToString() });
            }
            return drives;
        }

        /// <summary>
        /// Letter, name, server, size and state of every drive, in this column order.
        /// </summary>
        public DataTable GetAllDrives()
        {
            return _connection.getResults("SELECT Letter, Name, ServerName, Size, State FROM Drive ORDER BY Letter");
        }

        /// <summary>
        /// "drives": the mounted drives with their mapped paths; "servers": their server names.
        /// Null when the query fails.
        /// </summary>
        public Dictionary<string, object> GetMountedMappedDrives()
        {
            DataTable dt = _connection.getResults("SELECT Id, Letter, Name, ServerName, MappedPath FROM Drive WHERE Mounted = 1 ORDER BY Letter");
            if (dt == null) return null;

            var drives = new List<MappedDrive>();
            // A SortedSet keeps each server name once and in order. For example, drives on servers
            // B, A and B give {A, B}.
            var servers = new SortedSet<string>();
            foreach (DataRow row in dt.Rows)
            {
                drives.Add(new MappedDrive { Id = Convert.ToInt32(row["Id"]), Letter = row["Letter"].ToString(), Name = row["Name"].ToString(), ServerName = row["ServerName"].ToString(), Path = row["MappedPath"].ToString() });
                servers.Add(row["ServerName"].ToString());
            }
            // The values are typed as object, so callers must cast them back to List<MappedDrive>
            // and SortedSet<string>.
            return new Dictionary<string, object> { { "drives", drives }, { "servers", servers } };
        }

        public bool isMappedPathEmpty()
        {
            // IFNULL counts a NULL MappedPath as empty. The method is true when no mounted drive
            // has a non-empty mapped path.
            return 0 == _connection.getCount("SELECT COUNT(*) FROM Drive WHERE Mounted = 1 AND IFNULL(MappedPath, '') <> ''");
        }

        public int SetStateInSyncResume(string driveLetter, string state)
        {
            // The arguments after the SQL fill @p0 and @p1 in order. The drive letter therefore
            // goes to the WHERE clause and the state to the SET clause.
            return _connection.nonQuery("UPDATE Drive SET State = @p1 WHERE Letter = @p0", driveLetter, state);
        }

        public int updateDriveMapping(int driveId, string path)
        {
            return _connection.nonQuery("UPDATE Drive SET MappedPath = @p1 WHERE Id = @p0", driveId, path);
        }

        /// <summary>
        /// Notifications newer than the given id, oldest first (Id, Message).
        /// </summary>
        public DataTable GetNotificationsAfter(int id)
        {
            // The comparison is strict, so passing the last Id already seen returns only newer
            // rows. Passing 0 returns every row with a positive Id.
            return _connection.getResults("SELECT Id, Message FROM NotificationMessage WHERE Id > @p0 ORDER BY Id", id);
        }

        public int GetErrorMessageCount()
        {
            return _connection.getCount("SELECT COUNT(*) FROM ErrorMessage");
        }

        public void dropTables(string[] tables)
        {
            foreach (string table in tables)
            {
                // Each table name is put into the SQL text between square brackets, not passed as
                // a parameter. IF EXISTS means a missing table raises no error.
                _connection.nonQuery("DROP TABLE IF EXISTS [" + table + "]");
            }
        }
    }
}

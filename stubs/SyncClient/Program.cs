// Stand-in for the sync client program that program 2 (MoonUtils.Client) starts and watches.
// It signs in, mounts no real drive, and reports through the database shared with program 2
// (its tables laid by program 2): progress rows in LoginProgressStatus (State 0 in progress,
// 1 logged in, 2 failed, 3 logged out), the drives of drives.txt (beside it) in Drive, one
// notification for each, and a log line in Logs beside the database.
// It reads the password as the first line of its standard input (an empty one fails the login),
// then waits: LOGOUT unmounts the drives, reports logged out and ends; so does the input's end.
// Usage: mono SyncClient.exe <database file> <user name>
using System;
using System.IO;
using Mono.Data.Sqlite;

namespace SyncClient
{
    public static class Program
    {
        private static SqliteConnection db;

        public static int Main(string[] args)
        {
            db = new SqliteConnection("Data Source=" + args[0]);
            db.Open();
            string folder = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(args[0])), "Logs");
            Directory.CreateDirectory(folder);
            File.AppendAllText(Path.Combine(folder, "client.log"), DateTime.Now.ToString("s") + " start " + args[1] + Environment.NewLine);

            Report("Signing in " + args[1], 0);
            if (string.IsNullOrEmpty(Console.ReadLine()))
            {
                Report("Sign-in refused", 2);
                return 1;
            }

            Report("Mounting drives", 0);
            foreach (string line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "drives.txt")))
            {
                string[] drive = line.Split('\t');
                if (line.StartsWith("#") || drive.Length < 4) continue;
                Execute("INSERT OR IGNORE INTO Drive (Letter, Name, ServerName, Size) VALUES (@p0, @p1, @p2, @p3)", drive[0], drive[1], drive[2], long.Parse(drive[3]));
                Execute("UPDATE Drive SET Mounted = 1 WHERE Letter = @p0", drive[0]);
                Execute("INSERT INTO NotificationMessage (Message) VALUES (@p0)", "Drive " + drive[1] + " (" + drive[0] + ":) is ready");
            }
            Report("Signed in", 1);

            string command;
            while ((command = Console.ReadLine()) != null && command != "LOGOUT") { }

            Execute("UPDATE Drive SET Mounted = 0");
            Report("Signed out", 3);
            return 0;
        }

        private static void Report(string message, int state)
        {
            Execute("INSERT INTO LoginProgressStatus (Message, State) VALUES (@p0, @p1)", message, state);
        }

        private static void Execute(string sql, params object[] values)
        {
            using (var cmd = new SqliteCommand(sql, db))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                cmd.ExecuteNonQuery();
            }
        }
    }
}

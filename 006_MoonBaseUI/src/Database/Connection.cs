using System;
using System.Data;
// System.Data.SQLite is handed on to Debian's Mono.Data.Sqlite.
using SQLiteConnection = Mono.Data.Sqlite.SqliteConnection;
using SQLiteCommand = Mono.Data.Sqlite.SqliteCommand;
using SQLiteDataReader = Mono.Data.Sqlite.SqliteDataReader;
using System.Linq;
using System.Windows.Forms;

namespace MoonBaseUI.Database
{
    /// <summary>
    /// Each query method opens the connection itself and always closes it afterwards, even if the
    /// caller opened it first.
    /// </summary>
    public class Connection
    {
        /// <summary>
        /// Create the foundation for new db connections
        /// using the given connection string.
        /// </summary>
        /// <param name="connectionString"></param>
        public Connection(string connectionString)
        {
            //create db connection...
            _dbConnection = new SQLiteConnection(connectionString);
            _connectionString = connectionString;
        }

        /// <summary>
        /// Get the connection state
        /// </summary>
        /// <returns>true if open, false otherwise</returns>
        public bool isOpen()
        {
            return null != _dbConnection && ConnectionState.Open == _dbConnection.State;
        }

        /// <summary>
        /// Create a connection to the database
        /// </summary>
        public void open()
        {
            if (isOpen()) return;
            _dbConnection.Open();
        }

        /// <summary>
        /// Close an already open connection
        /// </summary>
        public void close()
        {
            if (null == _dbConnection) return;
            if (ConnectionState.Closed == _dbConnection.State)
                return;
            _dbConnection.Close();
            // close all connections to the database
            GC.Collect();
            // Blocks until finalizers queued by the collection above have run before close
            // returns.
            GC.WaitForPendingFinalizers();
        }

        public int nonQuery(string query, params object[] values)
        {
            int affectedRows = 0;

            //safty net if the user would forget to open a database connection
            try
            {
                open();

                SQLiteCommand cmd = newCommand(query, values);
                affectedRows = cmd.ExecuteNonQuery();

            }
            catch(Exception ex)
            {
                // A failed command is reported to the caller; the connection is still closed below.
                affectedRows = 0;
                throw;
            }
            finally
            {
                close();
            }

            return affectedRows;
        }

        public object getSingleResult(string query, params object[] values)
        {
            object result = null;
            try
            {
                open();

                SQLiteCommand cmd = newCommand(query, values);
                //only time ExecuteScalar will really work is if the query is returning only one value
                result = cmd.ExecuteScalar();

            }
            catch (Exception ex)
            {
                // Errors and queries returning no rows both give null.
                result = null;
            }
            finally
            {
                close();
            }

            return result;
        }

        public int getCount(string query, params object[] values)
        {
            object value = getSingleResult(query, values);

            if (null == value) return 0;

            try
            {
                // A long 42 becomes "42" and then 42. Non-numeric text or values beyond int range
                // throw here and yield 0.
                int nValue = int.Parse(value.ToString());
                return nValue;
            }
            catch
            {
               // do nothing
            }

            return 0;
        }

        public DataTable getResults(string sql, params object[] values)
        {
            DataTable dt = new DataTable();
            
            try
            {
                open();

                fillTable(sql, ref dt, values);
                
            }            
            catch (Exception ex)
            {
                // Null means failure. A query with no rows still returns an empty table.
                dt = null;
            }
            finally
            {
                close();
            }
            return dt;
        }

        public DataRow getResult(string sql, params object[] values)
        {
            DataTable dt = getResults(sql, values);

            // Null covers both failure and zero rows. Only the first row is returned.
            if (null == dt || 1 > dt.Rows.Count) return null;

            return dt.Rows[0];            
        }


        /// <summary>
        /// Expects an already open connection; the caller opens and closes it.
        /// </summary>
        void fillTable(string sql, ref DataTable table, object[] values)
        {

            SQLiteCommand cmd = newCommand(sql, values);

            //we will simply return a DataTable
            SQLiteDataReader reader = cmd.ExecuteReader();
            
            if (null != reader) 
            {
                table.Load(reader);
                reader.Close();
            }


        }

        /// <summary>
        /// The values are bound in order to the parameters @p0, @p1, ... of the query.
        /// </summary>
        SQLiteCommand newCommand(string sql, object[] values)
        {
            SQLiteCommand cmd = new SQLiteCommand(sql, _dbConnection);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            return cmd;
        }

        private SQLiteConnection _dbConnection = null;
        private String _connectionString = null;
    }
}

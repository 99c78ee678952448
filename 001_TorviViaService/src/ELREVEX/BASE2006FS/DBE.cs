/*
 * Wraps one SQLite connection and keeps exactly one open transaction on it while connected.
 * DBEConnect opens the file and starts that transaction. commit commits it and starts the next
 * one, and DBEDisconnect commits, closes and forgets all cursors. Execute and Select bind
 * positional parameters @p0, @p1, … through _befehl, and run every statement inside the current
 * transaction. DBEQuery loads a whole result into a DataTable and keeps it under a numbered cursor
 * until DBECloseCursor drops it.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.Sqlite;

namespace ELREVEX.BASE2006FS
{
    /// <summary>
    /// Die Datenbank (SQLite). Eine Verbindung arbeitet in einer Transaktion, die commit und DBEDisconnect abschließen.
    /// </summary>
    public class DBE
    {
        /// <summary>
        /// Pfad der Datenbankdatei; gilt ab dem nächsten DBEConnect.
        /// </summary>
        public string Datei;

        /// <summary>
        /// Die aktuelle Zeile des zuletzt geöffneten Cursors.
        /// </summary>
        public DataRow dataset;

        /// <summary>
        /// Null while disconnected, so Connected and every command depend on it; set only after a
        /// successful Open.
        /// </summary>
        private SqliteConnection _verbindung;
        private SqliteTransaction _transaktion;
        /// <summary>
        /// Holds result tables by cursor number; cursor numbers come from _letzterCursor, which
        /// DBEDisconnect does not reset, so numbers keep rising across connections.
        /// </summary>
        private readonly Dictionary<short, DataTable> _cursor = new Dictionary<short, DataTable>();
        private short _letzterCursor;

        public DBE(string Datei)
        {
            this.Datei = Datei;
        }

        public bool Connected
        {
            get { return _verbindung != null; }
        }

        public void DBEConnect()
        {
            // Mode ReadWrite opens an existing file only; a missing file makes Open throw instead
            // of creating an empty database.
            var verbindung = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = Datei, Mode = SqliteOpenMode.ReadWrite }.ToString());
            verbindung.Open();
            _verbindung = verbindung;
            _transaktion = _verbindung.BeginTransaction();
        }

        public void DBEDisconnect()
        {
            // Requires an open connection, because _transaktion is null otherwise; committing
            // first keeps the work of the whole session.
            _transaktion.Commit();
            _verbindung.Close();
            _verbindung = null;
            _transaktion = null;
            _cursor.Clear();
            dataset = null;
        }

        public void commit()
        {
            if (!Connected) return;
            _transaktion.Commit();
            // A new transaction at once, so that later commands, which _befehl binds to
            // _transaktion, still have one.
            _transaktion = _verbindung.BeginTransaction();
        }

        /// <summary>
        /// Führt eine Abfrage aus: 0 bei Erfolg, sonst der SQLite-Fehlercode. Liefert sie Zeilen, bleiben
        /// sie unter cursor offen, bis DBECloseCursor ihn schließt, und dataset ist ihre erste Zeile.
        /// </summary>
        public int DBEQuery(ref string stmt, out short cursor, out long rows)
        {
            // Cursor 0 and rows 0 stand for "no cursor opened", both on error and on an empty
            // result.
            cursor = 0;
            rows = 0;
            DataTable t;
            try
            {
                t = Select(stmt);
            }
            catch (SqliteException ex)
            {
                // Only SQLite errors become a code; any other exception reaches the caller.
                return ex.SqliteErrorCode;
            }
            rows = t.Rows.Count;
            if (rows > 0)
            {
                // The first cursor gets 1.
                cursor = ++_letzterCursor;
                _cursor[cursor] = t;
                // On an empty result dataset is left as it was, so it can still hold a row of an
                // earlier query.
                dataset = t.Rows[0];
            }
            return 0;
        }

        public void DBECloseCursor(short cursor)
        {
            // Removing an unknown or already closed cursor does nothing.
            _cursor.Remove(cursor);
        }

        internal int Execute(string sql, params object[] werte)
        {
            using (SqliteCommand cmd = _befehl(sql, werte))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        internal DataTable Select(string sql, params object[] werte)
        {
            var t = new DataTable();
            using (SqliteCommand cmd = _befehl(sql, werte))
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                // Of several result columns with the same name only one DataColumn is created, and
                // the value read last wins; for example "select a.x, b.x" gives one column x
                // holding b.x.
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    // Typed object, so each cell keeps what SQLite returns: Int64 for integers,
                    // string for text, DBNull for NULL.
                    if (!t.Columns.Contains(reader.GetName(i))) t.Columns.Add(reader.GetName(i), typeof(object));
                }
                while (reader.Read())
                {
                    DataRow zeile = t.NewRow();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        zeile[reader.GetName(i)] = reader.GetValue(i);
                    }
                    t.Rows.Add(zeile);
                }
            }
            return t;
        }

        private SqliteCommand _befehl(string sql, object[] werte)
        {
            SqliteCommand cmd = _verbindung.CreateCommand();
            // Microsoft.Data.Sqlite refuses a command without the pending transaction while one is
            // open.
            cmd.Transaction = _transaktion;
            cmd.CommandText = sql;
            for (int i = 0; i < werte.Length; i++)
            {
                // The names @p0, @p1, … match the placeholders that BASE2006FS and konfString
                // build; null is sent as DBNull, that is SQL NULL.
                cmd.Parameters.AddWithValue("@p" + i, werte[i] ?? (object)System.DBNull.Value);
            }
            return cmd;
        }
    }
}

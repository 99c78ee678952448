/*
 * Gives each test its own SQLite database file, built from the schema file next to the test
 * binaries, and points the shared `TorviVia.Konfiguration.Dbe` at it. Tests write through that
 * shared connection and read back through `Lesen`, which opens a separate `DBE` on the same file.
 * The assembly attribute turns off parallel tests, because every test class redirects the same
 * static configuration.
 */
using System;
using System.IO;
using ELREVEX.BASE2006FS;
using Microsoft.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Eine neue Datenbank aus der Schemadatei, auf die TorviVia.Konfiguration.Dbe zeigt.
    /// </summary>
    public sealed class Datenbank : IDisposable
    {
        /// <summary>
        /// The GUID makes the file name unique per instance, so no two tests share a database.
        /// </summary>
        public readonly string Datei = Path.Combine(Path.GetTempPath(), "torvivia-" + Guid.NewGuid().ToString("N") + ".db");

        public Datenbank()
        {
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BASE2006FS.sql"));
            Ausfuehren(schema);
            // Any connection left from an earlier test's file is dropped before `Datei` is
            // redirected.
            if (TorviVia.Konfiguration.Dbe.Connected) TorviVia.Konfiguration.Dbe.DBEDisconnect();
            TorviVia.Konfiguration.Dbe.Datei = Datei;
        }

        public void Ausfuehren(string sql, params object[] werte)
        {
            using (var verbindung = new SqliteConnection("Data Source=" + Datei))
            {
                verbindung.Open();
                var cmd = verbindung.CreateCommand();
                cmd.CommandText = sql;
                for (int i = 0; i < werte.Length; i++) cmd.Parameters.AddWithValue("@p" + i, werte[i]);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Setzt eine Einstellung in der Tabelle KONFIGURATION.
        /// </summary>
        public void Einstellen(string name, string wert)
        {
            // Tests call this again for names that `AufPortal` already set, such as `KBAProxyPort`
            // and `ZevisPasswort`, and expect the new value to take effect.
            Ausfuehren("insert or replace into KONFIGURATION (NAME, WERT) values (@p0, @p1)", name, wert);
        }

        /// <summary>
        /// Richtet den Client auf den Stand-in des Portals und seine Zugangsdaten aus.
        /// </summary>
        public void AufPortal(Stubs.Portal portal)
        {
            Einstellen("KBAProxyServer", "127.0.0.1");
            Einstellen("KBAProxyPort", portal.Port.ToString());
            Einstellen("ZevisBenutzername", portal.Benutzer);
            Einstellen("ZevisPasswort", portal.Passwort);
        }

        /// <summary>
        /// Der erste Satz der Tabelle von T, oder null.
        /// </summary>
        public T Lesen<T>() where T : BASE2006FS, new()
        {
            // A private `DBE` on the file, so reading never disturbs the connection state of the
            // shared `Dbe`. The table name is taken from the type name.
            var dbe = new DBE(Datei);
            dbe.DBEConnect();
            try
            {
                string sql = "select rowid, * from " + typeof(T).Name;
                dbe.DBEQuery(ref sql, out short cursor, out long rows);
                // The cursor is closed only on the non-empty path; `finally` always disconnects.
                if (rows == 0) return null;
                var satz = new T { Dataset = dbe.dataset };
                dbe.DBECloseCursor(cursor);
                return satz;
            }
            finally
            {
                dbe.DBEDisconnect();
            }
        }

        public void Dispose()
        {
            if (TorviVia.Konfiguration.Dbe.Connected) TorviVia.Konfiguration.Dbe.DBEDisconnect();
            // Pooled SQLite connections would keep the file open, and `File.Delete` would then
            // fail.
            SqliteConnection.ClearAllPools();
            File.Delete(Datei);
        }
    }
}

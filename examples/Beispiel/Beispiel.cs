/*
 * Creates a SQLite database from the BASE2006FS.sql schema when the given file does not exist yet,
 * and seeds it with one sample person. It then sets the proxy and login values from the command
 * line and loads a person from the database. That person is sent as a BQR request through
 * KbaOnlineSoap, and the reply's receipt text and first person report are printed.
 */
using System;
using System.IO;
using ELREVEX.BASE2006FS;
using Microsoft.Data.Sqlite;
using TorviVia;
using TorviVia.Service;
using TorviVia.Service.bqr.v4_0;

namespace Beispiel
{
    /// <summary>
    /// Eine BQR-Anfrage zu einer Person der Datenbank an das Portal und die Auskunft als Text.
    /// Aufruf: Beispiel.exe DATENBANK PORTALPORT BENUTZER PASSWORT
    /// </summary>
    public static class Programm
    {
        public static void Main(string[] args)
        {
            string datei = args[0];
            // This check has to run before the connection is opened, because opening a
            // SqliteConnection on a missing file creates that file, so a later check would always
            // find it.
            bool neu = !File.Exists(datei);
            if (neu)
            {
                // Eine neue Datenbank aus dem Schema.
                using (var verbindung = new SqliteConnection("Data Source=" + datei))
                {
                    verbindung.Open();
                    var cmd = verbindung.CreateCommand();
                    // The schema script is read from the executable's directory, not from the
                    // working directory.
                    cmd.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BASE2006FS.sql"));
                    cmd.ExecuteNonQuery();
                }
            }

            Konfiguration.Dbe.Datei = datei;
            Konfiguration.Dbe.DBEConnect();
            if (neu)
            {
                // The person is inserted only into a fresh database, so running again with the
                // same file does not add the row a second time.
                new PERSONALIEN { Personennummer = "4711", Familienname = "Mustermann", Vornamekomplett = "Erika", Geburtsname = "Gabler", Geburtsadtum_FAER_BQR = "1964-08-12", Geburtsort = "Berlin" }.Insert(Konfiguration.Dbe);
            }
            Konfiguration.KBAProxyServer.setDatenbank("127.0.0.1");
            Konfiguration.KBAProxyPort.setDatenbank(args[1]);
            Konfiguration.ZevisBenutzername.setDatenbank(args[2]);
            Konfiguration.ZevisPasswort.setDatenbank(args[3]);

            string abfrage = "select rowid, * from PERSONALIEN";
            short cursor;
            long zeilen;
            Konfiguration.Dbe.DBEQuery(ref abfrage, out cursor, out zeilen);
            var person = new PERSONALIEN { Dataset = Konfiguration.Dbe.dataset };
            Konfiguration.Dbe.DBECloseCursor(cursor);
            Konfiguration.Dbe.DBEDisconnect();

            var soap = KbaOnlineSoap.FromPayload("/bqr/anfrage", Anfrage.FromDB(person, null, null), null, false, false);
            var auskunft = (Auskunft)soap.Send("PERSONALIEN", person.Personennummer, "BQR", "Beispiel");
            Console.WriteLine(auskunft.Quittung.returntext);
            // Only the first person report of the reply is printed.
            Console.Write(auskunft.Personenauskunft[0].Text());
        }
    }
}

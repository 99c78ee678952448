/*
 * Reads one named setting, first from the registry key under HKCU, then from HKLM, and last from
 * the KONFIGURATION table through DBE. source records which of these supplied the value. Writing
 * through Value goes to HKCU only, and setDatenbank writes to the table. A database lookup opens
 * the connection itself when needed and closes only a connection it opened.
 */
using System;
using System.Data;
using ELREVEX.BASE2006FS;
using Microsoft.Win32;

namespace ELREVEX.Konfiguration
{
    /// <summary>
    /// Eine Einstellung: aus der Registry (HKCU vor HKLM), sonst aus der Tabelle KONFIGURATION der Datenbank.
    /// </summary>
    public class konfString
    {
        private readonly DBE _dbe;
        private readonly string _schluessel;
        private readonly string _name;

        /// <summary>
        /// Woher der zuletzt gelesene Wert kam: 0 nirgends, 1 Registry, 2 Datenbank.
        /// </summary>
        public int source;

        public konfString(DBE Dbe, string Schluessel, string Name)
        {
            _dbe = Dbe;
            _schluessel = Schluessel;
            _name = Name;
        }

        /// <summary>
        /// Der Wert, oder "" wenn er nirgends steht. Setzen schreibt ihn nach HKCU.
        /// </summary>
        public string Value
        {
            get
            {
                // Only string values count; a value of another registry type is read as null, so
                // the search goes on to HKLM and then to the database.
                string wert = _ausRegistry(Registry.CurrentUser) ?? _ausRegistry(Registry.LocalMachine);
                if (wert != null)
                {
                    source = 1;
                    return wert;
                }
                wert = _ausDatenbank();
                // Neither in the registry nor in the table gives source 0 and the value "".
                source = wert == null ? 0 : 2;
                return wert ?? string.Empty;
            }
            set
            {
                // CreateSubKey creates the key path when it is missing.
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(_schluessel))
                {
                    key.SetValue(_name, value ?? string.Empty);
                }
            }
        }

        public void deleteHKCU()
        {
            _loesche(Registry.CurrentUser);
        }

        public void deleteHKLM()
        {
            _loesche(Registry.LocalMachine);
        }

        /// <summary>
        /// Schreibt den Wert in die Tabelle KONFIGURATION; die Verbindung muss offen sein.
        /// </summary>
        public void setDatenbank(string Wert)
        {
            // Execute uses the connection directly, so without DBEConnect it throws.
            _dbe.Execute("insert or replace into KONFIGURATION (NAME, WERT) values (@p0, @p1)", _name, Wert);
        }

        private string _ausRegistry(RegistryKey wurzel)
        {
            try
            {
                using (RegistryKey key = wurzel.OpenSubKey(_schluessel))
                {
                    return key == null ? null : key.GetValue(_name) as string;
                }
            }
            catch
            {
                // An unreadable key counts as a missing value.
                return null;
            }
        }

        private void _loesche(RegistryKey wurzel)
        {
            try
            {
                using (RegistryKey key = wurzel.OpenSubKey(_schluessel, true))
                {
                    if (key != null) key.DeleteValue(_name, false);
                }
            }
            catch
            {
                // HKLM ist ohne Rechte nicht schreibbar
            }
        }

        private string _ausDatenbank()
        {
            if (_dbe == null) return null;
            // Remembers whether the caller had connected already, so that finally closes only a
            // connection opened here.
            bool verbunden = _dbe.Connected;
            try
            {
                if (!verbunden) _dbe.DBEConnect();
                DataTable t = _dbe.Select("select WERT from KONFIGURATION where NAME = @p0", _name);
                return t.Rows.Count == 0 ? null : t.Rows[0][0] as string;
            }
            catch
            {
                // Any error, including a failed connect or a missing table, reads as "not found".
                return null;
            }
            finally
            {
                // DBEDisconnect commits as well, which for a select-only session leaves no changes
                // behind.
                if (!verbunden && _dbe.Connected) _dbe.DBEDisconnect();
            }
        }
    }

    public enum Gateways
    {
        none,
        PrivateWireGateway,
        SecureProxy,
        KBA_TLS,
        KBA_TLS_NOCERT
    }
}

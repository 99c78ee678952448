/*
 * Maps an authority key to a display name: a non-blank given name wins, two fixed keys get fixed
 * labels, otherwise the short text comes from the adressen table, falling back to the key.
 */
using ELREVEX;
using ELREVEX.BASE2006FS;
using TorviVia.Service.bqr.v4_0;
using TorviVia.Service.zfer.v3_6_0;
using System;

namespace TorviVia
{
    public static class FEBehoerde
    {
        public static string Name(string BehSchl, string BehName)
        {
            string retVal = BehSchl;
            // Name aus Datei, falls vorhanden
            if (BehName != null && BehName.Trim() != string.Empty) return BehName;
            if (retVal == null) retVal = string.Empty;
            if (retVal.Trim() == string.Empty) return string.Empty;

            if (retVal == "F230000000000") return "FAER (automatisch übernommen)";
            if (retVal == "F240000000000") return "ZFER";

            ADRESSEN adr = new ADRESSEN();

            short retQuery = 0;
            long rows = 0;
            // Doubling quotes keeps a key like O'X inside the SQL literal as O''X.
            string statement = "select rowid, adressen.* from adressen where behnr='" + BehSchl.Replace("'", "''") + "'";
            bool isConnected = Konfiguration.Dbe.Connected;
            // Connects only when not already connected, and disconnects afterwards only in that
            // case, so a caller's open connection stays open.
            if (!isConnected) Konfiguration.Dbe.DBEConnect();
            int retCode = Konfiguration.Dbe.DBEQuery(ref statement, out retQuery, out rows);
            if (retCode == 0 && rows > 0)
            {
                adr.Dataset = Konfiguration.Dbe.dataset;
                retVal = adr.Behkurztext;
                Konfiguration.Dbe.DBECloseCursor(retQuery);
            }
            if (!isConnected) Konfiguration.Dbe.DBEDisconnect();

            return retVal;
        }

    }

}

using System;
using System.Data;
using System.Linq;
using System.Reflection;

namespace ELREVEX.BASE2006FS
{
    /// <summary>
    /// Ein Satz einer Tabelle: die Tabelle heißt wie die Klasse, ihre Spalten wie die öffentlichen Felder.
    /// Textfelder sind nie null, sondern mindestens "".
    /// </summary>
    public abstract class BASE2006FS
    {
        /// <summary>
        /// Die rowid des Satzes in seiner Tabelle, 0 solange er nicht gelesen oder eingefügt ist.
        /// </summary>
        public long Rowid;

        protected BASE2006FS()
        {
            foreach (FieldInfo f in _spalten())
            {
                if (f.FieldType == typeof(string)) f.SetValue(this, string.Empty);
            }
        }

        private FieldInfo[] _spalten()
        {
            return GetType().GetFields(BindingFlags.Public | BindingFlags.Instance).Where(f => f.Name != "Rowid").ToArray();
        }

        /// <summary>
        /// Füllt die Felder aus der aktuellen Zeile einer Abfrage.
        /// </summary>
        public DataRow Dataset
        {
            set
            {
                FieldInfo[] spalten = _spalten();
                foreach (DataColumn spalte in value.Table.Columns)
                {
                    object wert = value[spalte];
                    if (string.Equals(spalte.ColumnName, "rowid", StringComparison.OrdinalIgnoreCase))
                    {
                        Rowid = Convert.ToInt64(wert);
                        continue;
                    }
                    FieldInfo f = spalten.FirstOrDefault(x => string.Equals(x.Name, spalte.ColumnName, StringComparison.OrdinalIgnoreCase));
                    if (f == null) continue;
                    if (wert == DBNull.Value) wert = f.FieldType == typeof(string) ? string.Empty : Activator.CreateInstance(f.FieldType);
                    f.SetValue(this, Convert.ChangeType(wert, f.FieldType));
                }
            }
        }

        /// <summary>
        /// Fügt den Satz in seine Tabelle ein.
        /// </summary>
        public int Insert(DBE Dbe)
        {
            FieldInfo[] spalten = _spalten();
            string sql = "insert into " + GetType().Name + " (" + string.Join(", ", spalten.Select(f => f.Name.ToUpperInvariant())) +
                ") values (" + string.Join(", ", spalten.Select((f, i) => "@p" + i)) + ")";
            int anzahl = Dbe.Execute(sql, spalten.Select(f => f.GetValue(this)).ToArray());
            Rowid = (long)Dbe.Select("select last_insert_rowid()").Rows[0][0];
            return anzahl;
        }

        /// <summary>
        /// Schreibt die Felder in den Satz mit seiner rowid zurück; mit Aenderungsvermerk tragen
        /// Changedate und Changeuser, wo der Satz sie hat, Zeitpunkt und Programm ein.
        /// </summary>
        public int Update(DBE Dbe, bool Aenderungsvermerk, string ProgId)
        {
            FieldInfo[] spalten = _spalten();
            if (Aenderungsvermerk)
            {
                spalten.FirstOrDefault(f => f.Name == "Changedate")?.SetValue(this, DateTime.Now.ToString("yyyyMMddHHmmssfff"));
                spalten.FirstOrDefault(f => f.Name == "Changeuser")?.SetValue(this, ProgId);
            }
            string sql = "update " + GetType().Name + " set " + string.Join(", ", spalten.Select((f, i) => f.Name.ToUpperInvariant() + " = @p" + i)) +
                " where rowid = @p" + spalten.Length;
            return Dbe.Execute(sql, spalten.Select(f => f.GetValue(this)).Concat(new object[] { Rowid }).ToArray());
        }
    }
}

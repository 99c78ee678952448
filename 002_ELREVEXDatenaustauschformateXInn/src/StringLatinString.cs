using System;
using System.Globalization;
using System.Text;

namespace ELREVEX.StringLatin
{
	/// <summary>
	/// Text, die sich als UTF-8 in Base64 lesen und schreiben und nach ISO-8859-1 umschreiben lässt.
	/// </summary>
	public class StringLatinString
	{
		/// <remarks/>
		public string String { get; set; }

		/// <summary>
		/// Der Text als UTF-8 in Base64; beim Setzen wird er daraus gelesen.
		/// </summary>
		public string Utf8Base64
		{
			get
			{
				return this.String == null ? null : Convert.ToBase64String(Encoding.UTF8.GetBytes(this.String));
			}
			set
			{
				this.String = value == null ? null : Encoding.UTF8.GetString(Convert.FromBase64String(value));
			}
		}

		/// <summary>
		/// Der Text in ISO-8859-1: Zeichen außerhalb verlieren ihre diakritischen Zeichen, was dann noch fehlt, wird zu '?'.
		/// </summary>
		public string Translit_ISO_8859_1
		{
			get
			{
				if (this.String == null) return null;
				StringBuilder sb = new StringBuilder();
				foreach (char c in this.String)
				{
					if (c <= '\u00FF')
					{
						sb.Append(c);
						continue;
					}
					string zerlegt = c.ToString().Normalize(NormalizationForm.FormD);
					string basis = string.Empty;
					foreach (char z in zerlegt)
					{
						if (CharUnicodeInfo.GetUnicodeCategory(z) != UnicodeCategory.NonSpacingMark) basis += z;
					}
					if (basis.Length > 0 && basis[0] <= '\u00FF')
					{
						sb.Append(basis);
						continue;
					}
					switch (c)
					{
						case 'Œ': sb.Append("OE"); break;
						case 'œ': sb.Append("oe"); break;
						case 'Ł': sb.Append('L'); break;
						case 'ł': sb.Append('l'); break;
						case 'Đ': sb.Append('D'); break;
						case 'đ': sb.Append('d'); break;
						case 'ı': sb.Append('i'); break;
						default: sb.Append('?'); break;
					}
				}
				return sb.ToString();
			}
		}

		/// <summary>
		/// Ob jedes Zeichen des Textes in ISO-8859-1 vorkommt.
		/// </summary>
		public bool Is_ISO_8859_1
		{
			get
			{
				if (this.String == null) return true;
				foreach (char c in this.String)
				{
					if (c > '\u00FF') return false;
				}
				return true;
			}
		}
	}
}

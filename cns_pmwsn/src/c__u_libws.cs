/*
 * Gives callers the server's files and the session's MySQL connection as PowerBuilder-typed
 * values. uf_file2blob reads through uf_blob4file and passes on its length or -1. The database
 * methods share c__pmwsn.sqlca, which InitSession must create first: uf_connect opens it,
 * uf_isconnected pings it, and uf_retrieve copies up to twelve columns of each row as text.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using MySqlConnector;
using Sybase.PowerBuilder;

namespace cns_pmwsn
{
	// The non-visual object u_libws: files of the server and the session's database.
	public class c__u_libws : PBNonVisualObject
	{
		public PBString uf_curdir()
		{
			return (PBString)Directory.GetCurrentDirectory();
		}

		public PBBoolean uf_fileexists(PBString as_filename)
		{
			return (PBBoolean)File.Exists((string)as_filename);
		}

		public PBLong uf_file2blob(PBString as_filename, ref PBBlob abl_file)
		{
			PBLong ll_ret = (PBLong)0;
			PBBlob lbl_file = uf_blob4file(as_filename, ref ll_ret);
			// On failure the caller's blob is left as it was, while an empty file (0) still
			// replaces it.
			if ((int)ll_ret >= 0) abl_file = lbl_file;
			return ll_ret;
		}

		public PBBlob uf_blob4file(PBString as_filename, ref PBLong al_ret)
		{
			byte[] lbl_file;
			try
			{
				lbl_file = File.ReadAllBytes((string)as_filename);
			}
			catch (Exception)
			{
				// Any read failure, such as a missing file, becomes -1 with an empty blob instead
				// of an exception.
				al_ret = (PBLong)(-1);
				return new PBBlob() { Value = new byte[0] };
			}
			al_ret = (PBLong)lbl_file.Length;
			return new PBBlob() { Size = lbl_file.Length, Value = lbl_file };
		}

		public PBBoolean uf_connect(ref PBLong al_sqldbcode, ref PBString as_sqlerrtext)
		{
			// Cleared first, so an already open connection reports 0 and empty text.
			al_sqldbcode = (PBLong)0;
			as_sqlerrtext = (PBString)"";
			try
			{
				// Opening only when not open lets later calls reuse the one session connection.
				if (c__pmwsn.sqlca.State != ConnectionState.Open) c__pmwsn.sqlca.Open();
			}
			catch (MySqlException e)
			{
				// Only MySqlException is caught; any other exception reaches the caller.
				al_sqldbcode = (PBLong)e.Number;
				as_sqlerrtext = (PBString)e.Message;
			}
			return (PBBoolean)(c__pmwsn.sqlca.State == ConnectionState.Open);
		}

		public PBBoolean uf_isconnected(ref PBLong al_sqldbcode, ref PBString as_sqlerrtext)
		{
			// Ping asks the server, so an Open state alone does not count as connected.
			if (c__pmwsn.sqlca.State == ConnectionState.Open && c__pmwsn.sqlca.Ping())
			{
				al_sqldbcode = (PBLong)0;
				as_sqlerrtext = (PBString)"";
				return (PBBoolean)true;
			}
			al_sqldbcode = (PBLong)(-1);
			as_sqlerrtext = (PBString)"Transaction not connected";
			return (PBBoolean)false;
		}

		public PBLong uf_retrieve(PBString as_request, ref PBArray astr_result)
		{
			PBArray lstr_rows = new PBUnboundedArray(typeof(c__str_ds));
			try
			{
				using (MySqlCommand lcmd_request = new MySqlCommand((string)as_request, c__pmwsn.sqlca))
				using (MySqlDataReader ldr_rows = lcmd_request.ExecuteReader())
				{
					while (ldr_rows.Read())
					{
						c__str_ds lstr_row = new c__str_ds();
						lstr_row.f01 = of_column(ldr_rows, 0);
						lstr_row.f02 = of_column(ldr_rows, 1);
						lstr_row.f03 = of_column(ldr_rows, 2);
						lstr_row.f04 = of_column(ldr_rows, 3);
						lstr_row.f05 = of_column(ldr_rows, 4);
						lstr_row.f06 = of_column(ldr_rows, 5);
						lstr_row.f07 = of_column(ldr_rows, 6);
						lstr_row.f08 = of_column(ldr_rows, 7);
						lstr_row.f09 = of_column(ldr_rows, 8);
						lstr_row.f10 = of_column(ldr_rows, 9);
						lstr_row.f11 = of_column(ldr_rows, 10);
						lstr_row.f12 = of_column(ldr_rows, 11);
						// Setting index size + 1 appends: the first row goes to index 1, the
						// second to 2.
						lstr_rows[lstr_rows.GetSize() + 1] = lstr_row;
					}
				}
			}
			catch (Exception)
			{
				// astr_result is assigned only after the whole read succeeds, so on -1 the
				// caller's array is untouched.
				return (PBLong)(-1);
			}
			astr_result = lstr_rows;
			return (PBLong)lstr_rows.GetSize();
		}

		// A column of the current row as text, null where it is NULL or past the row's end.
		private PBString of_column(MySqlDataReader adr_rows, int ai_column)
		{
			// A one-column query fills f01 and leaves f02 to f12 null; columns past the twelfth
			// are never read.
			if (ai_column >= adr_rows.FieldCount || adr_rows.IsDBNull(ai_column)) return (PBString)null;
			// Invariant culture gives 1.5 as "1.5" whatever the server's locale.
			return (PBString)Convert.ToString(adr_rows.GetValue(ai_column), CultureInfo.InvariantCulture);
		}
	}
}

/*
 * Exposes the functions of a c__u_libws object as web methods that work on strings, file bytes, a
 * result array of str_ds records and connection status. Every web method follows the same
 * sequence: Initialize, convert the .NET arguments to PB types, Activate, call the matching
 * function on PB__NVO, Deactivate, then convert ref arguments and the result back to .NET types.
 * PB__NVO is filled in through the ComponentCreated override, with GetComponentType naming the
 * type to create. Any exception is passed to HandleException and then rethrown.
 */
using System;
using System.Web.Services;
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.Web.WebServices;

namespace cns_pmwsn
{
	[System.Web.Services.WebServiceAttribute(Namespace="http://tempurl.org", Name="u_libws")]
	public class PBWS__u_libws : PBWebService
	{
		/// <summary>
		/// Target of every web method call; the as-cast leaves it null if the created object is not
		/// a c__u_libws.
		/// </summary>
		private c__u_libws PB__NVO;

		public PBWS__u_libws()
		{
		}

		protected override Type InitSession()
		{
			// The session type is initialized before its Type is handed back, so it is ready once
			// this returns.
			c__pmwsn.InitSession();
			return typeof (c__pmwsn);
		}

		protected override Type GetComponentType()
		{
			return typeof (c__u_libws);
		}

		protected override void ComponentCreated(PBNonVisualObject nvo)
		{
			PB__NVO = nvo as c__u_libws;
		}


[WebMethod]
public String uf_curdir()
{
	try
	{
		Initialize();
		Activate();
		PBString PB__result = PB__NVO.uf_curdir();
		Deactivate();

		return (string)PB__result;
	}
	catch (Exception e)
	{
		// A bare throw rethrows after HandleException without resetting the stack trace;
		// Deactivate is not reached on this path.
		HandleException(e);
		throw;
	}
}


[WebMethod]
public int uf_retrieve(String as_request, ref str_ds[] astr_result)
{
	try
	{
		Initialize();
		PBString PB__as_request;
		// PB arrays here are indexed from 1, so element i of the incoming array is stored at i +
		// 1; an input of 3 records fills indices 1 to 3.
		PBArray PB__astr_result = new PBUnboundedArray(typeof(c__str_ds));
		PB__as_request = (PBString)as_request;

		// A null input marks the PB array Null instead of leaving it empty, so the callee can tell
		// a missing array from one with no elements.
		if (astr_result == null)
		{
			PB__astr_result.Null = true;
		}
		else
		{
			for (int i = 0; i < astr_result.Length; i++)
			{
				PB__astr_result[i + 1] = str_ds.ToPB(this, astr_result[i]);
			}
		}

		Activate();
		PBLong PB__result = PB__NVO.uf_retrieve(PB__as_request, ref PB__astr_result);
		Deactivate();

		// The callee may replace or null the ref array, so the caller's array is rebuilt from
		// whatever came back.
		if (PB__astr_result == null || PB__astr_result.Null)
		{
			astr_result = null;
		}
		else
		{
			astr_result = new str_ds[PB__astr_result.GetSize()];
			for (int i = 0; i < PB__astr_result.GetSize(); i++)
			{
				// Reading from GetLowerBound(1) plus i maps PB indices onto the 0-based result;
				// with lower bound 1 and size 2, PB indices 1 and 2 become 0 and 1.
				astr_result[i] = str_ds.FromPB((c__str_ds)PB__astr_result[PB__astr_result.GetLowerBound(1) + i]);
			}
		}

		return (int)PB__result;
	}
	catch (Exception e)
	{
		HandleException(e);
		throw;
	}
}


[WebMethod]
public int uf_file2blob(String as_filename, ref byte[] abl_file)
{
	try
	{
		Initialize();
		PBString PB__as_filename;
		PBBlob PB__abl_file;
		PB__as_filename = (PBString)as_filename;
		// The caller's bytes are wrapped so the callee can read them and hand back a new value
		// through the ref.
		PB__abl_file = new PBBlob() { Size = -1, Value = abl_file };
		Activate();
		PBLong PB__result = PB__NVO.uf_file2blob(PB__as_filename, ref PB__abl_file);
		Deactivate();
		// The reassignment lets the caller see the blob the callee produced.
		abl_file = PB__abl_file.Value;

		return (int)PB__result;
	}
	catch (Exception e)
	{
		HandleException(e);
		throw;
	}
}


[WebMethod]
public byte[] uf_blob4file(String as_filename, ref int al_ret)
{
	try
	{
		Initialize();
		PBString PB__as_filename;
		PBLong PB__al_ret;
		PB__as_filename = (PBString)as_filename;
		PB__al_ret = (PBLong)al_ret;
		Activate();
		PBBlob PB__result = PB__NVO.uf_blob4file(PB__as_filename, ref PB__al_ret);
		Deactivate();
		// The status code set by the callee is copied back into the ref argument.
		al_ret = (int)PB__al_ret;

		return PB__result.Value;
	}
	catch (Exception e)
	{
		HandleException(e);
		throw;
	}
}


[WebMethod]
public bool uf_fileexists(String as_filename)
{
	try
	{
		Initialize();
		PBString PB__as_filename;
		PB__as_filename = (PBString)as_filename;
		Activate();
		PBBoolean PB__result = PB__NVO.uf_fileexists(PB__as_filename);
		Deactivate();

		return (bool)PB__result;
	}
	catch (Exception e)
	{
		HandleException(e);
		throw;
	}
}


[WebMethod]
public bool uf_connect(ref int al_sqldbcode, ref String as_sqlerrtext)
{
	try
	{
		Initialize();
		PBLong PB__al_sqldbcode;
		PBString PB__as_sqlerrtext;
		PB__al_sqldbcode = (PBLong)al_sqldbcode;
		PB__as_sqlerrtext = (PBString)as_sqlerrtext;
		Activate();
		PBBoolean PB__result = PB__NVO.uf_connect(ref PB__al_sqldbcode, ref PB__as_sqlerrtext);
		Deactivate();
		// Both ref outputs are copied back so the caller receives the database code and error text
		// even when the result is false.
		al_sqldbcode = (int)PB__al_sqldbcode;
		as_sqlerrtext = (string)PB__as_sqlerrtext;

		return (bool)PB__result;
	}
	catch (Exception e)
	{
		HandleException(e);
		throw;
	}
}


[WebMethod]
public bool uf_isconnected(ref int al_sqldbcode, ref String as_sqlerrtext)
{
	try
	{
		Initialize();
		PBLong PB__al_sqldbcode;
		PBString PB__as_sqlerrtext;
		PB__al_sqldbcode = (PBLong)al_sqldbcode;
		PB__as_sqlerrtext = (PBString)as_sqlerrtext;
		Activate();
		PBBoolean PB__result = PB__NVO.uf_isconnected(ref PB__al_sqldbcode, ref PB__as_sqlerrtext);
		Deactivate();
		al_sqldbcode = (int)PB__al_sqldbcode;
		as_sqlerrtext = (string)PB__as_sqlerrtext;

		return (bool)PB__result;
	}
	catch (Exception e)
	{
		HandleException(e);
		throw;
	}
}

}
}

using System;
using System.Web.Services;
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.Web.WebServices;

namespace cns_pmwsn
{
	[System.Web.Services.WebServiceAttribute(Namespace="http://tempurl.org", Name="u_libws")]
	public class PBWS__u_libws : PBWebService
	{
		private c__u_libws PB__NVO;

		public PBWS__u_libws()
		{
		}

		protected override Type InitSession()
		{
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
		PBString as_request__200401210001507001;
		PBArray astr_result__200401210001507001 = new PBUnboundedArray(typeof(c__str_ds));
		as_request__200401210001507001 = (PBString)as_request;

		if (astr_result == null)
		{
			astr_result__200401210001507001.Null = true;
		}
		else
		{
			for (int i = 0; i < astr_result.Length; i++)
			{
				astr_result__200401210001507001[i + 1] = str_ds.ToPB(this, astr_result[i]);
			}
		}

		Activate();
		PBLong PB__result = PB__NVO.uf_retrieve(as_request__200401210001507001, ref astr_result__200401210001507001);
		Deactivate();

		if (astr_result__200401210001507001 == null || astr_result__200401210001507001.Null)
		{
			astr_result = null;
		}
		else
		{
			astr_result = new str_ds[astr_result__200401210001507001.GetSize()];
			for (int i = 0; i < astr_result__200401210001507001.GetSize(); i++)
			{
				astr_result[i] = str_ds.FromPB((c__str_ds)astr_result__200401210001507001[astr_result__200401210001507001.GetLowerBound(1) + i]);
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
		PBString as_filename__200401210001502;
		PBBlob abl_file__200401210001502;
		as_filename__200401210001502 = (PBString)as_filename;
		abl_file__200401210001502 = new PBBlob() { Size = -1, Value = abl_file };
		Activate();
		PBLong PB__result = PB__NVO.uf_file2blob(as_filename__200401210001502, ref abl_file__200401210001502);
		Deactivate();
		abl_file = abl_file__200401210001502.Value;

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
		PBString as_filename__200401210001502;
		PBLong al_ret__200401210001502;
		as_filename__200401210001502 = (PBString)as_filename;
		al_ret__200401210001502 = (PBLong)al_ret;
		Activate();
		PBBlob PB__result = PB__NVO.uf_blob4file(as_filename__200401210001502, ref al_ret__200401210001502);
		Deactivate();
		al_ret = (int)al_ret__200401210001502;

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
		PBString as_filename__200401210001502;
		as_filename__200401210001502 = (PBString)as_filename;
		Activate();
		PBBoolean PB__result = PB__NVO.uf_fileexists(as_filename__200401210001502);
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
		PBLong al_sqldbcode__200401210001502;
		PBString as_sqlerrtext__200401210001502;
		al_sqldbcode__200401210001502 = (PBLong)al_sqldbcode;
		as_sqlerrtext__200401210001502 = (PBString)as_sqlerrtext;
		Activate();
		PBBoolean PB__result = PB__NVO.uf_connect(ref al_sqldbcode__200401210001502, ref as_sqlerrtext__200401210001502);
		Deactivate();
		al_sqldbcode = (int)al_sqldbcode__200401210001502;
		as_sqlerrtext = (string)as_sqlerrtext__200401210001502;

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
		PBLong al_sqldbcode__200401210001502;
		PBString as_sqlerrtext__200401210001502;
		al_sqldbcode__200401210001502 = (PBLong)al_sqldbcode;
		as_sqlerrtext__200401210001502 = (PBString)as_sqlerrtext;
		Activate();
		PBBoolean PB__result = PB__NVO.uf_isconnected(ref al_sqldbcode__200401210001502, ref as_sqlerrtext__200401210001502);
		Deactivate();
		al_sqldbcode = (int)al_sqldbcode__200401210001502;
		as_sqlerrtext = (string)as_sqlerrtext__200401210001502;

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

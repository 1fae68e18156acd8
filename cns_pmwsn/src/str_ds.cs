/*
 * Twelve-string record that serves as the web-facing form of c__str_ds and converts to and from it
 * field by field. FromPB gives null for a null object or one flagged Null. The public ToPB always
 * creates a c__str_ds through the web service's CreateObject; it flags that object Null for a null
 * input, and otherwise the private overload fills it.
 */
using System;
using System.Web.Services;
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.Web.WebServices;

namespace cns_pmwsn
{
	public class str_ds
	{
		public String f01;
		public String f02;
		public String f03;
		public String f04;
		public String f05;
		public String f06;
		public String f07;
		public String f08;
		public String f09;
		public String f10;
		public String f11;
		public String f12;

		public str_ds()
		{
		}

		public static str_ds FromPB(c__str_ds PB__OBJ)
		{
			// A PB object flagged Null counts the same as a null reference, so both come back as
			// null.
			if ((PB__OBJ == null) || PB__OBJ.Null) return null;

			str_ds CS__THIS = new str_ds();
			CS__THIS.f01 = (String)PB__OBJ.f01;
			CS__THIS.f02 = (String)PB__OBJ.f02;
			CS__THIS.f03 = (String)PB__OBJ.f03;
			CS__THIS.f04 = (String)PB__OBJ.f04;
			CS__THIS.f05 = (String)PB__OBJ.f05;
			CS__THIS.f06 = (String)PB__OBJ.f06;
			CS__THIS.f07 = (String)PB__OBJ.f07;
			CS__THIS.f08 = (String)PB__OBJ.f08;
			CS__THIS.f09 = (String)PB__OBJ.f09;
			CS__THIS.f10 = (String)PB__OBJ.f10;
			CS__THIS.f11 = (String)PB__OBJ.f11;
			CS__THIS.f12 = (String)PB__OBJ.f12;
			return CS__THIS;
		}

		public static c__str_ds ToPB(PBWebService WEBSERVICE, str_ds CS__THIS)
		{
			// The object is created even for null input, so callers always get a c__str_ds back,
			// possibly with its Null flag set.
			c__str_ds PB__OBJ = (c__str_ds)WEBSERVICE.CreateObject(typeof(c__str_ds));
			if (CS__THIS == null) PB__OBJ.Null = true;
			else CS__THIS.ToPB(WEBSERVICE, PB__OBJ);
			return PB__OBJ;
		}

		private void ToPB(PBWebService WEBSERVICE, c__str_ds PB__OBJ)
		{
			PB__OBJ.f01 = (PBString)this.f01;
			PB__OBJ.f02 = (PBString)this.f02;
			PB__OBJ.f03 = (PBString)this.f03;
			PB__OBJ.f04 = (PBString)this.f04;
			PB__OBJ.f05 = (PBString)this.f05;
			PB__OBJ.f06 = (PBString)this.f06;
			PB__OBJ.f07 = (PBString)this.f07;
			PB__OBJ.f08 = (PBString)this.f08;
			PB__OBJ.f09 = (PBString)this.f09;
			PB__OBJ.f10 = (PBString)this.f10;
			PB__OBJ.f11 = (PBString)this.f11;
			PB__OBJ.f12 = (PBString)this.f12;
		}
	}
}

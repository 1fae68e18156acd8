using System;
using Sybase.PowerBuilder;

namespace cns_pmwsn
{
	// The structure str_ds: one row of a retrieve, its columns as text.
	public class c__str_ds
	{
		public bool Null;
		public PBString f01;
		public PBString f02;
		public PBString f03;
		public PBString f04;
		public PBString f05;
		public PBString f06;
		public PBString f07;
		public PBString f08;
		public PBString f09;
		public PBString f10;
		public PBString f11;
		public PBString f12;
	}
}

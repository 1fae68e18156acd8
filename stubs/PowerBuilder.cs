// Stand-in for the PowerBuilder .NET runtime (Sybase.PowerBuilder), which no registry serves:
// only the members that the generated web service and the project's own c__ classes call.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Sybase.PowerBuilder
{
	public struct PBString
	{
		private string value;

		public static explicit operator PBString(string s)
		{
			return new PBString { value = s };
		}

		public static explicit operator string(PBString s)
		{
			return s.value;
		}
	}

	public struct PBLong
	{
		private int value;

		public static explicit operator PBLong(int l)
		{
			return new PBLong { value = l };
		}

		public static explicit operator int(PBLong l)
		{
			return l.value;
		}
	}

	public struct PBBoolean
	{
		private bool value;

		public static explicit operator PBBoolean(bool b)
		{
			return new PBBoolean { value = b };
		}

		public static explicit operator bool(PBBoolean b)
		{
			return b.value;
		}
	}

	public class PBBlob
	{
		public int Size { get; set; }
		public byte[] Value { get; set; }
	}

	public class PBNonVisualObject
	{
	}

	// An array with PowerBuilder's 1-based index.
	public class PBArray
	{
		protected readonly List<object> items = new List<object>();

		public bool Null { get; set; }

		public virtual object this[int index]
		{
			get { return items[index - 1]; }
			set { items[index - 1] = value; }
		}

		public int GetSize()
		{
			return items.Count;
		}

		public int GetLowerBound(int dimension)
		{
			return 1;
		}
	}

	// An unbounded array grows to an index set past its end, filling the gap with new elements.
	public class PBUnboundedArray : PBArray
	{
		private readonly Type elementType;

		public PBUnboundedArray(Type elementType)
		{
			this.elementType = elementType;
		}

		public override object this[int index]
		{
			get { return base[index]; }
			set
			{
				while (items.Count < index) items.Add(Activator.CreateInstance(elementType));
				base[index] = value;
			}
		}
	}
}

namespace Sybase.PowerBuilder.Web.WebServices
{
	// Hosts a non-visual object as a web service: one application session a process, one call at a time.
	public abstract class PBWebService : System.Web.Services.WebService
	{
		private static readonly object session = new object();
		private static bool sessionStarted;

		protected abstract Type InitSession();
		protected abstract Type GetComponentType();
		protected abstract void ComponentCreated(PBNonVisualObject nvo);

		protected void Initialize()
		{
			lock (session)
			{
				if (!sessionStarted) InitSession();
				sessionStarted = true;
			}
			ComponentCreated((PBNonVisualObject)CreateObject(GetComponentType()));
		}

		protected void Activate()
		{
			Monitor.Enter(session);
		}

		protected void Deactivate()
		{
			Monitor.Exit(session);
		}

		protected void HandleException(Exception e)
		{
			if (Monitor.IsEntered(session)) Monitor.Exit(session);
			Console.Error.WriteLine(e);
		}

		public object CreateObject(Type type)
		{
			return Activator.CreateInstance(type);
		}
	}
}

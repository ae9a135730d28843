/*
 * Wraps a native duct segment and lets it take on another Segment's data by passing that segment's
 * native pointer to the native ConvertFrom.
 */
using System;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.Aec.Building.Hvac.DatabaseServices
{
	[Wrapper("AecbDbDuct")]
	public sealed class Duct : Autodesk.Aec.Building.DatabaseServices.Segment
	{
		internal unsafe AecbDbDuct* GetImpObj()
		{
			void* p = (void*)UnmanagedObject;
			GC.KeepAlive(this);
			return (AecbDbDuct*)p;
		}

		protected internal Duct(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }

		public unsafe void ConvertFrom(Autodesk.Aec.Building.DatabaseServices.Segment segment)
		{
			AecbDbDuct* impObj = GetImpObj();
			AecbDbSegment* pSegment = null;
			// A null segment is passed on as a null native pointer rather than rejected here.
			if (segment != null)
			{
				pSegment = (AecbDbSegment*)segment.UnmanagedObject;
			}
			Interop.Check((int)impObj->ConvertFrom(pSegment));
			// Keeps this wrapper alive until the native call has returned.
			GC.KeepAlive(this);
		}
	}
}

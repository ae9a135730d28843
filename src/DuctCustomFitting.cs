/*
 * Wraps a native duct custom fitting as a MultiSegment and converts another MultiSegment into it
 * through the native ConvertFrom call.
 */
using System;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.Aec.Building.Hvac.DatabaseServices
{
	[Wrapper("AecbDbDuctCustomFitting")]
	public class DuctCustomFitting : Autodesk.Aec.Building.DatabaseServices.MultiSegment
	{
		internal unsafe AecbDbDuctCustomFitting* GetImpObj()
		{
			void* p = (void*)UnmanagedObject;
			GC.KeepAlive(this);
			return (AecbDbDuctCustomFitting*)p;
		}

		protected internal DuctCustomFitting(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }

		public unsafe void ConvertFrom(Autodesk.Aec.Building.DatabaseServices.MultiSegment multiSegment)
		{
			AecbDbDuctCustomFitting* impObj = GetImpObj();
			// This stays null when multiSegment is null, so the native side decides how to treat a
			// missing source.
			AecbDbMultiSegment* pMultiSegment = null;
			if (multiSegment != null)
			{
				pMultiSegment = (AecbDbMultiSegment*)multiSegment.UnmanagedObject;
			}
			// The native status goes to Interop.Check instead of being returned.
			Interop.Check((int)impObj->ConvertFrom(pMultiSegment));
			GC.KeepAlive(this);
		}
	}
}

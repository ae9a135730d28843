/*
 * Wraps a native flexible duct as a MultiSegment and can convert another MultiSegment into it
 * through the native ConvertFrom.
 */
using System;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.Aec.Building.Hvac.DatabaseServices
{
	[Wrapper("AecbDbDuctFlex")]
	public class DuctFlex : Autodesk.Aec.Building.DatabaseServices.MultiSegment
	{
		internal unsafe AecbDbDuctFlex* GetImpObj()
		{
			void* p = (void*)UnmanagedObject;
			GC.KeepAlive(this);
			return (AecbDbDuctFlex*)p;
		}

		protected internal DuctFlex(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }

		public unsafe void ConvertFrom(Autodesk.Aec.Building.DatabaseServices.MultiSegment multiSegment)
		{
			AecbDbDuctFlex* impObj = GetImpObj();
			AecbDbMultiSegment* pMultiSegment = null;
			// A null argument reaches the native call as a null pointer.
			if (multiSegment != null)
			{
				pMultiSegment = (AecbDbMultiSegment*)multiSegment.UnmanagedObject;
			}
			Interop.Check((int)impObj->ConvertFrom(pMultiSegment));
			// Keeps this alive until the native call has returned.
			GC.KeepAlive(this);
		}
	}
}

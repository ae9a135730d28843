/*
 * Wraps the native duct style as a SegmentStyle, and GetImpObj casts the base unmanaged pointer to
 * the native duct style type.
 */
using System;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.Aec.Building.Hvac.DatabaseServices
{
	[Wrapper("AecbDbDuctStyle")]
	public class DuctStyle : Autodesk.Aec.Building.DatabaseServices.SegmentStyle
	{
		internal unsafe AecbDbDuctStyle* GetImpObj()
		{
			void* p = (void*)UnmanagedObject;
			GC.KeepAlive(this);
			return (AecbDbDuctStyle*)p;
		}

		protected internal DuctStyle(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}
}

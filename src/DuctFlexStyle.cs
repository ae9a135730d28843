/*
 * Wraps the native duct flex style as a MultiSegmentStyle and exposes its pointer cast to the
 * native type.
 */
using System;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.Aec.Building.Hvac.DatabaseServices
{
	[Wrapper("AecbDbDuctFlexStyle")]
	public class DuctFlexStyle : Autodesk.Aec.Building.DatabaseServices.MultiSegmentStyle
	{
		internal unsafe AecbDbDuctFlexStyle* GetImpObj()
		{
			void* p = (void*)UnmanagedObject;
			// Keeps the wrapper reachable through the read.
			GC.KeepAlive(this);
			return (AecbDbDuctFlexStyle*)p;
		}

		protected internal DuctFlexStyle(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}
}

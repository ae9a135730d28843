/*
 * Wraps the native duct fitting style as a FittingStyle, with the base class carrying all
 * behaviour and this class adding a typed native pointer.
 */
using System;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.Aec.Building.Hvac.DatabaseServices
{
	[Wrapper("AecbDbDuctFittingStyle")]
	public class DuctFittingStyle : Autodesk.Aec.Building.DatabaseServices.FittingStyle
	{
		internal unsafe AecbDbDuctFittingStyle* GetImpObj()
		{
			void* p = (void*)UnmanagedObject;
			GC.KeepAlive(this);
			return (AecbDbDuctFittingStyle*)p;
		}

		protected internal DuctFittingStyle(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}
}

/*
 * Wraps the native duct system definition as a SystemDefinition, adding only a typed view of its
 * native pointer.
 */
using System;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.Aec.Building.Hvac.DatabaseServices
{
	[Wrapper("AecbDbDuctSystemDef")]
	public class DuctSystemDefinition : Autodesk.Aec.Building.DatabaseServices.SystemDefinition
	{
		internal unsafe AecbDbDuctSystemDef* GetImpObj()
		{
			void* p = (void*)UnmanagedObject;
			GC.KeepAlive(this);
			return (AecbDbDuctSystemDef*)p;
		}

		protected internal DuctSystemDefinition(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}
}

/*
 * Wraps the native duct rise and drop style in a sealed MultiViewPartBaseDefinition subclass that
 * adds only typed native pointer access.
 */
using System;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.Aec.Building.Hvac.DatabaseServices
{
	[Wrapper("AecbDbDuctRiseDropStyle")]
	public sealed class DuctRiseDropStyle : Autodesk.Aec.Building.DatabaseServices.MultiViewPartBaseDefinition
	{
		internal unsafe AecbDbDuctRiseDropStyle* GetImpObj()
		{
			void* p = (void*)UnmanagedObject;
			GC.KeepAlive(this);
			return (AecbDbDuctRiseDropStyle*)p;
		}

		protected internal DuctRiseDropStyle(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}
}

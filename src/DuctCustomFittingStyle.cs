/*
 * Wraps the native duct custom fitting style as a MultiSegmentStyle, adding only typed native
 * pointer access.
 */
using System;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.Aec.Building.Hvac.DatabaseServices
{
	[Wrapper("AecbDbDuctCustomFittingStyle")]
	public class DuctCustomFittingStyle : Autodesk.Aec.Building.DatabaseServices.MultiSegmentStyle
	{
		internal unsafe AecbDbDuctCustomFittingStyle* GetImpObj()
		{
			void* p = (void*)UnmanagedObject;
			GC.KeepAlive(this);
			return (AecbDbDuctCustomFittingStyle*)p;
		}

		/// <summary>
		/// Only the wrapper layer or subclasses can construct this, because the constructor is
		/// protected internal.
		/// </summary>
		protected internal DuctCustomFittingStyle(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}
}

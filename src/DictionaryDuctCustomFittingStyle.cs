/*
 * Wraps the native duct custom fitting style dictionary as an Aec Dictionary, adding only typed
 * access to its native pointer.
 */
using System;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.Aec.Building.Hvac.DatabaseServices
{
	[Wrapper("AecbDictDuctCustomFittingStyle")]
	public class DictionaryDuctCustomFittingStyle : Autodesk.Aec.DatabaseServices.Dictionary
	{
		internal unsafe AecbDictDuctCustomFittingStyle* GetImpObj()
		{
			void* p = (void*)UnmanagedObject;
			// Keeps the wrapper reachable until UnmanagedObject has been read, so it cannot be
			// collected partway through the read.
			GC.KeepAlive(this);
			return (AecbDictDuctCustomFittingStyle*)p;
		}

		protected internal DictionaryDuctCustomFittingStyle(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}
}

/*
 * Wraps the native duct system definition dictionary in a sealed Dictionary subclass that adds
 * only typed native pointer access.
 */
using System;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.Aec.Building.Hvac.DatabaseServices
{
	[Wrapper("AecbDictDuctSystemDef")]
	public sealed class DictionaryDuctSystemDefinition : Autodesk.Aec.DatabaseServices.Dictionary
	{
		internal unsafe AecbDictDuctSystemDef* GetImpObj()
		{
			void* p = (void*)UnmanagedObject;
			// Holds the wrapper alive past the pointer read.
			GC.KeepAlive(this);
			return (AecbDictDuctSystemDef*)p;
		}

		protected internal DictionaryDuctSystemDefinition(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}
}

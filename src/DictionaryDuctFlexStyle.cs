/*
 * Wraps the native duct flex style dictionary and exposes its pointer, cast to the native type, to
 * internal callers.
 */
using System;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.Aec.Building.Hvac.DatabaseServices
{
	[Wrapper("AecbDictDuctFlexStyle")]
	public class DictionaryDuctFlexStyle : Autodesk.Aec.DatabaseServices.Dictionary
	{
		internal unsafe AecbDictDuctFlexStyle* GetImpObj()
		{
			// This is a plain cast, and no type check is made.
			void* p = (void*)UnmanagedObject;
			GC.KeepAlive(this);
			return (AecbDictDuctFlexStyle*)p;
		}

		protected internal DictionaryDuctFlexStyle(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}
}

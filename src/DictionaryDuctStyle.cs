/*
 * Wraps the native duct style dictionary, and GetImpObj returns the base object's unmanaged
 * pointer cast to the native type.
 */
using System;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.Aec.Building.Hvac.DatabaseServices
{
	[Wrapper("AecbDictDuctStyle")]
	public class DictionaryDuctStyle : Autodesk.Aec.DatabaseServices.Dictionary
	{
		internal unsafe AecbDictDuctStyle* GetImpObj()
		{
			void* p = (void*)UnmanagedObject;
			GC.KeepAlive(this);
			return (AecbDictDuctStyle*)p;
		}

		protected internal DictionaryDuctStyle(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}
}

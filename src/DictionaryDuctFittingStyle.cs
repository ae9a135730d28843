/*
 * Wraps the native duct fitting style dictionary, with the base Dictionary supplying all behaviour
 * and this class adding a typed native pointer.
 */
using System;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.Aec.Building.Hvac.DatabaseServices
{
	[Wrapper("AecbDictDuctFittingStyle")]
	public class DictionaryDuctFittingStyle : Autodesk.Aec.DatabaseServices.Dictionary
	{
		internal unsafe AecbDictDuctFittingStyle* GetImpObj()
		{
			void* p = (void*)UnmanagedObject;
			GC.KeepAlive(this);
			return (AecbDictDuctFittingStyle*)p;
		}

		protected internal DictionaryDuctFittingStyle(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}
}

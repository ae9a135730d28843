/*
 * Wraps the native duct rise and drop style dictionary in a sealed Aec Dictionary whose only
 * addition is typed native pointer access.
 */
using System;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.Aec.Building.Hvac.DatabaseServices
{
	[Wrapper("AecbDictDuctRiseDropStyle")]
	public sealed class DictionaryDuctRiseDropStyle : Autodesk.Aec.DatabaseServices.Dictionary
	{
		internal unsafe AecbDictDuctRiseDropStyle* GetImpObj()
		{
			void* p = (void*)UnmanagedObject;
			GC.KeepAlive(this);
			return (AecbDictDuctRiseDropStyle*)p;
		}

		protected internal DictionaryDuctRiseDropStyle(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}
}

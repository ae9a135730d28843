/*
 * Wraps the native duct part catalog preference style dictionary, with GetImpObj giving internal
 * code the typed native pointer behind the base Dictionary.
 */
using System;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.Aec.Building.Hvac.DatabaseServices
{
	[Wrapper("AecbDictDuctPartCatPrefStyle")]
	public class DictionaryDuctPartCatalogPreferenceStyle : Autodesk.Aec.DatabaseServices.Dictionary
	{
		internal unsafe AecbDictDuctPartCatPrefStyle* GetImpObj()
		{
			void* p = (void*)UnmanagedObject;
			GC.KeepAlive(this);
			return (AecbDictDuctPartCatPrefStyle*)p;
		}

		/// <summary>
		/// Both arguments go straight to the base Dictionary.
		/// </summary>
		protected internal DictionaryDuctPartCatalogPreferenceStyle(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}
}

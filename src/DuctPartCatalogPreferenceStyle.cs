/*
 * Wraps the native duct part catalog preference style as a PartCatalogPreferenceDefinition, adding
 * only GetImpObj for typed native pointer access.
 */
using System;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.Aec.Building.Hvac.DatabaseServices
{
	[Wrapper("AecbDbDuctPartCatPrefStyle")]
	public class DuctPartCatalogPreferenceStyle : Autodesk.Aec.Building.DatabaseServices.PartCatalogPreferenceDefinition
	{
		internal unsafe AecbDbDuctPartCatPrefStyle* GetImpObj()
		{
			void* p = (void*)UnmanagedObject;
			GC.KeepAlive(this);
			return (AecbDbDuctPartCatPrefStyle*)p;
		}

		/// <summary>
		/// Both arguments pass unchanged to the base constructor.
		/// </summary>
		protected internal DuctPartCatalogPreferenceStyle(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}
}

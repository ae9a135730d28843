/*
 * Wraps a native duct fitting, where ConvertFrom hands another Fitting's native pointer to the
 * native conversion and DisplayVanes reads and writes the native vane display flag. Each native
 * call is followed by GC.KeepAlive so the wrapper outlives the raw pointer use.
 */
using System;
using Autodesk.AutoCAD.Runtime;
using System.ComponentModel;

namespace Autodesk.Aec.Building.Hvac.DatabaseServices
{
	[Wrapper("AecbDbDuctFitting")]
	public class DuctFitting : Autodesk.Aec.Building.DatabaseServices.Fitting
	{
		internal unsafe AecbDbDuctFitting* GetImpObj()
		{
			void* p = (void*)UnmanagedObject;
			GC.KeepAlive(this);
			return (AecbDbDuctFitting*)p;
		}

		protected internal DuctFitting(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }

		public unsafe void ConvertFrom(Autodesk.Aec.Building.DatabaseServices.Fitting fitting)
		{
			AecbDbDuctFitting* impObj = GetImpObj();
			AecbDbFitting* pFitting = null;
			if (fitting != null)
			{
				pFitting = (AecbDbFitting*)fitting.UnmanagedObject;
			}
			Interop.Check((int)impObj->ConvertFrom(pFitting));
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Groups the property under Vanes in property grids.
		/// </summary>
		[Category("Vanes")]
		public unsafe bool DisplayVanes
		{
			get
			{
				bool ret = GetImpObj()->DisplayVanes();
				GC.KeepAlive(this);
				return ret;
			}

			set
			{
				// A failed set is reported through Interop.Check, while the getter has no status
				// to check.
				Interop.Check((int)GetImpObj()->SetDisplayVanes(value));
				GC.KeepAlive(this);
			}
		}
	}
}

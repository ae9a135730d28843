// Stand-in for the CAD host program's managed base types that src/ derives from: each carries only
// the wrapper constructor. Segment, MultiSegment and Fitting wrap plain native parts, so that a
// caller has a source to convert.
using System;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.Aec.DatabaseServices
{
	public class Dictionary : NativeWrapper
	{
		protected internal Dictionary(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}
}

namespace Autodesk.Aec.Building.DatabaseServices
{
	[Wrapper("AecbDbSegment")]
	public class Segment : NativeWrapper
	{
		protected internal Segment(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}

	[Wrapper("AecbDbMultiSegment")]
	public class MultiSegment : NativeWrapper
	{
		protected internal MultiSegment(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}

	[Wrapper("AecbDbFitting")]
	public class Fitting : NativeWrapper
	{
		protected internal Fitting(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}

	public class SegmentStyle : NativeWrapper
	{
		protected internal SegmentStyle(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}

	public class MultiSegmentStyle : NativeWrapper
	{
		protected internal MultiSegmentStyle(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}

	public class FittingStyle : NativeWrapper
	{
		protected internal FittingStyle(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}

	public class PartCatalogPreferenceDefinition : NativeWrapper
	{
		protected internal PartCatalogPreferenceDefinition(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}

	public class MultiViewPartBaseDefinition : NativeWrapper
	{
		protected internal MultiViewPartBaseDefinition(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}

	public class SystemDefinition : NativeWrapper
	{
		protected internal SystemDefinition(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
	}
}

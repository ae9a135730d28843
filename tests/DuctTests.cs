/*
 * xUnit tests that create each duct part and its source with NativeWrapper.Create, write points
 * straight into the source's native memory, and check that ConvertFrom leaves the same points in
 * the target. One test switches DisplayVanes on and off. Another passes null to every ConvertFrom
 * and expects an InteropException that carries ErrorStatus.NullPointer.
 */
using System;
using Autodesk.AutoCAD.Runtime;
using Autodesk.Aec.Building.DatabaseServices;
using Autodesk.Aec.Building.Hvac.DatabaseServices;
using Xunit;

public unsafe class DuctTests
{
	static AecbDbBuildingServiceMember* Member(NativeWrapper wrapper) => (AecbDbBuildingServiceMember*)wrapper.UnmanagedObject;

	/// <summary>
	/// Sets the source to (1, 2, 3) and (4, 5, 6), runs the conversion, then checks that the target
	/// holds exactly those points. Create zeroes new memory, so the target starts at (0, 0, 0), and
	/// a conversion that copies nothing fails.
	/// </summary>
	static void AssertTakesOverPoints(NativeWrapper source, NativeWrapper target, Action convert)
	{
		Member(source)->Start = (1, 2, 3);
		Member(source)->End = (4, 5, 6);
		convert();
		// The expected values are written as doubles so both arguments share one tuple type with
		// the double points.
		Assert.Equal((1.0, 2.0, 3.0), Member(target)->Start);
		Assert.Equal((4.0, 5.0, 6.0), Member(target)->End);
	}

	[Fact]
	public void DuctConvertsFromSegment()
	{
		var duct = (Duct)NativeWrapper.Create<AecbDbDuct>();
		var segment = (Segment)NativeWrapper.Create<AecbDbSegment>();
		// The conversion is passed as a lambda so that it runs only after the helper has set the
		// source's points.
		AssertTakesOverPoints(segment, duct, () => duct.ConvertFrom(segment));
	}

	[Fact]
	public void DuctFittingConvertsFromFitting()
	{
		var ductFitting = (DuctFitting)NativeWrapper.Create<AecbDbDuctFitting>();
		var fitting = (Fitting)NativeWrapper.Create<AecbDbFitting>();
		AssertTakesOverPoints(fitting, ductFitting, () => ductFitting.ConvertFrom(fitting));
	}

	[Fact]
	public void DuctFlexConvertsFromMultiSegment()
	{
		var flex = (DuctFlex)NativeWrapper.Create<AecbDbDuctFlex>();
		var multiSegment = (MultiSegment)NativeWrapper.Create<AecbDbMultiSegment>();
		AssertTakesOverPoints(multiSegment, flex, () => flex.ConvertFrom(multiSegment));
	}

	[Fact]
	public void DuctCustomFittingConvertsFromMultiSegment()
	{
		var customFitting = (DuctCustomFitting)NativeWrapper.Create<AecbDbDuctCustomFitting>();
		var multiSegment = (MultiSegment)NativeWrapper.Create<AecbDbMultiSegment>();
		AssertTakesOverPoints(multiSegment, customFitting, () => customFitting.ConvertFrom(multiSegment));
	}

	[Fact]
	public void DisplayVanesSwitchesOnAndOff()
	{
		var fitting = (DuctFitting)NativeWrapper.Create<AecbDbDuctFitting>();
		fitting.DisplayVanes = true;
		Assert.True(fitting.DisplayVanes);
		fitting.DisplayVanes = false;
		Assert.False(fitting.DisplayVanes);
	}

	[Fact]
	public void ConvertFromNullThrowsTheNullStatus()
	{
		var duct = (Duct)NativeWrapper.Create<AecbDbDuct>();
		var fitting = (DuctFitting)NativeWrapper.Create<AecbDbDuctFitting>();
		var flex = (DuctFlex)NativeWrapper.Create<AecbDbDuctFlex>();
		var customFitting = (DuctCustomFitting)NativeWrapper.Create<AecbDbDuctCustomFitting>();
		// Each call is wrapped in a lambda so that Assert.Throws runs it. All four part types must
		// fail with NullPointer in particular, not with any failure at all.
		foreach (Action convert in new Action[] { () => duct.ConvertFrom(null), () => fitting.ConvertFrom(null), () => flex.ConvertFrom(null), () => customFitting.ConvertFrom(null) })
			Assert.Equal(ErrorStatus.NullPointer, Assert.Throws<InteropException>(convert).Status);
	}
}

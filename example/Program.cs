// Uses the duct library as a caller would, on the host stand-in in stubs/.
using System;
using Autodesk.AutoCAD.Runtime;
using Autodesk.Aec.Building.DatabaseServices;
using Autodesk.Aec.Building.Hvac.DatabaseServices;

unsafe
{
	// Reads a wrapper's native object as the AecbDbBuildingServiceMember it begins with; every
	// part struct created below starts with that field, so the cast lands on its Start and End
	// points.
	AecbDbBuildingServiceMember* Member(NativeWrapper wrapper) => (AecbDbBuildingServiceMember*)wrapper.UnmanagedObject;
	// Gives a new part the points (2, 1, 0) and (10, 1, 3), then casts it to the managed class
	// named by T; the cast throws if Create wrapped the struct in a different class.
	T Part<T>(NativeWrapper wrapper) where T : NativeWrapper
	{
		Member(wrapper)->Start = (2, 1, 0);
		Member(wrapper)->End = (10, 1, 3);
		return (T)wrapper;
	}
	void Print(string what, NativeWrapper target) => Console.WriteLine($"{what}: {Member(target)->Start} -> {Member(target)->End}");

	// These three are the conversion sources; each already holds the points set by Part.
	var segment = Part<Segment>(NativeWrapper.Create<AecbDbSegment>());
	var multiSegment = Part<MultiSegment>(NativeWrapper.Create<AecbDbMultiSegment>());
	var fitting = Part<Fitting>(NativeWrapper.Create<AecbDbFitting>());

	// Create zeroes the new native memory, so the target's points read (0, 0, 0) until ConvertFrom
	// copies the source's points.
	var duct = (Duct)NativeWrapper.Create<AecbDbDuct>();
	duct.ConvertFrom(segment);
	// Prints "(2, 1, 0) -> (10, 1, 3)", which are the segment's points now held by the duct.
	Print("Duct from segment", duct);
	var ductFitting = (DuctFitting)NativeWrapper.Create<AecbDbDuctFitting>();
	ductFitting.ConvertFrom(fitting);
	Print("Duct fitting from fitting", ductFitting);
	var flex = (DuctFlex)NativeWrapper.Create<AecbDbDuctFlex>();
	flex.ConvertFrom(multiSegment);
	Print("Flex duct from multi-segment", flex);
	var customFitting = (DuctCustomFitting)NativeWrapper.Create<AecbDbDuctCustomFitting>();
	customFitting.ConvertFrom(multiSegment);
	Print("Duct custom fitting from multi-segment", customFitting);

	// Setting true and then false shows that the property reads back each value, not a fixed one.
	ductFitting.DisplayVanes = true;
	Console.WriteLine($"Vanes on: DisplayVanes = {ductFitting.DisplayVanes}");
	ductFitting.DisplayVanes = false;
	Console.WriteLine($"Vanes off: DisplayVanes = {ductFitting.DisplayVanes}");

	// Create matches the class by the struct's name alone, so even an empty native style comes
	// back as its managed class, and that class's name is printed.
	Console.WriteLine($"AecbDbDuctStyle comes back as {NativeWrapper.Create<AecbDbDuctStyle>().GetType().Name}");
	Console.WriteLine($"AecbDictDuctStyle comes back as {NativeWrapper.Create<AecbDictDuctStyle>().GetType().Name}");

	try
	{
		// The catch expects an InteropException, whose message names the failing status.
		duct.ConvertFrom(null);
	}
	catch (InteropException e)
	{
		Console.WriteLine($"ConvertFrom(null) throws: {e.Message}");
	}
}

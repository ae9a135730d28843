// Stand-in for the CAD host program's native Aecb* classes, as unmanaged structs. Every part begins
// with AecbDbBuildingServiceMember, as a C++ base class would, so a pointer cast between parts reads
// the same data; a conversion takes over the source's part data.
using Autodesk.AutoCAD.Runtime;

public struct AecbDbBuildingServiceMember
{
	public (double X, double Y, double Z) Start, End;

	public unsafe ErrorStatus TakeOver(void* source)
	{
		if (source == null)
			return ErrorStatus.NullPointer;
		this = *(AecbDbBuildingServiceMember*)source;
		return ErrorStatus.OK;
	}
}

public struct AecbDbSegment { public AecbDbBuildingServiceMember Member; }
public struct AecbDbMultiSegment { public AecbDbBuildingServiceMember Member; }
public struct AecbDbFitting { public AecbDbBuildingServiceMember Member; }

public struct AecbDbDuct
{
	public AecbDbBuildingServiceMember Member;

	public unsafe ErrorStatus ConvertFrom(AecbDbSegment* segment) => Member.TakeOver(segment);
}

public struct AecbDbDuctFlex
{
	public AecbDbBuildingServiceMember Member;

	public unsafe ErrorStatus ConvertFrom(AecbDbMultiSegment* multiSegment) => Member.TakeOver(multiSegment);
}

public struct AecbDbDuctCustomFitting
{
	public AecbDbBuildingServiceMember Member;

	public unsafe ErrorStatus ConvertFrom(AecbDbMultiSegment* multiSegment) => Member.TakeOver(multiSegment);
}

public struct AecbDbDuctFitting
{
	public AecbDbBuildingServiceMember Member;
	bool displayVanes;

	public unsafe ErrorStatus ConvertFrom(AecbDbFitting* fitting) => Member.TakeOver(fitting);

	public bool DisplayVanes() => displayVanes;

	public ErrorStatus SetDisplayVanes(bool value)
	{
		displayVanes = value;
		return ErrorStatus.OK;
	}
}

public struct AecbDbDuctStyle { }
public struct AecbDbDuctFittingStyle { }
public struct AecbDbDuctFlexStyle { }
public struct AecbDbDuctCustomFittingStyle { }
public struct AecbDbDuctRiseDropStyle { }
public struct AecbDbDuctPartCatPrefStyle { }
public struct AecbDbDuctSystemDef { }
public struct AecbDictDuctStyle { }
public struct AecbDictDuctFittingStyle { }
public struct AecbDictDuctFlexStyle { }
public struct AecbDictDuctCustomFittingStyle { }
public struct AecbDictDuctRiseDropStyle { }
public struct AecbDictDuctPartCatPrefStyle { }
public struct AecbDictDuctSystemDef { }

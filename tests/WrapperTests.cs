/*
 * Checks that NativeWrapper.Create, given each native duct style, system definition and dictionary
 * struct, returns exactly the expected managed class. Create picks the one class whose [Wrapper]
 * name equals the struct's name and throws if none or several match. Assert.IsType also rejects a
 * subclass, so each line needs an exact match.
 */
using Autodesk.AutoCAD.Runtime;
using Autodesk.Aec.Building.Hvac.DatabaseServices;
using Xunit;

public class WrapperTests
{
	[Fact]
	public void NativeStylesAndDictionariesComeBackAsTheirManagedClass()
	{
		Assert.IsType<DuctStyle>(NativeWrapper.Create<AecbDbDuctStyle>());
		Assert.IsType<DuctFittingStyle>(NativeWrapper.Create<AecbDbDuctFittingStyle>());
		Assert.IsType<DuctFlexStyle>(NativeWrapper.Create<AecbDbDuctFlexStyle>());
		Assert.IsType<DuctCustomFittingStyle>(NativeWrapper.Create<AecbDbDuctCustomFittingStyle>());
		Assert.IsType<DuctRiseDropStyle>(NativeWrapper.Create<AecbDbDuctRiseDropStyle>());
		// The native and managed names differ here (PartCatPref, SystemDef), so only the [Wrapper]
		// name ties each pair together.
		Assert.IsType<DuctPartCatalogPreferenceStyle>(NativeWrapper.Create<AecbDbDuctPartCatPrefStyle>());
		Assert.IsType<DuctSystemDefinition>(NativeWrapper.Create<AecbDbDuctSystemDef>());
		Assert.IsType<DictionaryDuctStyle>(NativeWrapper.Create<AecbDictDuctStyle>());
		Assert.IsType<DictionaryDuctFittingStyle>(NativeWrapper.Create<AecbDictDuctFittingStyle>());
		Assert.IsType<DictionaryDuctFlexStyle>(NativeWrapper.Create<AecbDictDuctFlexStyle>());
		Assert.IsType<DictionaryDuctCustomFittingStyle>(NativeWrapper.Create<AecbDictDuctCustomFittingStyle>());
		Assert.IsType<DictionaryDuctRiseDropStyle>(NativeWrapper.Create<AecbDictDuctRiseDropStyle>());
		Assert.IsType<DictionaryDuctPartCatalogPreferenceStyle>(NativeWrapper.Create<AecbDictDuctPartCatPrefStyle>());
		Assert.IsType<DictionaryDuctSystemDefinition>(NativeWrapper.Create<AecbDictDuctSystemDef>());
	}
}

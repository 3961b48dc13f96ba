/*
 * Builds import descriptions for composable parts. Each internal method takes a part definition
 * and returns a new array of ImportDefinition objects, each made by
 * CachingStub0.CreateImportDefinition from nested key and value descriptions. Every description
 * names a contract, repeats that same string as its required type identity, and lists two
 * accessors keyed "0" and "1". Each accessor pairs a metadata token with the location, timestamp
 * and full name of one assembly. The methods read only private constants and keep no state, so
 * they can be called in any order and any number of times.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;

/// <summary>
/// Holds only constants and static methods, with no fields that change, so concurrent callers share
/// nothing mutable.
/// </summary>
internal static class ImportsDefinitions0
{
	/// <summary>
	/// Serves as both ContractName and RequiredTypeIdentity in every method except eu, so each of
	/// those imports asks for this one contract.
	/// </summary>
	private const string CompositionHostContract = "NationalInstruments.Composition.ICompositionHost";
	/// <summary>
	/// Used only by the first import that eu returns.
	/// </summary>
	private const string ScheduledActivityManagerContract = "NationalInstruments.Core.IScheduledActivityManager";
	/// <summary>
	/// Used only by the second import that eu returns, after the scheduled activity manager import.
	/// </summary>
	private const string ErrorTextProviderContract = "NationalInstruments.Compiler.IProvideErrorTextSingleton";

	/// <summary>
	/// This constant and the two below it always travel together as the Location, TimeStamp and
	/// FullName entries of one Assembly description. Every method that points into this assembly
	/// goes through these constants, so changing the assembly's identity here updates all of them
	/// at once.
	/// </summary>
	private const string PlatformFrameworkLocation = "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll";
	/// <summary>
	/// Kept as a long and passed unchanged as the TimeStamp entry beside the location above.
	/// </summary>
	private const long PlatformFrameworkTimeStamp = 636621098903843350L;
	/// <summary>
	/// Third member of the assembly triple, given as the FullName entry.
	/// </summary>
	private const string PlatformFrameworkFullName = "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d";

	/// <summary>
	/// Triple for a second assembly. Only ep refers to it, in both of its accessors.
	/// </summary>
	private const string MocCommonLocation = "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.MocCommon.dll";
	private const long MocCommonTimeStamp = 636621099609518570L;
	private const string MocCommonFullName = "NationalInstruments.MocCommon, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d";

	/// <summary>
	/// Triple for a third assembly. Only eu refers to it, in all four of its accessors across its
	/// two imports.
	/// </summary>
	private const string ComponentEditorLocation = "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.ComponentEditor.dll";
	private const long ComponentEditorTimeStamp = 636621100465608830L;
	private const string ComponentEditorFullName = "NationalInstruments.ComponentEditor, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d";

	/// <summary>
	/// Returns one composition host import whose accessors carry tokens 100684373 and 100684374. No
	/// other method uses this pair. In every method here the "1" token is one more than the "0"
	/// token.
	/// </summary>
	internal static IEnumerable<ImportDefinition> ej(ComposablePartDefinition partDefinition)
	{
		// A new array is allocated on each call, so a caller that changes the returned collection
		// does not affect later calls.
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(
				partDefinition,
				StandardDictionaryGeneratorStub.d(
					"ContractName", CompositionHostContract,
					"RequiredTypeIdentity", CompositionHostContract,
					"Accessors", StandardDictionaryGeneratorStub.c(
						"0", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100684373,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", PlatformFrameworkLocation, "TimeStamp", PlatformFrameworkTimeStamp, "FullName", PlatformFrameworkFullName)),
						"1", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100684374,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", PlatformFrameworkLocation, "TimeStamp", PlatformFrameworkTimeStamp, "FullName", PlatformFrameworkFullName)))))
		};
	}

	/// <summary>
	/// Returns one composition host import with tokens 100680729 and 100680730 from the first
	/// assembly. el, em, en, eo, eq and et build exactly the same description. Each still creates
	/// its own array, and editing one method does not carry over to the others.
	/// </summary>
	internal static IEnumerable<ImportDefinition> ek(ComposablePartDefinition partDefinition)
	{
		// The partDefinition argument goes straight to CreateImportDefinition and is not checked
		// here.
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(
				partDefinition,
				StandardDictionaryGeneratorStub.d(
					"ContractName", CompositionHostContract,
					"RequiredTypeIdentity", CompositionHostContract,
					"Accessors", StandardDictionaryGeneratorStub.c(
						"0", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100680729,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", PlatformFrameworkLocation, "TimeStamp", PlatformFrameworkTimeStamp, "FullName", PlatformFrameworkFullName)),
						"1", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100680730,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", PlatformFrameworkLocation, "TimeStamp", PlatformFrameworkTimeStamp, "FullName", PlatformFrameworkFullName)))))
		};
	}

	/// <summary>
	/// Same contract, tokens and assembly as ek. Only the method name differs.
	/// </summary>
	internal static IEnumerable<ImportDefinition> el(ComposablePartDefinition partDefinition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(
				partDefinition,
				StandardDictionaryGeneratorStub.d(
					"ContractName", CompositionHostContract,
					"RequiredTypeIdentity", CompositionHostContract,
					"Accessors", StandardDictionaryGeneratorStub.c(
						"0", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100680729,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", PlatformFrameworkLocation, "TimeStamp", PlatformFrameworkTimeStamp, "FullName", PlatformFrameworkFullName)),
						"1", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100680730,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", PlatformFrameworkLocation, "TimeStamp", PlatformFrameworkTimeStamp, "FullName", PlatformFrameworkFullName)))))
		};
	}

	/// <summary>
	/// Same description as ek: composition host contract, tokens 100680729 and 100680730.
	/// </summary>
	internal static IEnumerable<ImportDefinition> em(ComposablePartDefinition partDefinition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(
				partDefinition,
				StandardDictionaryGeneratorStub.d(
					"ContractName", CompositionHostContract,
					"RequiredTypeIdentity", CompositionHostContract,
					"Accessors", StandardDictionaryGeneratorStub.c(
						"0", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100680729,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", PlatformFrameworkLocation, "TimeStamp", PlatformFrameworkTimeStamp, "FullName", PlatformFrameworkFullName)),
						"1", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100680730,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", PlatformFrameworkLocation, "TimeStamp", PlatformFrameworkTimeStamp, "FullName", PlatformFrameworkFullName)))))
		};
	}

	/// <summary>
	/// Same description as ek. Any change to the shared tokens must be repeated in each of the
	/// matching methods.
	/// </summary>
	internal static IEnumerable<ImportDefinition> en(ComposablePartDefinition partDefinition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(
				partDefinition,
				StandardDictionaryGeneratorStub.d(
					"ContractName", CompositionHostContract,
					"RequiredTypeIdentity", CompositionHostContract,
					"Accessors", StandardDictionaryGeneratorStub.c(
						"0", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100680729,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", PlatformFrameworkLocation, "TimeStamp", PlatformFrameworkTimeStamp, "FullName", PlatformFrameworkFullName)),
						"1", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100680730,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", PlatformFrameworkLocation, "TimeStamp", PlatformFrameworkTimeStamp, "FullName", PlatformFrameworkFullName)))))
		};
	}

	/// <summary>
	/// Same description as ek, returned in a new single-element array.
	/// </summary>
	internal static IEnumerable<ImportDefinition> eo(ComposablePartDefinition partDefinition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(
				partDefinition,
				StandardDictionaryGeneratorStub.d(
					"ContractName", CompositionHostContract,
					"RequiredTypeIdentity", CompositionHostContract,
					"Accessors", StandardDictionaryGeneratorStub.c(
						"0", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100680729,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", PlatformFrameworkLocation, "TimeStamp", PlatformFrameworkTimeStamp, "FullName", PlatformFrameworkFullName)),
						"1", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100680730,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", PlatformFrameworkLocation, "TimeStamp", PlatformFrameworkTimeStamp, "FullName", PlatformFrameworkFullName)))))
		};
	}

	/// <summary>
	/// Same contract as the other single-import methods, but both accessors point into the second
	/// assembly, with tokens 100665396 and 100665397. This is the only method that uses that
	/// assembly triple.
	/// </summary>
	internal static IEnumerable<ImportDefinition> ep(ComposablePartDefinition partDefinition)
	{
		// Like the others, it returns exactly one import definition.
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(
				partDefinition,
				StandardDictionaryGeneratorStub.d(
					"ContractName", CompositionHostContract,
					"RequiredTypeIdentity", CompositionHostContract,
					"Accessors", StandardDictionaryGeneratorStub.c(
						"0", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100665396,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", MocCommonLocation, "TimeStamp", MocCommonTimeStamp, "FullName", MocCommonFullName)),
						"1", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100665397,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", MocCommonLocation, "TimeStamp", MocCommonTimeStamp, "FullName", MocCommonFullName)))))
		};
	}

	/// <summary>
	/// Same description as ek. It is the sixth of the seven identical methods.
	/// </summary>
	internal static IEnumerable<ImportDefinition> eq(ComposablePartDefinition partDefinition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(
				partDefinition,
				StandardDictionaryGeneratorStub.d(
					"ContractName", CompositionHostContract,
					"RequiredTypeIdentity", CompositionHostContract,
					"Accessors", StandardDictionaryGeneratorStub.c(
						"0", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100680729,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", PlatformFrameworkLocation, "TimeStamp", PlatformFrameworkTimeStamp, "FullName", PlatformFrameworkFullName)),
						"1", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100680730,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", PlatformFrameworkLocation, "TimeStamp", PlatformFrameworkTimeStamp, "FullName", PlatformFrameworkFullName)))))
		};
	}

	/// <summary>
	/// Composition host import with its own token pair, 100685618 and 100685619, both in the first
	/// assembly.
	/// </summary>
	internal static IEnumerable<ImportDefinition> er(ComposablePartDefinition partDefinition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(
				partDefinition,
				StandardDictionaryGeneratorStub.d(
					"ContractName", CompositionHostContract,
					"RequiredTypeIdentity", CompositionHostContract,
					"Accessors", StandardDictionaryGeneratorStub.c(
						"0", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100685618,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", PlatformFrameworkLocation, "TimeStamp", PlatformFrameworkTimeStamp, "FullName", PlatformFrameworkFullName)),
						"1", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100685619,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", PlatformFrameworkLocation, "TimeStamp", PlatformFrameworkTimeStamp, "FullName", PlatformFrameworkFullName)))))
		};
	}

	/// <summary>
	/// Composition host import with token pair 100684261 and 100684262 in the first assembly. Apart
	/// from that pair it matches ej.
	/// </summary>
	internal static IEnumerable<ImportDefinition> es(ComposablePartDefinition partDefinition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(
				partDefinition,
				StandardDictionaryGeneratorStub.d(
					"ContractName", CompositionHostContract,
					"RequiredTypeIdentity", CompositionHostContract,
					"Accessors", StandardDictionaryGeneratorStub.c(
						"0", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100684261,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", PlatformFrameworkLocation, "TimeStamp", PlatformFrameworkTimeStamp, "FullName", PlatformFrameworkFullName)),
						"1", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100684262,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", PlatformFrameworkLocation, "TimeStamp", PlatformFrameworkTimeStamp, "FullName", PlatformFrameworkFullName)))))
		};
	}

	/// <summary>
	/// Same description as ek. It is the last of the identical group.
	/// </summary>
	internal static IEnumerable<ImportDefinition> et(ComposablePartDefinition partDefinition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(
				partDefinition,
				StandardDictionaryGeneratorStub.d(
					"ContractName", CompositionHostContract,
					"RequiredTypeIdentity", CompositionHostContract,
					"Accessors", StandardDictionaryGeneratorStub.c(
						"0", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100680729,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", PlatformFrameworkLocation, "TimeStamp", PlatformFrameworkTimeStamp, "FullName", PlatformFrameworkFullName)),
						"1", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100680730,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", PlatformFrameworkLocation, "TimeStamp", PlatformFrameworkTimeStamp, "FullName", PlatformFrameworkFullName)))))
		};
	}

	/// <summary>
	/// The only method that returns two imports, and the only one that does not use the composition
	/// host contract. The array lists the scheduled activity manager import first and the error
	/// text provider import second. Their tokens run 100663594, 100663595, then 100663596,
	/// 100663597, and all four point into the third assembly.
	/// </summary>
	internal static IEnumerable<ImportDefinition> eu(ComposablePartDefinition partDefinition)
	{
		// Both CreateImportDefinition calls receive the same partDefinition, so the two imports
		// belong to one part.
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(
				partDefinition,
				StandardDictionaryGeneratorStub.d(
					"ContractName", ScheduledActivityManagerContract,
					"RequiredTypeIdentity", ScheduledActivityManagerContract,
					"Accessors", StandardDictionaryGeneratorStub.c(
						"0", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100663594,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", ComponentEditorLocation, "TimeStamp", ComponentEditorTimeStamp, "FullName", ComponentEditorFullName)),
						"1", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100663595,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", ComponentEditorLocation, "TimeStamp", ComponentEditorTimeStamp, "FullName", ComponentEditorFullName))))),
			CachingStub0.CreateImportDefinition(
				partDefinition,
				StandardDictionaryGeneratorStub.d(
					"ContractName", ErrorTextProviderContract,
					"RequiredTypeIdentity", ErrorTextProviderContract,
					"Accessors", StandardDictionaryGeneratorStub.c(
						"0", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100663596,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", ComponentEditorLocation, "TimeStamp", ComponentEditorTimeStamp, "FullName", ComponentEditorFullName)),
						"1", StandardDictionaryGeneratorStub.c(
							"MetadataToken", 100663597,
							"Assembly", StandardDictionaryGeneratorStub.d("Location", ComponentEditorLocation, "TimeStamp", ComponentEditorTimeStamp, "FullName", ComponentEditorFullName)))))
		};
	}
}
/// <summary>
/// Public class that stands apart from the import builders and uses none of their constants.
/// </summary>
public static class EntryPoint
{
	/// <summary>
	/// Takes no input and reads no state, so every call gives the same result.
	/// </summary>
	public static string GetRootStub()
	{
		// Returns the literal "0" on every call.
		return "0";
	}
}

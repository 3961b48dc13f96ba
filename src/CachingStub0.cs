/*
 * Turns cached dictionaries into MEF reflection-model part, export and import definitions without
 * loading the plug-in assembly until a type or member is actually needed. CreatePartDefinition
 * receives two function pointers that build the part's imports and exports, and passes the
 * finished part to them. The export and import helpers take that part and record it as their
 * origin element. Types and members are stored as metadata tokens and resolved inside lazy
 * callbacks against a module loaded by assembly name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Reflection;

/// <summary>
/// Turns the cached dictionaries into MEF reflection-model definitions. Types and members are
/// named by metadata tokens and resolved only when MEF asks for them, so describing a part loads
/// nothing; creating one loads the plug-in assembly that the tokens belong to.
/// </summary>
internal static class CachingStub0
{
	private const string PlugInAssemblyName = "NationalInstruments.CompactRio.FunctionalSafety, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d";

	internal static unsafe ComposablePartDefinition CreatePartDefinition(IDictionary<string, object> cache, IntPtr importsCreator, IntPtr exportsCreator)
	{
		// The variable is declared before the call so the lambdas can capture it; they run only
		// after the assignment, so the creators receive the finished definition rather than null.
		ComposablePartDefinition part = null;
		part = ReflectionModelServices.CreatePartDefinition(
			new Lazy<Type>(() => Assembly.Load(PlugInAssemblyName).ManifestModule.ResolveType((int)cache["PartType"])),
			false,
			new Lazy<IEnumerable<ImportDefinition>>(() => importsCreator == default(IntPtr)
				? new ImportDefinition[0]
				: ((delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)importsCreator)(part)),
			new Lazy<IEnumerable<ExportDefinition>>(() => ((delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)exportsCreator)(part)),
			new Lazy<IDictionary<string, object>>(() => cache.TryGetValue("Metadata", out object metadata) ? (IDictionary<string, object>)metadata : null),
			null);
		return part;
	}

	internal static ExportDefinition CreateExportDefinition(ComposablePartDefinition part, IDictionary<string, object> cache)
	{
		// When the cache has no member type, the export is treated as a type export; Method
		// resolves the token with ResolveMethod, and every other kind uses ResolveType.
		MemberTypes memberType = cache.TryGetValue("MembertType", out object type) ? (MemberTypes)type : MemberTypes.TypeInfo;
		int token = (int)cache["Accessors"];
		return ReflectionModelServices.CreateExportDefinition(
			new LazyMemberInfo(memberType, () =>
			{
				Module module = Assembly.Load(PlugInAssemblyName).ManifestModule;
				return new MemberInfo[] { memberType == MemberTypes.Method ? module.ResolveMethod(token) : module.ResolveType(token) };
			}),
			(string)cache["ContractName"],
			new Lazy<IDictionary<string, object>>(() => (IDictionary<string, object>)cache["Metadata"]),
			part as ICompositionElement);
	}

	internal static ImportDefinition CreateImportDefinition(ComposablePartDefinition part, IDictionary<string, object> cache)
	{
		var accessors = (IDictionary<string, object>)cache["Accessors"];
		return ReflectionModelServices.CreateImportDefinition(
			new LazyMemberInfo(MemberTypes.Property, () => new MemberInfo[] { ResolveMethod(accessors["0"]), ResolveMethod(accessors["1"]) }),
			(string)cache["ContractName"],
			(string)cache["RequiredTypeIdentity"],
			null,
			ImportCardinality.ExactlyOne,
			false,
			CreationPolicy.Any,
			part as ICompositionElement);
	}

	private static MethodBase ResolveMethod(object accessor)
	{
		var entry = (IDictionary<string, object>)accessor;
		var assembly = (IDictionary<string, object>)entry["Assembly"];
		return Assembly.Load((string)assembly["FullName"]).ManifestModule.ResolveMethod((int)entry["MetadataToken"]);
	}
}

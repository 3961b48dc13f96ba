/*
 * Checks the part definitions from the PartDefinitions0 table through their MEF surface: metadata
 * values, export and import contracts and their order, matching by contract and type identity, and
 * the table size reached through EntryPoint. Only the last test creates a part, which is the step
 * that loads the plug-in assembly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

public class CacheTests
{
	private const string XmlParserFactoryMethod = "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod";
	private const string CommonNamespace = "http://www.ni.com/CompactRio/FunctionalSafety/Common";
	/// <summary>
	/// Metadata key under which each part's creation policy is expected.
	/// </summary>
	private const string CreationPolicyKey = "System.ComponentModel.Composition.CreationPolicy";

	[Fact]
	public void PartMetadataCarriesPolicyAndIdentifiers()
	{
		Assert.Equal(CreationPolicy.Shared, PartDefinitions0.l().Metadata[CreationPolicyKey]);
		Assert.Equal(CreationPolicy.NonShared, PartDefinitions0.bi().Metadata[CreationPolicyKey]);
		// A part without policy or other metadata is expected to expose an empty dictionary, not
		// null.
		Assert.Empty(PartDefinitions0.k().Metadata);
		Assert.Equal("{55EFBAC0-E9C2-469A-AA4A-6C991B9EE45C}", PartDefinitions0.p().Metadata["ExportIdentifier"]);
		Assert.Equal("{CB082E15-740F-4133-9FEB-6B65F23ECA3D}", PartDefinitions0.bo().Metadata["ExportIdentifier"]);
		Assert.Equal("ProductLevel:Base", PartDefinitions0.q().Metadata["ExportIdentifier"]);
		Assert.Equal("ProductLevel:Base", PartDefinitions0.r().Metadata["ExportIdentifier"]);
	}

	[Fact]
	public void ExportsKeepContractsMetadataAndOrder()
	{
		ExportDefinition state = Assert.Single(PartDefinitions0.bf().ExportDefinitions);
		Assert.Equal(XmlParserFactoryMethod, state.ContractName);
		// Metadata values are arrays, so the comparison is element by element.
		Assert.Equal(new[] { "State" }, state.Metadata["XmlLocalName"]);
		Assert.Equal(new[] { CommonNamespace }, state.Metadata["XmlNamespace"]);
		// The member type is passed to LazyMemberInfo eagerly, so reading it does not run the
		// resolving callback or load any assembly.
		Assert.Equal(MemberTypes.Method, ReflectionModelServices.GetExportingMember(state).MemberType);

		// Contract names are compared in sequence, so a reordered export list fails.
		Assert.Equal(
			new[] { "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SourceModel.FiniteStateMachineDefinition", "ExportDefinitionFactory", XmlParserFactoryMethod },
			PartDefinitions0.bi().ExportDefinitions.Select(export => export.ContractName));

		ExportDefinition document = Assert.Single(PartDefinitions0.bo().ExportDefinitions);
		Assert.Equal(MemberTypes.TypeInfo, ReflectionModelServices.GetExportingMember(document).MemberType);
		Assert.Equal("NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", document.ContractName);
		Assert.Equal(33, document.Metadata.Count);
		Assert.Equal(".fsp", document.Metadata["FileExtension"]);
	}

	[Fact]
	public void ImportsKeepContractsAndOrder()
	{
		ContractBasedImportDefinition[] imports = PartDefinitions0.bt().ImportDefinitions.Cast<ContractBasedImportDefinition>().ToArray();
		Assert.Equal(new[] { "NationalInstruments.Core.IScheduledActivityManager", "NationalInstruments.Compiler.IProvideErrorTextSingleton" }, imports.Select(import => import.ContractName));
		// Each cached import names its contract as its required type identity.
		Assert.All(imports, import => Assert.Equal(import.ContractName, import.RequiredTypeIdentity));
		Assert.Empty(PartDefinitions0.k().ImportDefinitions);
	}

	[Fact]
	public void ImportMatchesExportByContractAndTypeIdentity()
	{
		const string Contract = "NationalInstruments.Composition.ICompositionHost";
		ImportDefinition import = Assert.Single(PartDefinitions0.z().ImportDefinitions);
		// MEF also compares the export's ExportTypeIdentity metadata with the import's required
		// type identity, so the same contract with a System.Object identity is rejected.
		Assert.True(import.IsConstraintSatisfiedBy(new ExportDefinition(Contract, new Dictionary<string, object> { { "ExportTypeIdentity", Contract } })));
		Assert.False(import.IsConstraintSatisfiedBy(new ExportDefinition(Contract, new Dictionary<string, object> { { "ExportTypeIdentity", "System.Object" } })));
	}

	[Fact]
	public void RootNamesThePartTable()
	{
		Type table = typeof(EntryPoint).Assembly.GetType("PartDefinitions" + EntryPoint.GetRootStub());
		MethodInfo[] methods = table.GetMethods(BindingFlags.Public | BindingFlags.Static);
		// Counts the resolved table type's public static methods; each is invoked with no
		// arguments and must yield at least one export.
		Assert.Equal(63, methods.Length);
		Assert.All(methods, method => Assert.NotEmpty(((ComposablePartDefinition)method.Invoke(null, null)).ExportDefinitions));
	}

	[Fact]
	public void CreatingAPartLoadsThePlugInAssembly()
	{
		ComposablePartDefinition definition = PartDefinitions0.z();
		ExportDefinition export = definition.ExportDefinitions.First();
		Assert.Equal("NationalInstruments.Composition.ICompositionHost", definition.ImportDefinitions.Single().ContractName);
		Assert.Equal(export.ContractName, export.Metadata["ExportTypeIdentity"]);

		// GetExportedValue resolves the part type lazily, and Assembly.Load throws because the
		// plug-in assembly cannot be found in the test run.
		FileNotFoundException notFound = Assert.Throws<FileNotFoundException>(() => definition.CreatePart().GetExportedValue(export));
		// FileName holds the full display name, so it starts with the simple name followed by a
		// comma.
		Assert.StartsWith("NationalInstruments.CompactRio.FunctionalSafety,", notFound.FileName);
	}
}

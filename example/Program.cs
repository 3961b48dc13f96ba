/*
 * Builds a MEF catalog from the cached part definitions, then either prints every part or answers
 * one import query against it. Main appends EntryPoint.GetRootStub() to "PartDefinitions" to find
 * the table type. It invokes each public static method of that type to get one definition and
 * wraps the list in CachedPartCatalog. FormatMetadata renders metadata for both output paths.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using System.Reflection;

/// <summary>
/// Plays the host's part: reads the cache's parts through EntryPoint and lists them, or answers one
/// import query against them.
/// </summary>
internal static class Program
{
	private static void Main(string[] args)
	{
		Type table = typeof(EntryPoint).Assembly.GetType("PartDefinitions" + EntryPoint.GetRootStub());
		var catalog = new CachedPartCatalog(table.GetMethods(BindingFlags.Public | BindingFlags.Static)
			.Select(method => (ComposablePartDefinition)method.Invoke(null, null)).ToList());

		if (args.Length == 0)
		{
			int number = 0;
			foreach (ComposablePartDefinition part in catalog.Parts)
			{
				// The counter is pre-incremented, so parts are numbered from 1, and after the loop
				// it holds the total part count.
				Console.WriteLine("Part " + ++number + FormatMetadata(part.Metadata));
				foreach (ExportDefinition export in part.ExportDefinitions)
				{
					Console.WriteLine("  export " + export.ContractName);
				}
				foreach (ImportDefinition import in part.ImportDefinitions)
				{
					Console.WriteLine("  import " + import.ContractName);
				}
			}
			Console.WriteLine(number + " parts");
			return;
		}

		// The first argument is the contract name and the optional second is the required type
		// identity; ZeroOrMore asks for every matching export.
		var query = new ContractBasedImportDefinition(args[0], args.Length > 1 ? args[1] : null, null, ImportCardinality.ZeroOrMore, false, false, CreationPolicy.Any);
		var matches = catalog.GetExports(query).ToList();
		foreach (Tuple<ComposablePartDefinition, ExportDefinition> match in matches)
		{
			Console.WriteLine(match.Item2.ContractName + FormatMetadata(match.Item2.Metadata));
		}
		Console.WriteLine(matches.Count + " exports match");
	}

	private static string FormatMetadata(IDictionary<string, object> metadata)
	{
		// Strings are excluded from the sequence case because a string is itself IEnumerable;
		// other sequences print as bracketed lists, so a one-element array holding State shows as
		// [State].
		return string.Concat(metadata.Select(entry => "\n    " + entry.Key + " = " + (entry.Value is IEnumerable items && !(entry.Value is string)
			? "[" + string.Join(", ", items.Cast<object>()) + "]"
			: entry.Value)));
	}

	/// <summary>
	/// The host's catalog: a fixed list of the cached part definitions.
	/// </summary>
	private sealed class CachedPartCatalog : ComposablePartCatalog
	{
		private readonly IList<ComposablePartDefinition> parts;

		public CachedPartCatalog(IList<ComposablePartDefinition> parts)
		{
			this.parts = parts;
		}

		public override IQueryable<ComposablePartDefinition> Parts
		{
			get { return this.parts.AsQueryable(); }
		}
	}
}

/*
 * Builds System.ComponentModel.Composition part definitions from fixed data, with one static
 * factory method per part. Every method makes a single call to CachingStub0.CreatePartDefinition
 * with three arguments: a metadata dictionary built by StandardDictionaryGeneratorStub, an import
 * slot, and a function pointer to an ExportsDefinitions0 method. The import slot holds either a
 * function pointer to an ImportsDefinitions0 method or default(IntPtr). The import and export
 * lists are not built here; only pointers to the static methods that build them are handed over,
 * and each of those methods takes a ComposablePartDefinition. The class holds no fields, so the
 * factory methods share no state and can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;

/// <summary>
/// The 63 factory methods run in letter order from k to bv, and no method is named as, so at comes
/// straight after ar. Each method points at its own export method, and no export or import method
/// is shared between two parts here. The PartType integers rise strictly from one method to the
/// next and none repeats.
/// </summary>
public static class PartDefinitions0
{
	/// <summary>
	/// This is the plainest shape: the metadata holds only the PartType pair, the import slot gets
	/// default(IntPtr), which equals IntPtr.Zero, and the exports come from bw. Most of the parts
	/// below use this same shape.
	/// </summary>
	public static unsafe ComposablePartDefinition k()
	{
		// The method must be unsafe because it takes &ExportsDefinitions0.bw. The delegate* type
		// fixes that method's signature, so a target with a different parameter or return type
		// would fail to compile. The cast to IntPtr then erases that type before the call.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554435), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.bw));
	}

	/// <summary>
	/// This part nests a Metadata dictionary that sets MEF's creation-policy key to Shared. By
	/// MEF's convention, Shared means one instance is reused for every import within a container.
	/// </summary>
	public static unsafe ComposablePartDefinition l()
	{
		// The c overload takes two key/value pairs and b takes one. The outer c holds "Metadata"
		// and "PartType", and the inner b holds only the policy.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "PartType", 33554436), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.bx));
	}

	/// <summary>
	/// The metadata has the same nested shape and Shared policy as l. Only the PartType value and
	/// the export method, bz, differ.
	/// </summary>
	public static unsafe ComposablePartDefinition m()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "PartType", 33554437), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.bz));
	}

	/// <summary>
	/// This part returns to the PartType-only shape. Its value jumps from m's 33554437 to 33554445,
	/// so the PartType values are ordered but not contiguous.
	/// </summary>
	public static unsafe ComposablePartDefinition n()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554445), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ca));
	}

	/// <summary>
	/// This part has no nested metadata and no imports. Its PartType is 33554447, two above n's.
	/// </summary>
	public static unsafe ComposablePartDefinition o()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554447), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.cb));
	}

	/// <summary>
	/// This is the first part given an import list, built by ImportsDefinitions0.ej. It is also the
	/// first whose nested Metadata carries an ExportIdentifier, here a braced GUID string.
	/// </summary>
	public static unsafe ComposablePartDefinition p()
	{
		// The arguments go in the order metadata, imports, exports. Swapping the two pointers
		// would still compile, because both are plain IntPtr after the cast, so the order has to
		// be kept by hand.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("ExportIdentifier", "{55EFBAC0-E9C2-469A-AA4A-6C991B9EE45C}"), "PartType", 33554451), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.ej), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.cc));
	}

	/// <summary>
	/// The inner dictionary uses the two-pair c overload, so Metadata carries both the Shared
	/// policy and an ExportIdentifier of ProductLevel:Base.
	/// </summary>
	public static unsafe ComposablePartDefinition q()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.c("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared, "ExportIdentifier", "ProductLevel:Base"), "PartType", 33554452), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.cd));
	}

	/// <summary>
	/// The Metadata is identical to q's. The two parts differ only in PartType (33554453 here,
	/// 33554452 in q) and in their export methods, ce here and cd in q.
	/// </summary>
	public static unsafe ComposablePartDefinition r()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.c("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared, "ExportIdentifier", "ProductLevel:Base"), "PartType", 33554453), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ce));
	}

	/// <summary>
	/// This part has the PartType-only shape. Its value, 33554454, follows r's by one.
	/// </summary>
	public static unsafe ComposablePartDefinition s()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554454), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.cf));
	}

	/// <summary>
	/// This part is Shared again. It is one of the eight Shared parts in this class: l, m, q, r, t,
	/// w, bt and bv.
	/// </summary>
	public static unsafe ComposablePartDefinition t()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "PartType", 33554457), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.cg));
	}

	/// <summary>
	/// This part has the PartType-only shape with no imports, and its exports come from ch.
	/// </summary>
	public static unsafe ComposablePartDefinition u()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554458), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ch));
	}

	/// <summary>
	/// This part has the same shape as u, with PartType one higher (33554459) and exports from ci.
	/// </summary>
	public static unsafe ComposablePartDefinition v()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554459), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ci));
	}

	/// <summary>
	/// This part is Shared with no import list, the same combination as l, m and t.
	/// </summary>
	public static unsafe ComposablePartDefinition w()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "PartType", 33554460), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.cj));
	}

	/// <summary>
	/// This part has the PartType-only shape, and its exports come from ck.
	/// </summary>
	public static unsafe ComposablePartDefinition x()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554461), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ck));
	}

	/// <summary>
	/// This part has the PartType-only shape. Its value, 33554463, skips 33554462.
	/// </summary>
	public static unsafe ComposablePartDefinition y()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554463), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.cl));
	}

	/// <summary>
	/// z is the first part after p with an import list. The import method receives the part
	/// definition being built, which lets the list refer back to its owner.
	/// </summary>
	public static unsafe ComposablePartDefinition z()
	{
		// z opens a run of four parts, z through ac, that all have import lists, built by ek, el,
		// em and en in turn.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554466), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.ek), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.cm));
	}

	/// <summary>
	/// PartType jumps here from z's 33554466 to 33554503, a gap of 37. That is the largest step
	/// between neighbouring methods in this class.
	/// </summary>
	public static unsafe ComposablePartDefinition aa()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554503), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.el), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.cn));
	}

	/// <summary>
	/// This part has imports from em and no nested metadata. Its PartType is one above aa's.
	/// </summary>
	public static unsafe ComposablePartDefinition ab()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554504), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.em), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.co));
	}

	/// <summary>
	/// This is the last of the z-to-ac run with imports. Its PartType, 33554505, is one above ab's.
	/// </summary>
	public static unsafe ComposablePartDefinition ac()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554505), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.en), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.cp));
	}

	/// <summary>
	/// From ad through bf, all 28 methods in a row use the PartType-only shape with default(IntPtr)
	/// in the import slot.
	/// </summary>
	public static unsafe ComposablePartDefinition ad()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554514), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.cq));
	}

	public static unsafe ComposablePartDefinition ae()
	{
		// This part continues the import-free run with exports from cr. Its PartType is 33554517.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554517), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.cr));
	}

	public static unsafe ComposablePartDefinition af()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554518), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.cs));
	}

	/// <summary>
	/// PartType steps from af's 33554518 to 33554530 here, a gap of 12.
	/// </summary>
	public static unsafe ComposablePartDefinition ag()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554530), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ct));
	}

	public static unsafe ComposablePartDefinition ah()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554535), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.cu));
	}

	public static unsafe ComposablePartDefinition ai()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554536), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.cv));
	}

	public static unsafe ComposablePartDefinition aj()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554545), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.cw));
	}

	public static unsafe ComposablePartDefinition ak()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554547), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.cx));
	}

	public static unsafe ComposablePartDefinition al()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554548), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.cy));
	}

	public static unsafe ComposablePartDefinition am()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554549), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.cz));
	}

	/// <summary>
	/// From an through ba, the PartType values rise by exactly one per method, from 33554553 to
	/// 33554565. This is the longest run without a gap.
	/// </summary>
	public static unsafe ComposablePartDefinition an()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554553), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.da));
	}

	public static unsafe ComposablePartDefinition ao()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554554), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.db));
	}

	public static unsafe ComposablePartDefinition ap()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554555), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.dc));
	}

	public static unsafe ComposablePartDefinition aq()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554556), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.dd));
	}

	public static unsafe ComposablePartDefinition ar()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554557), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.de));
	}

	/// <summary>
	/// PartType here is 33554558, one above ar's, so skipping the name as leaves no gap in the
	/// values.
	/// </summary>
	public static unsafe ComposablePartDefinition at()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554558), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.df));
	}

	public static unsafe ComposablePartDefinition au()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554559), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.dg));
	}

	public static unsafe ComposablePartDefinition av()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554560), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.dh));
	}

	public static unsafe ComposablePartDefinition aw()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554561), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.di));
	}

	public static unsafe ComposablePartDefinition ax()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554562), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.dj));
	}

	public static unsafe ComposablePartDefinition ay()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554563), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.dk));
	}

	public static unsafe ComposablePartDefinition az()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554564), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.dl));
	}

	public static unsafe ComposablePartDefinition ba()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554565), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.dm));
	}

	public static unsafe ComposablePartDefinition bb()
	{
		// This part breaks the step-by-one run. Its PartType, 33554574, is nine above ba's.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554574), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.dn));
	}

	public static unsafe ComposablePartDefinition bc()
	{
		// This part's exports come from dp, which is the next export method used after bb's dn.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554577), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.dp));
	}

	public static unsafe ComposablePartDefinition bd()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554579), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.dq));
	}

	public static unsafe ComposablePartDefinition be()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554580), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.dr));
	}

	public static unsafe ComposablePartDefinition bf()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554581), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ds));
	}

	/// <summary>
	/// This part ends the 28-part import-free run from ad and takes its imports from eo. It still
	/// has only the PartType pair in its metadata.
	/// </summary>
	public static unsafe ComposablePartDefinition bg()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554582), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.eo), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.dt));
	}

	public static unsafe ComposablePartDefinition bh()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554585), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.du));
	}

	/// <summary>
	/// This is the first NonShared part. By MEF's convention, NonShared means a new instance is
	/// made for each import. The three NonShared parts in this class are bi, bn and br.
	/// </summary>
	public static unsafe ComposablePartDefinition bi()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.NonShared), "PartType", 33554586), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.ep), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.dv));
	}

	/// <summary>
	/// The import list and the nested Metadata are independent of each other. This part has imports
	/// from eq but only the PartType pair in its metadata.
	/// </summary>
	public static unsafe ComposablePartDefinition bj()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554587), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.eq), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.dw));
	}

	public static unsafe ComposablePartDefinition bk()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554590), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.dx));
	}

	public static unsafe ComposablePartDefinition bl()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554592), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.dy));
	}

	public static unsafe ComposablePartDefinition bm()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554598), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.dz));
	}

	/// <summary>
	/// Like bi, this part pairs the NonShared policy with an import list, built by er.
	/// </summary>
	public static unsafe ComposablePartDefinition bn()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.NonShared), "PartType", 33554602), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.er), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ea));
	}

	/// <summary>
	/// This is the second part keyed by a GUID ExportIdentifier. Like p, it has an import list
	/// (es), and both GUID parts leave the creation policy unset.
	/// </summary>
	public static unsafe ComposablePartDefinition bo()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("ExportIdentifier", "{CB082E15-740F-4133-9FEB-6B65F23ECA3D}"), "PartType", 33554603), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.es), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.eb));
	}

	/// <summary>
	/// This part has the PartType-only shape. Its value, 33554616, is 13 above bo's.
	/// </summary>
	public static unsafe ComposablePartDefinition bp()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554616), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ec));
	}

	public static unsafe ComposablePartDefinition bq()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554620), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ed));
	}

	/// <summary>
	/// This is the only NonShared part with no import list.
	/// </summary>
	public static unsafe ComposablePartDefinition br()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.NonShared), "PartType", 33554632), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ee));
	}

	/// <summary>
	/// This part has imports from et but no nested metadata, the same shape as aa, ab, ac, bg and
	/// bj.
	/// </summary>
	public static unsafe ComposablePartDefinition bs()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554635), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.et), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ef));
	}

	/// <summary>
	/// This is the only part that is both Shared and given an import list (eu).
	/// </summary>
	public static unsafe ComposablePartDefinition bt()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "PartType", 33554638), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.eu), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.eg));
	}

	/// <summary>
	/// This part has the PartType-only shape, and its exports come from eh.
	/// </summary>
	public static unsafe ComposablePartDefinition bu()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554643), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.eh));
	}

	/// <summary>
	/// This is the last part. Its PartType, 33554664, is the largest value in this class, and its
	/// export method, ei, is the last one used; the import method names start at ej.
	/// </summary>
	public static unsafe ComposablePartDefinition bv()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "PartType", 33554664), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ei));
	}
}

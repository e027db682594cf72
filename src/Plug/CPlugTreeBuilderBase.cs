/*
 * Declares the shared fluent setters for CPlugTree nodes, which the members builders extend. Each
 * setter fetches an assignment from CPlugTreeBuilderAssignments and passes it, with the value and
 * a game set, to Set, or to SetReference for the NodeRef overloads. It then returns TSelf so calls
 * can be chained. Every setter here uses SupportedGames1.
 */
using GBX.NET;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;
using System.Linq;
using System.Collections.Generic;
using GBX.NET.Builders;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Shared fluent builder base for CPlugTree.
/// </summary>
public abstract class CPlugTreeBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Plug.CPlugTree, TSelf> where TSelf : CPlugTreeBuilderBase<TSelf>
{
	/// <summary>
	/// The game set passed by every setter in this class, given as a plain cast number.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;
	/// <summary>
	/// No setter in this class uses it; CPlugTreeBuilderMembers2 passes it for the ref-buffer
	/// members.
	/// </summary>
	private protected const GameVersion SupportedGames2 = (GameVersion)48;

	private protected CPlugTreeBuilderBase() : base() { }
	private protected CPlugTreeBuilderBase(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTree> state) : base(state) { }

	/// <summary>
	/// The main children setter; the array and sequence overloads below both end here.
	/// </summary>
	public TSelf WithChildren(NodeRefList<GBX.NET.Engines.Plug.CPlugTree>? value)
		=> Set(CPlugTreeBuilderAssignments.GetChildrenAssignment(), value, SupportedGames1);

	/// <summary>
	/// Wraps the array in a NodeRefList. Calling it with no arguments wraps an empty array, so an
	/// empty list is set rather than null.
	/// </summary>
	public TSelf WithChildren(params GBX.NET.Engines.Plug.CPlugTree[] values)
		=> WithChildren(new NodeRefList<GBX.NET.Engines.Plug.CPlugTree>(values));

	/// <summary>
	/// Enumerates the sequence once with ToArray before handing off. A null sequence makes ToArray
	/// throw ArgumentNullException before Set runs.
	/// </summary>
	public TSelf WithChildren(IEnumerable<GBX.NET.Engines.Plug.CPlugTree> values)
		=> WithChildren(values.ToArray());

	public TSelf WithFlags(ulong value)
		=> Set(CPlugTreeBuilderAssignments.GetFlagsAssignment(), value, SupportedGames1);

	public TSelf WithFuncTree(GBX.NET.Engines.Function.CFuncTree? value)
		=> Set(CPlugTreeBuilderAssignments.GetFuncTreeAssignment(), value, SupportedGames1);

	/// <summary>
	/// Each node member here has a NodeRef twin that uses a separate assignment and SetReference;
	/// Children has no such twin.
	/// </summary>
	public TSelf WithFuncTreeReference(NodeRef<GBX.NET.Engines.Function.CFuncTree> value)
		=> SetReference(CPlugTreeBuilderAssignments.GetFuncTreeReferenceAssignment(), value, SupportedGames1);

	public TSelf WithGenerator(GBX.NET.Engines.Plug.CPlugTreeGenerator? value)
		=> Set(CPlugTreeBuilderAssignments.GetGeneratorAssignment(), value, SupportedGames1);

	public TSelf WithGeneratorReference(NodeRef<GBX.NET.Engines.Plug.CPlugTreeGenerator> value)
		=> SetReference(CPlugTreeBuilderAssignments.GetGeneratorReferenceAssignment(), value, SupportedGames1);

	public TSelf WithIsCustomBBox(bool value)
		=> Set(CPlugTreeBuilderAssignments.GetIsCustomBBoxAssignment(), value, SupportedGames1);

	/// <summary>
	/// Location is a nullable Iso4, so null can be set explicitly.
	/// </summary>
	public TSelf WithLocation(Iso4? value)
		=> Set(CPlugTreeBuilderAssignments.GetLocationAssignment(), value, SupportedGames1);

	public TSelf WithModelPlugId(string? value)
		=> Set(CPlugTreeBuilderAssignments.GetModelPlugIdAssignment(), value, SupportedGames1);

	public TSelf WithModelSolid(GBX.NET.Engines.Plug.CPlugSolid? value)
		=> Set(CPlugTreeBuilderAssignments.GetModelSolidAssignment(), value, SupportedGames1);

	public TSelf WithModelSolidReference(NodeRef<GBX.NET.Engines.Plug.CPlugSolid> value)
		=> SetReference(CPlugTreeBuilderAssignments.GetModelSolidReferenceAssignment(), value, SupportedGames1);

	public TSelf WithPlugId(string? value)
		=> Set(CPlugTreeBuilderAssignments.GetPlugIdAssignment(), value, SupportedGames1);

	public TSelf WithShader(GBX.NET.Engines.Plug.CPlug? value)
		=> Set(CPlugTreeBuilderAssignments.GetShaderAssignment(), value, SupportedGames1);

	public TSelf WithShaderReference(NodeRef<GBX.NET.Engines.Plug.CPlug> value)
		=> SetReference(CPlugTreeBuilderAssignments.GetShaderReferenceAssignment(), value, SupportedGames1);

	public TSelf WithSurface(GBX.NET.Engines.Plug.CPlug? value)
		=> Set(CPlugTreeBuilderAssignments.GetSurfaceAssignment(), value, SupportedGames1);

	public TSelf WithSurfaceReference(NodeRef<GBX.NET.Engines.Plug.CPlug> value)
		=> SetReference(CPlugTreeBuilderAssignments.GetSurfaceReferenceAssignment(), value, SupportedGames1);

	public TSelf WithVisual(GBX.NET.Engines.Plug.CPlugVisual? value)
		=> Set(CPlugTreeBuilderAssignments.GetVisualAssignment(), value, SupportedGames1);

	public TSelf WithVisualReference(NodeRef<GBX.NET.Engines.Plug.CPlugVisual> value)
		=> SetReference(CPlugTreeBuilderAssignments.GetVisualReferenceAssignment(), value, SupportedGames1);
}

/*
 * Builds CMwCmdProc nodes, sharing argument and parameter setters between a base builder and seven
 * per-game builders. Every setter funnels into Set with an assignment from
 * CMwCmdProcBuilderAssignments and the mask of games it applies to. The outer builder's For
 * methods pass a snapshot of the gathered state to a nested builder. That builder's Build makes a
 * new node carrying Chunk01097002 and hands it to BuildNode with its game version.
 */
using System.Linq;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;

#nullable disable

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Creates instances of <see cref="CMwCmdProc"/>.
/// <para>Use the <c>NodeBuilder&lt;CMwCmdProc&gt;</c> API on this type to compose and build nodes.</para>
/// </summary>
public abstract class CMwCmdProcBuilderBase<TSelf> : NodeBuilder<CMwCmdProc, TSelf>
	where TSelf : CMwCmdProcBuilderBase<TSelf>
{
	/// <summary>
	/// Bitwise union of the seven game versions covered by the nested builders. Both setters pass
	/// this mask to Set alongside their assignment.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

	/// <summary>
	/// Starts from empty state. The state overload below is what the per-game builders use to
	/// continue from a snapshot.
	/// </summary>
	private protected CMwCmdProcBuilderBase()
	{
	}

	private protected CMwCmdProcBuilderBase(NodeBuilderState<CMwCmdProc> state)
		: base(state)
	{
	}

	/// <summary>
	/// Final target of all three WithArguments overloads, which hand the whole list to Set as one
	/// value.
	/// </summary>
	public TSelf WithArguments(NodeRefList<GBX.NET.Engines.MwFoundations.CMwCmdExp>/*NN*/ value)
		=> Set(CMwCmdProcBuilderAssignments.GetArgumentsAssignment(), value, SupportedGames1);

	/// <summary>
	/// Calling with no arguments gives an empty array and so an empty list, not null.
	/// </summary>
	public TSelf WithArguments(params GBX.NET.Engines.MwFoundations.CMwCmdExp/*NN*/[] values)
		=> WithArguments(new NodeRefList<GBX.NET.Engines.MwFoundations.CMwCmdExp>(values));

	/// <summary>
	/// ToArray enumerates the sequence once, so a lazy query runs here. A null sequence makes
	/// ToArray throw ArgumentNullException.
	/// </summary>
	public TSelf WithArguments(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.MwFoundations.CMwCmdExp>/*NN*/ values)
		=> WithArguments(values.ToArray());

	/// <summary>
	/// Stored through its own assignment, independent of the argument list.
	/// </summary>
	public TSelf WithParameter(GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam.ParamArchive/*RC*/ value)
		=> Set(CMwCmdProcBuilderAssignments.GetParameterAssignment(), value, SupportedGames1);

}

/// <summary>
/// Creates instances of <see cref="CMwCmdProc"/> with support for multiple games.
/// <para>Use <see cref="ForTM10"/>, <see cref="ForTMPU"/>, <see cref="ForTMSX"/>, <see cref="ForTMNESWC"/>, <see cref="ForTMU"/>, <see cref="ForVSK5"/>, <see cref="ForTMF"/> to create explicit builders for a game.</para>
/// <para>Use the <c>NodeBuilder&lt;CMwCmdProc&gt;</c> API on this type to compose and build nodes.</para>
/// </summary>
public class CMwCmdProcBuilder : CMwCmdProcBuilderBase<CMwCmdProcBuilder>
{
	/// <summary>
	/// Each Build gets a new node with the single chunk Chunk01097002 before BuildNode applies the
	/// stored settings.
	/// </summary>
	private static CMwCmdProc CreateRecipe0(GameVersion game)
	{
		var node = new CMwCmdProc();

		node.Chunks.Add(new CMwCmdProc.Chunk01097002());

		return node;
	}

	/// <summary>
	/// Per-game builder. The six that follow differ only in the interface BuildInterface returns
	/// and the version passed to the recipe and BuildNode.
	/// </summary>
	public class TM10 : CMwCmdProcBuilderBase<TM10>
	{
		internal TM10(NodeBuilderState<CMwCmdProc> state)
			: base(state)
		{
		}

		/// <summary>
		/// Same node as Build, typed as the TM10 interface.
		/// </summary>
		public GBX.NET.Interfaces.MwFoundations.IMwCmdProcTM10/*NN*/ BuildInterface() => Build();
		public CMwCmdProc Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
	}

	public class TMPU : CMwCmdProcBuilderBase<TMPU>
	{
		internal TMPU(NodeBuilderState<CMwCmdProc> state)
			: base(state)
		{
		}

		public GBX.NET.Interfaces.MwFoundations.IMwCmdProcTMPU/*NN*/ BuildInterface() => Build();
		public CMwCmdProc Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
	}

	public class TMSX : CMwCmdProcBuilderBase<TMSX>
	{
		internal TMSX(NodeBuilderState<CMwCmdProc> state)
			: base(state)
		{
		}

		public GBX.NET.Interfaces.MwFoundations.IMwCmdProcTMSX/*NN*/ BuildInterface() => Build();
		public CMwCmdProc Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
	}

	public class TMNESWC : CMwCmdProcBuilderBase<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CMwCmdProc> state)
			: base(state)
		{
		}

		public GBX.NET.Interfaces.MwFoundations.IMwCmdProcTMNESWC/*NN*/ BuildInterface() => Build();
		public CMwCmdProc Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
	}

	public class TMU : CMwCmdProcBuilderBase<TMU>
	{
		internal TMU(NodeBuilderState<CMwCmdProc> state)
			: base(state)
		{
		}

		public GBX.NET.Interfaces.MwFoundations.IMwCmdProcTMU/*NN*/ BuildInterface() => Build();
		public CMwCmdProc Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
	}

	public class VSK5 : CMwCmdProcBuilderBase<VSK5>
	{
		internal VSK5(NodeBuilderState<CMwCmdProc> state)
			: base(state)
		{
		}

		public GBX.NET.Interfaces.MwFoundations.IMwCmdProcVSK5/*NN*/ BuildInterface() => Build();
		public CMwCmdProc Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
	}

	public class TMF : CMwCmdProcBuilderBase<TMF>
	{
		internal TMF(NodeBuilderState<CMwCmdProc> state)
			: base(state)
		{
		}

		public GBX.NET.Interfaces.MwFoundations.IMwCmdProcTMF/*NN*/ BuildInterface() => Build();
		/// <summary>
		/// Passes TMF to both the recipe and BuildNode, producing a new node on every call.
		/// </summary>
		public CMwCmdProc Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
	}

	/// <summary>
	/// Each For method hands a snapshot of the current state to a new game builder, so arguments
	/// and parameter set earlier carry over.
	/// </summary>
	public TM10 ForTM10() => new(state.Snapshot());
	public TMPU ForTMPU() => new(state.Snapshot());
	public TMSX ForTMSX() => new(state.Snapshot());
	public TMNESWC ForTMNESWC() => new(state.Snapshot());
	public TMU ForTMU() => new(state.Snapshot());
	public VSK5 ForVSK5() => new(state.Snapshot());
	public TMF ForTMF() => new(state.Snapshot());
}

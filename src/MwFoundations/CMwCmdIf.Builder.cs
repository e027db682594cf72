/*
 * Builds CMwCmdIf nodes for one of seven game versions. The outer builder gathers settings through
 * the shared base builder API. Each For method hands a snapshot of that state to a nested per-game
 * builder. The nested builders narrow the if and else block setters to that game's block interface
 * and convert the argument back to a CMwCmdBlock before storing it through the base setter. Build
 * starts from a new node holding one chunk and lets BuildNode apply the gathered state for the
 * chosen game, while BuildInterface returns that same node typed as the game's interface.
 */
using System.Collections.Immutable;
using TmEssentials;
using GBX.NET.Builders;
using GBX.NET;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Control;

#nullable disable

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Creates instances of <see cref="CMwCmdIf"/> with support for multiple games.
/// <para>Use <see cref="ForTM10"/>, <see cref="ForTMPU"/>, <see cref="ForTMSX"/>, <see cref="ForTMNESWC"/>, <see cref="ForTMU"/>, <see cref="ForVSK5"/>, <see cref="ForTMF"/> to create explicit builders for a game.</para>
/// </summary>
public class CMwCmdIfBuilder : CMwCmdIfBuilderBase<CMwCmdIfBuilder>
{
	/// <summary>
	/// Gives each Build call its own new node, so two builds never share a node or a chunk list.
	/// The only chunk added is Chunk01036000, and BuildNode fills in the stored settings
	/// afterwards.
	/// </summary>
	private static CMwCmdIf CreateRecipe0(GameVersion game)
	{
		var node = new CMwCmdIf();

		node.Chunks.Add(new CMwCmdIf.Chunk01036000());

		return node;
	}

	/// <summary>
	/// Each For method wraps a snapshot of the state gathered so far in a builder for one game, so
	/// settings made before the switch carry over into that game's Build.
	/// </summary>
	public TM10 ForTM10() => new(state.Snapshot());
	public TMPU ForTMPU() => new(state.Snapshot());
	public TMSX ForTMSX() => new(state.Snapshot());
	public TMNESWC ForTMNESWC() => new(state.Snapshot());
	public TMU ForTMU() => new(state.Snapshot());
	public VSK5 ForVSK5() => new(state.Snapshot());
	public TMF ForTMF() => new(state.Snapshot());

	/// <summary>
	/// Game-specific builder for TM10. Each nested builder below repeats this shape with its own
	/// block interface and game version.
	/// </summary>
	public class TM10 : CMwCmdIfBuilderBase<TM10>
	{
		/// <summary>
		/// Internal, so outside code reaches this builder only through ForTM10 on the outer
		/// builder.
		/// </summary>
		internal TM10(NodeBuilderState<CMwCmdIf> state)
			: base(state)
		{
		}

		/// <summary>
		/// Null is forwarded unchanged to the base setter. A non-null value must be a CMwCmdBlock,
		/// because the base setter takes that concrete type; any other implementation of
		/// IMwCmdBlockTM10 throws ArgumentException.
		/// </summary>
		public TM10 WithElseBlock(IMwCmdBlockTM10 value)
		{
			return base.WithElseBlock(
				value == null
					? null
					: (value as CMwCmdBlock ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		/// <summary>
		/// Same null pass-through and type check as WithElseBlock, applied to the if branch.
		/// </summary>
		public TM10 WithIfBlock(IMwCmdBlockTM10 value)
		{
			return base.WithIfBlock(
				value == null
					? null
					: (value as CMwCmdBlock ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		/// <summary>
		/// Returns the very node Build creates, typed as the TM10 interface, with no extra
		/// conversion.
		/// </summary>
		public IMwCmdIfTM10 BuildInterface() => Build();

		/// <summary>
		/// Every call builds a new node, passing TM10 both to the recipe and to BuildNode.
		/// </summary>
		public CMwCmdIf Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
	}

	public class TMPU : CMwCmdIfBuilderBase<TMPU>
	{
		internal TMPU(NodeBuilderState<CMwCmdIf> state)
			: base(state)
		{
		}

		/// <summary>
		/// As in TM10, null passes through and an IMwCmdBlockTMPU that is not a CMwCmdBlock is
		/// rejected with ArgumentException.
		/// </summary>
		public TMPU WithElseBlock(IMwCmdBlockTMPU value)
		{
			return base.WithElseBlock(
				value == null
					? null
					: (value as CMwCmdBlock ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TMPU WithIfBlock(IMwCmdBlockTMPU value)
		{
			return base.WithIfBlock(
				value == null
					? null
					: (value as CMwCmdBlock ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public IMwCmdIfTMPU BuildInterface() => Build();

		public CMwCmdIf Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
	}

	public class TMSX : CMwCmdIfBuilderBase<TMSX>
	{
		internal TMSX(NodeBuilderState<CMwCmdIf> state)
			: base(state)
		{
		}

		public TMSX WithElseBlock(IMwCmdBlockTMSX value)
		{
			return base.WithElseBlock(
				value == null
					? null
					: (value as CMwCmdBlock ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TMSX WithIfBlock(IMwCmdBlockTMSX value)
		{
			return base.WithIfBlock(
				value == null
					? null
					: (value as CMwCmdBlock ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public IMwCmdIfTMSX BuildInterface() => Build();

		/// <summary>
		/// Each call yields a separate node, with TMSX passed to both the recipe and BuildNode.
		/// </summary>
		public CMwCmdIf Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
	}

	public class TMNESWC : CMwCmdIfBuilderBase<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CMwCmdIf> state)
			: base(state)
		{
		}

		public TMNESWC WithElseBlock(IMwCmdBlockTMNESWC value)
		{
			return base.WithElseBlock(
				value == null
					? null
					: (value as CMwCmdBlock ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TMNESWC WithIfBlock(IMwCmdBlockTMNESWC value)
		{
			return base.WithIfBlock(
				value == null
					? null
					: (value as CMwCmdBlock ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public IMwCmdIfTMNESWC BuildInterface() => Build();

		public CMwCmdIf Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
	}

	public class TMU : CMwCmdIfBuilderBase<TMU>
	{
		internal TMU(NodeBuilderState<CMwCmdIf> state)
			: base(state)
		{
		}

		/// <summary>
		/// An IMwCmdBlockTMU that is not a CMwCmdBlock fails here with ArgumentException before
		/// anything is stored.
		/// </summary>
		public TMU WithElseBlock(IMwCmdBlockTMU value)
		{
			return base.WithElseBlock(
				value == null
					? null
					: (value as CMwCmdBlock ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TMU WithIfBlock(IMwCmdBlockTMU value)
		{
			return base.WithIfBlock(
				value == null
					? null
					: (value as CMwCmdBlock ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public IMwCmdIfTMU BuildInterface() => Build();

		public CMwCmdIf Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
	}

	public class VSK5 : CMwCmdIfBuilderBase<VSK5>
	{
		internal VSK5(NodeBuilderState<CMwCmdIf> state)
			: base(state)
		{
		}

		public VSK5 WithElseBlock(IMwCmdBlockVSK5 value)
		{
			return base.WithElseBlock(
				value == null
					? null
					: (value as CMwCmdBlock ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public VSK5 WithIfBlock(IMwCmdBlockVSK5 value)
		{
			return base.WithIfBlock(
				value == null
					? null
					: (value as CMwCmdBlock ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public IMwCmdIfVSK5 BuildInterface() => Build();

		public CMwCmdIf Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
	}

	public class TMF : CMwCmdIfBuilderBase<TMF>
	{
		internal TMF(NodeBuilderState<CMwCmdIf> state)
			: base(state)
		{
		}

		public TMF WithElseBlock(IMwCmdBlockTMF value)
		{
			return base.WithElseBlock(
				value == null
					? null
					: (value as CMwCmdBlock ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TMF WithIfBlock(IMwCmdBlockTMF value)
		{
			return base.WithIfBlock(
				value == null
					? null
					: (value as CMwCmdBlock ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public IMwCmdIfTMF BuildInterface() => Build();

		/// <summary>
		/// Each call builds a new node tagged with TMF, so repeated builds from one TMF builder
		/// give distinct nodes carrying the same settings.
		/// </summary>
		public CMwCmdIf Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
	}
}

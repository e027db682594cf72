/*
 * Builds CPlugVehiclePhyModelCustom nodes. The generic base declares the three coefficient
 * setters, which both editions share, and each of them records its assignment for MP4 and TM2020.
 * ForMP4 and ForTM2020 pass state.Snapshot() to an edition, and ForTM2 and ForSM return the MP4
 * edition. Each edition's Build fills one shared one-chunk recipe for its own game and gives the
 * node to BuildNode.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVehiclePhyModelCustomBuilderBase<TSelf> : NodeBuilder<CPlugVehiclePhyModelCustom, TSelf> where TSelf : CPlugVehiclePhyModelCustomBuilderBase<TSelf>
{
	/// <summary>
	/// Mask shared by every setter in this base, so each coefficient is tagged for both MP4 and
	/// TM2020.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;

	private protected CPlugVehiclePhyModelCustomBuilderBase()
	{
	}

	private protected CPlugVehiclePhyModelCustomBuilderBase(NodeBuilderState<CPlugVehiclePhyModelCustom> state) : base(state)
	{
	}

	public TSelf WithAccelCoef(float value)
	{
		return Set(CPlugVehiclePhyModelCustomBuilderAssignments.GetAccelCoefAssignment(), value, SupportedGames1);
	}

	public TSelf WithControlCoef(float value)
	{
		return Set(CPlugVehiclePhyModelCustomBuilderAssignments.GetControlCoefAssignment(), value, SupportedGames1);
	}

	public TSelf WithGravityCoef(float value)
	{
		return Set(CPlugVehiclePhyModelCustomBuilderAssignments.GetGravityCoefAssignment(), value, SupportedGames1);
	}
}

public class CPlugVehiclePhyModelCustomBuilder : CPlugVehiclePhyModelCustomBuilderBase<CPlugVehiclePhyModelCustomBuilder>
{
	/// <summary>
	/// The editions add no setters of their own. They differ only in the GameVersion that Build
	/// passes to the recipe and to BuildNode.
	/// </summary>
	public class MP4 : CPlugVehiclePhyModelCustomBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<CPlugVehiclePhyModelCustom> state) : base(state)
		{
		}

		/// <remarks>
		/// This is an interface flavor of <see cref="Build" />.
		/// </remarks>
		public IPlugVehiclePhyModelCustomMP4 BuildInterface() => Build();

		public CPlugVehiclePhyModelCustom Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
		}
	}

	public class TM2020 : CPlugVehiclePhyModelCustomBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<CPlugVehiclePhyModelCustom> state) : base(state)
		{
		}

		/// <remarks>
		/// This is an interface flavor of <see cref="Build" />.
		/// </remarks>
		public IPlugVehiclePhyModelCustomTM2020 BuildInterface() => Build();

		public CPlugVehiclePhyModelCustom Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
		}
	}

	/// <summary>
	/// Both editions use this recipe: a node holding only chunk 0911E000, which is built with the
	/// game.
	/// </summary>
	private static CPlugVehiclePhyModelCustom CreateRecipe0(GameVersion game)
	{
		var node = new CPlugVehiclePhyModelCustom();

		node.Chunks.Add(new CPlugVehiclePhyModelCustom.Chunk0911E000(game));

		return node;
	}

	public MP4 ForMP4() => new(state.Snapshot());
	/// <summary>
	/// These aliases return the same MP4 edition as ForMP4.
	/// </summary>
	public MP4 ForTM2() => ForMP4();
	public MP4 ForSM() => ForMP4();
	public TM2020 ForTM2020() => new(state.Snapshot());
}

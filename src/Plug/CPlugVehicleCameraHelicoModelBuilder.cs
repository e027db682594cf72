/*
 * Builds CPlugVehicleCameraHelicoModel nodes in two steps. A root builder gathers settings through
 * the shared With* setters, then ForTMT, ForMP4 (also reached by ForTM2 and ForSM) or ForTM2020
 * passes state.Snapshot() into a game-specific nested builder. Each nested Build picks a recipe
 * node with a fixed chunk list and hands it to BuildNode together with its game version. The base
 * class is generic over TSelf so every setter returns the concrete builder type and calls can be
 * chained.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVehicleCameraHelicoModelBuilderBase<TSelf> : NodeBuilder<CPlugVehicleCameraHelicoModel, TSelf>
	where TSelf : CPlugVehicleCameraHelicoModelBuilderBase<TSelf>
{
	/// <summary>TMT at least</summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

	private protected CPlugVehicleCameraHelicoModelBuilderBase() { }
	private protected CPlugVehicleCameraHelicoModelBuilderBase(NodeBuilderState<CPlugVehicleCameraHelicoModel> state) : base(state) { }

	/// <param name="value">WARNING: `value` is not cloned. It is passed by reference.</param>
	public TSelf WithShake(CPlugCamShakeModel value) => Set(CPlugCamControlModelBuilderAssignments.GetShakeAssignment(), value, SupportedGames1);

	/// <param name="value">WARNING: `value` is not cloned. It is passed by reference.</param>
	public TSelf WithShakeReference(NodeRef<CPlugCamShakeModel> value) => SetReference(CPlugCamControlModelBuilderAssignments.GetShakeReferenceAssignment(), value, SupportedGames1);
}

public class CPlugVehicleCameraHelicoModelBuilder : CPlugVehicleCameraHelicoModelBuilderBase<CPlugVehicleCameraHelicoModelBuilder>
{
	/// <summary>
	/// TMT recipe: a node holding only a Chunk0910C000 at version 0.
	/// </summary>
	private static CPlugVehicleCameraHelicoModel CreateRecipe0(GameVersion game)
	{
		var node = new CPlugVehicleCameraHelicoModel();
		node.Chunks.Add(new CPlugCamControlModel.Chunk0910C000
		{
			Version = 0
		});
		return node;
	}

	/// <summary>
	/// MP4 and TM2020 recipe: Chunk0914D000, built for the target game, is added before
	/// Chunk0910C000 at version 0, so the chunk list holds them in that order.
	/// </summary>
	private static CPlugVehicleCameraHelicoModel CreateRecipe1(GameVersion game)
	{
		var node = new CPlugVehicleCameraHelicoModel();
		node.Chunks.Add(new CPlugVehicleCameraHelicoModel.Chunk0914D000(game));
		node.Chunks.Add(new CPlugCamControlModel.Chunk0910C000
		{
			Version = 0
		});
		return node;
	}

	public TMT ForTMT() => new(state.Snapshot());
	public MP4 ForMP4() => new(state.Snapshot());
	/// <summary>
	/// TM2 and SM share the MP4 builder, so both produce MP4-recipe nodes.
	/// </summary>
	public MP4 ForTM2() => ForMP4();
	public MP4 ForSM() => ForMP4();
	public TM2020 ForTM2020() => new(state.Snapshot());

	public class TMT : CPlugVehicleCameraHelicoModelBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<CPlugVehicleCameraHelicoModel> state) : base(state) { }

		/// <param name="value">WARNING: `value` is not cloned. It is passed by reference.</param>
		public new TMT WithShake(IPlugCamShakeModelTMT? value) => base.WithShake(value is { } node
			? node as CPlugCamShakeModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			: null);

		/// <summary>
		/// The WithShake above narrows input to the TMT shake interface. Null passes through as
		/// null, and a non-null value that is not a CPlugCamShakeModel throws ArgumentException.
		/// BuildInterface returns Build's node typed as the TMT interface.
		/// </summary>
		public IPlugVehicleCameraHelicoModelTMT BuildInterface() => Build();
		/// <summary>
		/// Build always uses the single-chunk recipe and tags it TMT for BuildNode.
		/// </summary>
		public new CPlugVehicleCameraHelicoModel Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
	}

	public class MP4 : CPlugVehicleCameraHelicoModelBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<CPlugVehicleCameraHelicoModel> state) : base(state) { }

		/// <param name="value">WARNING: `value` is not cloned. It is passed by reference.</param>
		public new MP4 WithShake(IPlugCamShakeModelMP4? value) => base.WithShake(value is { } node
			? node as CPlugCamShakeModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			: null);

		public IPlugVehicleCameraHelicoModelMP4 BuildInterface() => Build();
		public new CPlugVehicleCameraHelicoModel Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
	}

	public class TM2020 : CPlugVehicleCameraHelicoModelBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<CPlugVehicleCameraHelicoModel> state) : base(state) { }

		/// <param name="value">WARNING: `value` is not cloned. It is passed by reference.</param>
		public new TM2020 WithShake(IPlugCamShakeModelTM2020? value) => base.WithShake(value is { } node
			? node as CPlugCamShakeModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			: null);

		public IPlugVehicleCameraHelicoModelTM2020 BuildInterface() => Build();
		/// <summary>
		/// Example: ForTM2020().Build() creates a node whose chunks are Chunk0914D000(TM2020) then
		/// Chunk0910C000 version 0, and passes it to BuildNode with TM2020.
		/// </summary>
		public new CPlugVehicleCameraHelicoModel Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
	}
}

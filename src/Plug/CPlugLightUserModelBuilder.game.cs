/*
 * Fluent builder for CPlugLightUserModel nodes. The shared base records light values such as
 * color, distance, intensity and point or spot emission settings. A caller chains With calls on
 * the root builder, picks a game with a For method, and calls Build on the nested builder. Build
 * pairs a fresh recipe node holding one Chunk090F9000 with the recorded state through BuildNode.
 */
using GBX.NET;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// TSelf is the concrete builder, so a chain such as ForMP4().WithColor(c).Build() keeps the MP4
/// type and can still reach its Build.
/// </summary>
public abstract class CPlugLightUserModelBuilderBase<TSelf> : NodeBuilder<CPlugLightUserModel, TSelf>
	where TSelf : CPlugLightUserModelBuilderBase<TSelf>
{
	/// <summary>
	/// Every With method in this base passes this one mask, so all ten light members are tagged
	/// with the same four games.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

	/// <summary>
	/// CPlugLightUserModelBuilder declares no constructor, so it relies on this parameterless one.
	/// </summary>
	private protected CPlugLightUserModelBuilderBase()
	{
	}

	/// <summary>
	/// Lets a nested game builder take over the state handed to it by a For method.
	/// </summary>
	private protected CPlugLightUserModelBuilderBase(NodeBuilderState<CPlugLightUserModel> state)
		: base(state)
	{
	}

	public TSelf WithColor(Vec3 value)
		=> Set(CPlugLightUserModelBuilderAssignments.GetColorAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithDistance(float value)
		=> Set(CPlugLightUserModelBuilderAssignments.GetDistanceAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithIntensity(float value)
		=> Set(CPlugLightUserModelBuilderAssignments.GetIntensityAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithNightOnly(bool value)
		=> Set(CPlugLightUserModelBuilderAssignments.GetNightOnlyAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithPointEmissionLength(float value)
		=> Set(CPlugLightUserModelBuilderAssignments.GetPointEmissionLengthAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithPointEmissionRadius(float value)
		=> Set(CPlugLightUserModelBuilderAssignments.GetPointEmissionRadiusAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithSpotEmissionSizeX(float value)
		=> Set(CPlugLightUserModelBuilderAssignments.GetSpotEmissionSizeXAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithSpotEmissionSizeY(float value)
		=> Set(CPlugLightUserModelBuilderAssignments.GetSpotEmissionSizeYAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithSpotInnerAngle(float value)
		=> Set(CPlugLightUserModelBuilderAssignments.GetSpotInnerAngleAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithSpotOuterAngle(float value)
		=> Set(CPlugLightUserModelBuilderAssignments.GetSpotOuterAngleAssignment(), value, supportedGames: SupportedGames1);
}

public class CPlugLightUserModelBuilder :
	CPlugLightUserModelBuilderBase<CPlugLightUserModelBuilder>
{
	/// <summary>
	/// Each Build call gets its own new node and chunk, and the game passed in goes to the
	/// Chunk090F9000 constructor.
	/// </summary>
	private static CPlugLightUserModel CreateRecipe0(GameVersion game)
	{
		var node = new CPlugLightUserModel();

		node.Chunks.Add(new CPlugLightUserModel.Chunk090F9000(game));

		return node;
	}

	/// <summary>
	/// The nested builder is constructed from state.Snapshot(), not from this builder's state
	/// object itself.
	/// </summary>
	public CPlugLightUserModelBuilder.MP3 ForMP3()
		=> new(state.Snapshot());

	public CPlugLightUserModelBuilder.TMT ForTMT()
		=> new(state.Snapshot());

	public CPlugLightUserModelBuilder.MP4 ForMP4()
		=> new(state.Snapshot());

	/// <summary>
	/// TM2 and SM have no builder of their own and reuse the MP4 one, so their nodes are built with
	/// GameVersion.MP4.
	/// </summary>
	public CPlugLightUserModelBuilder.MP4 ForTM2()
		=> ForMP4();

	public CPlugLightUserModelBuilder.MP4 ForSM()
		=> ForMP4();

	public CPlugLightUserModelBuilder.TM2020 ForTM2020()
		=> new(state.Snapshot());

	public class MP3 : CPlugLightUserModelBuilderBase<MP3>
	{
		internal MP3(NodeBuilderState<CPlugLightUserModel> state)
			: base(state)
		{
		}

		/// <summary>
		/// Returns the node from Build, typed as the MP3 interface; this conversion compiles only
		/// because CPlugLightUserModel implements that interface.
		/// </summary>
		public GBX.NET.Interfaces.Plug.IPlugLightUserModelMP3 BuildInterface() => Build();

		/// <summary>
		/// The same GameVersion goes both to the recipe's chunk and to BuildNode, so the two agree
		/// on the game.
		/// </summary>
		public CPlugLightUserModel Build()
			=> BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
	}

	public class TMT : CPlugLightUserModelBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<CPlugLightUserModel> state)
			: base(state)
		{
		}

		public GBX.NET.Interfaces.Plug.IPlugLightUserModelTMT BuildInterface() => Build();

		public CPlugLightUserModel Build()
			=> BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
	}

	public class MP4 : CPlugLightUserModelBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<CPlugLightUserModel> state)
			: base(state)
		{
		}

		public GBX.NET.Interfaces.Plug.IPlugLightUserModelMP4 BuildInterface() => Build();

		public CPlugLightUserModel Build()
			=> BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
	}

	public class TM2020 : CPlugLightUserModelBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<CPlugLightUserModel> state)
			: base(state)
		{
		}

		/// <summary>
		/// As in the other nested builders, BuildInterface adds no work of its own beyond Build.
		/// </summary>
		public GBX.NET.Interfaces.Plug.IPlugLightUserModelTM2020 BuildInterface() => Build();

		public CPlugLightUserModel Build()
			=> BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
	}
}

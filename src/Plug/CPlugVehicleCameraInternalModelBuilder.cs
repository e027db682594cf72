/*
 * Builds CPlugVehicleCameraInternalModel nodes through a root builder and per-game nested
 * builders, each handed state.Snapshot(). The nested builders are reached with ForMP3, ForTMT,
 * ForMP4 (also ForTM2 and ForSM) or ForTM2020. Setters sit in a chain of generic base classes, and
 * each nested builder inherits only the layers its game reaches, so a setter outside a game's set
 * is absent at compile time. Build combines a chunk recipe with BuildNode and the game version:
 * MP3 gets only Chunk090F7000, and later games also get Chunk0910C000.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVehicleCameraInternalModelBuilderBase<TSelf> : NodeBuilder<CPlugVehicleCameraInternalModel, TSelf>
	where TSelf : CPlugVehicleCameraInternalModelBuilderBase<TSelf>
{
	/// <summary>MP3 at least</summary>
	private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

	/// <summary>TMT at least</summary>
	private protected const GameVersion SupportedGames2 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

	/// <summary>TM2020 at least</summary>
	private protected const GameVersion SupportedGames3 = GameVersion.TM2020;

	/// <summary>
	/// The parameterless constructor serves the root builder; the state-taking one below serves the
	/// nested builders created by the For methods.
	/// </summary>
	private protected CPlugVehicleCameraInternalModelBuilderBase() { }
	private protected CPlugVehicleCameraInternalModelBuilderBase(NodeBuilderState<CPlugVehicleCameraInternalModel> state) : base(state) { }

	/// <summary>
	/// These three setters are the only ones on the root builder and the MP3 builder, since neither
	/// derives past this base class.
	/// </summary>
	public TSelf WithFov(float? value) => Set(CPlugVehicleCameraInternalModelBuilderAssignments.GetFovAssignment(), value, SupportedGames1);
	public TSelf WithName(string? value) => Set(CPlugVehicleCameraInternalModelBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
	public TSelf WithRelativePos(Vec3 value) => Set(CPlugVehicleCameraInternalModelBuilderAssignments.GetRelativePosAssignment(), value, SupportedGames1);
}

/// <summary>
/// Middle layer of the setter chain: TMT inherits it directly, while MP4 and TM2020 inherit it
/// through Members2. Its shake setters take the concrete node type, and the nested builders hide
/// WithShake with interface-typed versions.
/// </summary>
public abstract class CPlugVehicleCameraInternalModelBuilderMembers1<TSelf> : CPlugVehicleCameraInternalModelBuilderBase<TSelf>
	where TSelf : CPlugVehicleCameraInternalModelBuilderMembers1<TSelf>
{
	private protected CPlugVehicleCameraInternalModelBuilderMembers1(NodeBuilderState<CPlugVehicleCameraInternalModel> state) : base(state) { }

	public TSelf WithIsFirstPerson(bool value) => Set(CPlugVehicleCameraInternalModelBuilderAssignments.GetIsFirstPersonAssignment(), value, SupportedGames2);
	public TSelf WithPitchYawRoll(Vec3 value) => Set(CPlugVehicleCameraInternalModelBuilderAssignments.GetPitchYawRollAssignment(), value, SupportedGames2);

	/// <param name="value">WARNING: `value` is not cloned. It is passed by reference.</param>
	public TSelf WithShake(CPlugCamShakeModel value) => Set(CPlugCamControlModelBuilderAssignments.GetShakeAssignment(), value, SupportedGames2);

	/// <param name="value">WARNING: `value` is not cloned. It is passed by reference.</param>
	public TSelf WithShakeReference(NodeRef<CPlugCamShakeModel> value) => SetReference(CPlugCamControlModelBuilderAssignments.GetShakeReferenceAssignment(), value, SupportedGames2);
}

/// <summary>
/// Adds the cam-blend setter, which only the MP4 and TM2020 builders reach; its flag set is written
/// inline as MP4 | TM2020.
/// </summary>
public abstract class CPlugVehicleCameraInternalModelBuilderMembers2<TSelf> : CPlugVehicleCameraInternalModelBuilderMembers1<TSelf>
	where TSelf : CPlugVehicleCameraInternalModelBuilderMembers2<TSelf>
{
	private protected CPlugVehicleCameraInternalModelBuilderMembers2(NodeBuilderState<CPlugVehicleCameraInternalModel> state) : base(state) { }

	/// <summary>MP4 and later</summary>
	public TSelf WithCamBlendEnabled(bool value) => Set(CPlugVehicleCameraInternalModelBuilderAssignments.GetCamBlendEnabledAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);
}

public class CPlugVehicleCameraInternalModelBuilder : CPlugVehicleCameraInternalModelBuilderBase<CPlugVehicleCameraInternalModelBuilder>
{
	/// <summary>
	/// Base recipe: a node with one Chunk090F7000 built for the target game. MP3 uses it alone.
	/// </summary>
	private static CPlugVehicleCameraInternalModel CreateRecipe0(GameVersion game)
	{
		var node = new CPlugVehicleCameraInternalModel();

		node.Chunks.Add(new CPlugVehicleCameraInternalModel.Chunk090F7000(game));
		
		return node;
	}

	/// <summary>
	/// Extends the base recipe, so Chunk090F7000 stays first and Chunk0910C000 at version 0
	/// follows. TMT, MP4 and TM2020 build from this recipe.
	/// </summary>
	private static CPlugVehicleCameraInternalModel CreateRecipe1(GameVersion game)
	{
		var node = CreateRecipe0(game);

		node.Chunks.Add(new CPlugCamControlModel.Chunk0910C000
		{
			Version = 0
		});

		return node;
	}

	public MP3 ForMP3() => new(state.Snapshot());
	public TMT ForTMT() => new(state.Snapshot());
	public MP4 ForMP4() => new(state.Snapshot());
	/// <summary>
	/// TM2 and SM map to the MP4 builder.
	/// </summary>
	public MP4 ForTM2() => ForMP4();
	public MP4 ForSM() => ForMP4();
	public TM2020 ForTM2020() => new(state.Snapshot());

	/// <summary>
	/// MP3 builder: only Fov, Name and RelativePos can be set, and Build yields the single-chunk
	/// recipe.
	/// </summary>
	public class MP3 : CPlugVehicleCameraInternalModelBuilderBase<MP3>
	{
		internal MP3(NodeBuilderState<CPlugVehicleCameraInternalModel> state) : base(state) { }

		public IPlugVehicleCameraInternalModelMP3 BuildInterface() => Build();
		public new CPlugVehicleCameraInternalModel Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
	}

	public class TMT : CPlugVehicleCameraInternalModelBuilderMembers1<TMT>
	{
		internal TMT(NodeBuilderState<CPlugVehicleCameraInternalModel> state) : base(state) { }

		/// <param name="value">WARNING: `value` is not cloned. It is passed by reference.</param>
		public new TMT WithShake(IPlugCamShakeModelTMT? value) => base.WithShake(value is { } node
			? node as CPlugCamShakeModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			: null);

		/// <summary>
		/// The WithShake above takes the TMT shake interface and passes null on as null. It throws
		/// ArgumentException when a non-null value is not a CPlugCamShakeModel. BuildInterface
		/// returns Build's node typed as the TMT interface.
		/// </summary>
		public IPlugVehicleCameraInternalModelTMT BuildInterface() => Build();
		public new CPlugVehicleCameraInternalModel Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
	}

	/// <summary>
	/// MP4 builder: everything from TMT plus WithCamBlendEnabled, built on the two-chunk recipe.
	/// </summary>
	public class MP4 : CPlugVehicleCameraInternalModelBuilderMembers2<MP4>
	{
		internal MP4(NodeBuilderState<CPlugVehicleCameraInternalModel> state) : base(state) { }

		/// <param name="value">WARNING: `value` is not cloned. It is passed by reference.</param>
		public new MP4 WithShake(IPlugCamShakeModelMP4? value) => base.WithShake(value is { } node
			? node as CPlugCamShakeModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			: null);

		public IPlugVehicleCameraInternalModelMP4 BuildInterface() => Build();
		public new CPlugVehicleCameraInternalModel Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
	}

	public class TM2020 : CPlugVehicleCameraInternalModelBuilderMembers2<TM2020>
	{
		internal TM2020(NodeBuilderState<CPlugVehicleCameraInternalModel> state) : base(state) { }

		/// <summary>
		/// The BulletTime, SuperBulletTime and PilotHeadCoef setters exist only on this builder,
		/// and all of them pass SupportedGames3.
		/// </summary>
		public TM2020 WithBulletTimeFovSmoothDelta_m_Delta(float value) => Set(CPlugVehicleCameraInternalModelBuilderAssignments.GetBulletTimeFovSmoothDelta_m_DeltaAssignment(), value, SupportedGames3);
		public TM2020 WithBulletTimeFovSmoothDelta_m_TimeDown(int value) => Set(CPlugVehicleCameraInternalModelBuilderAssignments.GetBulletTimeFovSmoothDelta_m_TimeDownAssignment(), value, SupportedGames3);
		public TM2020 WithBulletTimeFovSmoothDelta_m_TimeUp(int value) => Set(CPlugVehicleCameraInternalModelBuilderAssignments.GetBulletTimeFovSmoothDelta_m_TimeUpAssignment(), value, SupportedGames3);
		public TM2020 WithPilotHeadCoef(float value) => Set(CPlugVehicleCameraInternalModelBuilderAssignments.GetPilotHeadCoefAssignment(), value, SupportedGames3);
		
		/// <param name="value">WARNING: `value` is not cloned. It is passed by reference.</param>
		public new TM2020 WithShake(IPlugCamShakeModelTM2020? value) => base.WithShake(value is { } node
			? node as CPlugCamShakeModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			: null);

		public TM2020 WithSuperBulletTimeFovSmoothMultiplier(float value) => Set(CPlugVehicleCameraInternalModelBuilderAssignments.GetSuperBulletTimeFovSmoothMultiplierAssignment(), value, SupportedGames3);
		public TM2020 WithSuperBulletTimeFovSmoothMultiplier_m_TimeDown(int value) => Set(CPlugVehicleCameraInternalModelBuilderAssignments.GetSuperBulletTimeFovSmoothMultiplier_m_TimeDownAssignment(), value, SupportedGames3);
		public TM2020 WithSuperBulletTimeFovSmoothMultiplier_m_TimeUp(int value) => Set(CPlugVehicleCameraInternalModelBuilderAssignments.GetSuperBulletTimeFovSmoothMultiplier_m_TimeUpAssignment(), value, SupportedGames3);

		public IPlugVehicleCameraInternalModelTM2020 BuildInterface() => Build();
		/// <summary>
		/// Example: root.WithFov(90).ForTM2020().WithPilotHeadCoef(1).Build() creates
		/// Chunk090F7000(TM2020) followed by Chunk0910C000 version 0, then goes to BuildNode with
		/// TM2020.
		/// </summary>
		public new CPlugVehicleCameraInternalModel Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
	}
}

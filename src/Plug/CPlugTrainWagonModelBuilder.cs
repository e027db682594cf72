/*
 * Builds CPlugTrainWagonModel nodes through a two-step fluent API. Settings are first made on this
 * builder, then ForMP4, ForTM2, ForSM or ForTM2020 turns them into a nested game-specific builder
 * whose Build creates the node. ForTM2 and ForSM return the same MP4 builder as ForMP4. Each Build
 * starts from CreateRecipe0 for its game and passes that node and the same game to BuildNode. The
 * nested builders accept game interface types and convert them to GBX.NET node classes, throwing
 * ArgumentException for any other implementation; only the TM2020 builder adds anim-file, dust and
 * sparkle members.
 */
using GBX.NET;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Builders;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// A lightweight fluent builder for <see cref="CPlugTrainWagonModel"/>.
/// </summary>
public class CPlugTrainWagonModelBuilder : CPlugTrainWagonModelBuilderBase<CPlugTrainWagonModelBuilder>
{
	/// <summary>
	/// Runs once per Build, so every Build call starts from a new node instead of reusing one; the
	/// game argument goes only into the chunk constructor.
	/// </summary>
	private static CPlugTrainWagonModel CreateRecipe0(GameVersion game)
	{
		var node = new CPlugTrainWagonModel();

		// The recipe holds exactly one chunk, Chunk0911C000, so a change here changes the starting
		// node for both the MP4 and the TM2020 Build.
		node.Chunks.Add(new CPlugTrainWagonModel.Chunk0911C000(game));

		return node;
	}

	/// <summary>
	/// Creates a game-specific builder for MP4.
	/// </summary>
	public MP4 ForMP4() => new MP4(state.Snapshot());

	/// <summary>
	/// Creates a game-specific builder for TM2.
	/// </summary>
	public MP4 ForTM2() => ForMP4();

	/// <summary>
	/// Creates a game-specific builder for SM.
	/// </summary>
	public MP4 ForSM() => ForMP4();

	/// <summary>
	/// Creates a game-specific builder for TM2020.
	/// </summary>
	public TM2020 ForTM2020() => new TM2020(state.Snapshot());

	/// <summary>
	/// Game-specific builder wrapper for CPlugTrainWagonModel.
	/// </summary>
	public class MP4 : CPlugTrainWagonModelBuilderBase<MP4>
	{
		/// <summary>
		/// Outside this assembly, this builder can only be reached through ForMP4, ForTM2 or ForSM
		/// on the outer builder.
		/// </summary>
		internal MP4(NodeBuilderState<global::GBX.NET.Engines.Plug.CPlugTrainWagonModel> state) : base(state) { }

		/// <summary>
		/// A null value passes through as null and clears the mesh. A non-null value must be a
		/// CPlugSolid2Model, so an IPlugSolid2ModelMP4 implemented by any other class throws
		/// ArgumentException naming value before anything is set. The conditional binds looser than
		/// ?? and throw, so the throw guards only the non-null branch.
		/// </summary>
		public new MP4 WithMesh(GBX.NET.Interfaces.Plug.IPlugSolid2ModelMP4? value)
			=> base.WithMesh(value is null ? null : value as global::GBX.NET.Engines.Plug.CPlugSolid2Model ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new MP4 WithShape(GBX.NET.Interfaces.Plug.IPlugSurfaceMP4? value)
			=> base.WithShape(value is null ? null : value as global::GBX.NET.Engines.Plug.CPlugSurface ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Uses the same conversion as WithMesh, but CPlugParticleEmitterModel is the required
		/// class here.
		/// </summary>
		public new MP4 WithSmokeEmitterModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4? value)
			=> base.WithSmokeEmitterModel(value is null ? null : value as global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// The four sound setters share one pattern: the interface value must be a CPlugSound, and
		/// each one feeds a different base setter.
		/// </summary>
		public new MP4 WithSoundBrake(GBX.NET.Interfaces.Plug.IPlugSoundMP4? value)
			=> base.WithSoundBrake(value is null ? null : value as global::GBX.NET.Engines.Plug.CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new MP4 WithSoundCollision(GBX.NET.Interfaces.Plug.IPlugSoundMP4? value)
			=> base.WithSoundCollision(value is null ? null : value as global::GBX.NET.Engines.Plug.CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new MP4 WithSoundEngine(GBX.NET.Interfaces.Plug.IPlugSoundMP4? value)
			=> base.WithSoundEngine(value is null ? null : value as global::GBX.NET.Engines.Plug.CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new MP4 WithSoundRailContact(GBX.NET.Interfaces.Plug.IPlugSoundMP4? value)
			=> base.WithSoundRailContact(value is null ? null : value as global::GBX.NET.Engines.Plug.CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Returns the node that Build creates, typed as the MP4 interface; each call runs Build
		/// again and so creates another node.
		/// </summary>
		public GBX.NET.Interfaces.Plug.IPlugTrainWagonModelMP4 BuildInterface() => Build();

		/// <summary>
		/// The game is passed twice: to CreateRecipe0 for the chunk, and to BuildNode together with
		/// the node.
		/// </summary>
		public CPlugTrainWagonModel Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
	}

	/// <summary>
	/// Game-specific builder wrapper for CPlugTrainWagonModel.
	/// </summary>
	public class TM2020 : CPlugTrainWagonModelBuilderBase<TM2020>
	{
		/// <summary>
		/// Outside this assembly, this builder can only be reached through ForTM2020.
		/// </summary>
		internal TM2020(NodeBuilderState<global::GBX.NET.Engines.Plug.CPlugTrainWagonModel> state) : base(state) { }

		/// <summary>
		/// Unlike the shared setters, the TM2020-only members pass GameVersion.TM2020 itself as the
		/// supported game set.
		/// </summary>
		public TM2020 WithAnimFile(GBX.NET.Engines.Plug.CPlugAnimFile? value)
			=> Set(CPlugTrainWagonModelBuilderAssignments.GetAnimFileAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// Reference variant of WithAnimFile. It goes through SetReference with its own assignment
		/// and takes a NodeRef rather than a loaded node.
		/// </summary>
		public TM2020 WithAnimFileReference(NodeRef<GBX.NET.Engines.Plug.CPlugAnimFile> value)
			=> SetReference(CPlugTrainWagonModelBuilderAssignments.GetAnimFileReferenceAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// Converts the interface to CPlugAnimFile and hands off to the node overload. Null still
		/// reaches Set as null, and any other implementing class throws ArgumentException.
		/// </summary>
		public TM2020 WithAnimFile(GBX.NET.Interfaces.Plug.IPlugAnimFileTM2020? value)
			=> WithAnimFile(value is null ? null : value as global::GBX.NET.Engines.Plug.CPlugAnimFile ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// The dust emitter follows the anim file's three-overload pattern: node, NodeRef and
		/// interface.
		/// </summary>
		public TM2020 WithDustEmitterModel(GBX.NET.Engines.Plug.CPlugParticleEmitterModel? value)
			=> Set(CPlugTrainWagonModelBuilderAssignments.GetDustEmitterModelAssignment(), value, GameVersion.TM2020);

		public TM2020 WithDustEmitterModelReference(NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> value)
			=> SetReference(CPlugTrainWagonModelBuilderAssignments.GetDustEmitterModelReferenceAssignment(), value, GameVersion.TM2020);

		public TM2020 WithDustEmitterModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTM2020? value)
			=> WithDustEmitterModel(value is null ? null : value as global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Takes the TM2020 interface instead of the MP4 one; the conversion to CPlugSolid2Model
		/// and the base setter are the same as in the MP4 builder.
		/// </summary>
		public new TM2020 WithMesh(GBX.NET.Interfaces.Plug.IPlugSolid2ModelTM2020? value)
			=> base.WithMesh(value is null ? null : value as global::GBX.NET.Engines.Plug.CPlugSolid2Model ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TM2020 WithShape(GBX.NET.Interfaces.Plug.IPlugSurfaceTM2020? value)
			=> base.WithShape(value is null ? null : value as global::GBX.NET.Engines.Plug.CPlugSurface ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TM2020 WithSmokeEmitterModel(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTM2020? value)
			=> base.WithSmokeEmitterModel(value is null ? null : value as global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TM2020 WithSoundBrake(GBX.NET.Interfaces.Plug.IPlugSoundTM2020? value)
			=> base.WithSoundBrake(value is null ? null : value as global::GBX.NET.Engines.Plug.CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TM2020 WithSoundCollision(GBX.NET.Interfaces.Plug.IPlugSoundTM2020? value)
			=> base.WithSoundCollision(value is null ? null : value as global::GBX.NET.Engines.Plug.CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TM2020 WithSoundEngine(GBX.NET.Interfaces.Plug.IPlugSoundTM2020? value)
			=> base.WithSoundEngine(value is null ? null : value as global::GBX.NET.Engines.Plug.CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

		public new TM2020 WithSoundRailContact(GBX.NET.Interfaces.Plug.IPlugSoundTM2020? value)
			=> base.WithSoundRailContact(value is null ? null : value as global::GBX.NET.Engines.Plug.CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Sparkle particle has the same CPlugParticleEmitterModel type as the dust and smoke
		/// members but its own assignment, so each of these is set independently.
		/// </summary>
		public TM2020 WithSparkleParticle(GBX.NET.Engines.Plug.CPlugParticleEmitterModel? value)
			=> Set(CPlugTrainWagonModelBuilderAssignments.GetSparkleParticleAssignment(), value, GameVersion.TM2020);

		public TM2020 WithSparkleParticleReference(NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> value)
			=> SetReference(CPlugTrainWagonModelBuilderAssignments.GetSparkleParticleReferenceAssignment(), value, GameVersion.TM2020);

		public TM2020 WithSparkleParticle(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTM2020? value)
			=> WithSparkleParticle(value is null ? null : value as global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Returns the result of Build typed as the TM2020 interface; each call creates a new node.
		/// </summary>
		public GBX.NET.Interfaces.Plug.IPlugTrainWagonModelTM2020 BuildInterface() => Build();

		/// <summary>
		/// Same sequence as the MP4 Build, with GameVersion.TM2020 in both places.
		/// </summary>
		public CPlugTrainWagonModel Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
	}
}

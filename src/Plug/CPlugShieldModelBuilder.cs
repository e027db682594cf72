/*
 * Defines the shield model builder. The generic base turns every With call into a Set or
 * SetReference call that pairs an assignment from CPlugShieldModelBuilderAssignments with the
 * value and the MP4/TM2020 mask, returning TSelf so calls chain. The entry builder has no TMT
 * stage. Its For methods pass a snapshot of its state to the MP4 or TM2020 stage, and ForTM2 and
 * ForSM return the MP4 stage.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugShieldModelBuilderBase<TSelf> : NodeBuilder<CPlugShieldModel, TSelf>
	where TSelf : CPlugShieldModelBuilderBase<TSelf>
{
	/// <summary>
	/// This mask is used by every setter below and covers only MP4 and TM2020, unlike the emitter
	/// builder's mask, which also includes TMT.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;

	/// <summary>
	/// The parameterless constructor serves the entry builder; the state-taking one serves the
	/// per-game stages.
	/// </summary>
	private protected CPlugShieldModelBuilderBase()
	{
	}

	private protected CPlugShieldModelBuilderBase(NodeBuilderState<CPlugShieldModel> state) : base(state)
	{
	}

	/// <summary>
	/// Value-type setters like this one store an int, bool, float or Vec3 directly; none of them
	/// has a Reference or Ref variant.
	/// </summary>
	public TSelf WithCooldown(int value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetCooldownAssignment(), value, SupportedGames1);
	}

	public TSelf WithDoDamagesToPlayers(bool value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetDoDamagesToPlayersAssignment(), value, SupportedGames1);
	}

	public TSelf WithDoDamagesToShields(bool value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetDoDamagesToShieldsAssignment(), value, SupportedGames1);
	}

	public TSelf WithIsBouncing(bool value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetIsBouncingAssignment(), value, SupportedGames1);
	}

	public TSelf WithMeshScale(float value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetMeshScaleAssignment(), value, SupportedGames1);
	}

	public TSelf WithNeedActivation(bool value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetNeedActivationAssignment(), value, SupportedGames1);
	}

	public TSelf WithRelativePos(Vec3 value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetRelativePosAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Node setters come in threes: a direct node here, a NodeRef through SetReference, and a
	/// string through the Ref setter. The shape, visual model, three sounds and touch particle all
	/// follow this pattern.
	/// </summary>
	public TSelf WithShape(CPlugSurface? value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetShapeAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Goes through SetReference with its own assignment, not the one used for a direct node.
	/// </summary>
	public TSelf WithShapeReference(NodeRef<CPlugSurface> value)
	{
		return SetReference(CPlugShieldModelBuilderAssignments.GetShapeReferenceAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Takes a string and goes through the plain Set, with an assignment separate from both the
	/// node and NodeRef setters.
	/// </summary>
	public TSelf WithShapeRef(string? value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetShapeRefAssignment(), value, SupportedGames1);
	}

	public TSelf WithShapeVisModel(CPlugSolid2Model? value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetShapeVisModelAssignment(), value, SupportedGames1);
	}

	public TSelf WithShapeVisModelReference(NodeRef<CPlugSolid2Model> value)
	{
		return SetReference(CPlugShieldModelBuilderAssignments.GetShapeVisModelReferenceAssignment(), value, SupportedGames1);
	}

	public TSelf WithShapeVisModelRef(string? value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetShapeVisModelRefAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// The per-game stages add an overload taking their interface, which converts the value to
	/// CPlugSound and calls this.
	/// </summary>
	public TSelf WithShieldActiveSound(CPlugSound? value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetShieldActiveSoundAssignment(), value, SupportedGames1);
	}

	public TSelf WithShieldActiveSoundReference(NodeRef<CPlugSound> value)
	{
		return SetReference(CPlugShieldModelBuilderAssignments.GetShieldActiveSoundReferenceAssignment(), value, SupportedGames1);
	}

	public TSelf WithShieldActiveSoundRef(string? value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetShieldActiveSoundRefAssignment(), value, SupportedGames1);
	}

	public TSelf WithShieldArmor(int value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetShieldArmorAssignment(), value, SupportedGames1);
	}

	public TSelf WithShieldDestroySound(CPlugSound? value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetShieldDestroySoundAssignment(), value, SupportedGames1);
	}

	public TSelf WithShieldDestroySoundReference(NodeRef<CPlugSound> value)
	{
		return SetReference(CPlugShieldModelBuilderAssignments.GetShieldDestroySoundReferenceAssignment(), value, SupportedGames1);
	}

	public TSelf WithShieldDestroySoundRef(string? value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetShieldDestroySoundRefAssignment(), value, SupportedGames1);
	}

	public TSelf WithShieldDuration(int value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetShieldDurationAssignment(), value, SupportedGames1);
	}

	public TSelf WithShieldTouchParticle(CPlugParticleEmitterModel? value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetShieldTouchParticleAssignment(), value, SupportedGames1);
	}

	public TSelf WithShieldTouchParticleReference(NodeRef<CPlugParticleEmitterModel> value)
	{
		return SetReference(CPlugShieldModelBuilderAssignments.GetShieldTouchParticleReferenceAssignment(), value, SupportedGames1);
	}

	public TSelf WithShieldTouchParticleRef(string? value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetShieldTouchParticleRefAssignment(), value, SupportedGames1);
	}

	public TSelf WithShieldTouchSound(CPlugSound? value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetShieldTouchSoundAssignment(), value, SupportedGames1);
	}

	public TSelf WithShieldTouchSoundReference(NodeRef<CPlugSound> value)
	{
		return SetReference(CPlugShieldModelBuilderAssignments.GetShieldTouchSoundReferenceAssignment(), value, SupportedGames1);
	}

	public TSelf WithShieldTouchSoundRef(string? value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetShieldTouchSoundRefAssignment(), value, SupportedGames1);
	}

	public TSelf WithSphereRadius(float value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetSphereRadiusAssignment(), value, SupportedGames1);
	}

	public TSelf WithTextureNotches(int value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetTextureNotchesAssignment(), value, SupportedGames1);
	}

	public TSelf WithTickReload(int value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetTickReloadAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Transparency is stored as given; no range is checked here.
	/// </summary>
	public TSelf WithTransparency(float value)
	{
		return Set(CPlugShieldModelBuilderAssignments.GetTransparencyAssignment(), value, SupportedGames1);
	}
}

public partial class CPlugShieldModelBuilder : CPlugShieldModelBuilderBase<CPlugShieldModelBuilder>
{
	public CPlugShieldModelBuilder()
	{
	}

	/// <summary>
	/// Starts the MP4 stage from a snapshot of the values set so far on this builder.
	/// </summary>
	public MP4 ForMP4()
	{
		return new MP4(state.Snapshot());
	}

	/// <summary>
	/// TM2 and SM share the MP4 stage, so these return exactly what ForMP4 does.
	/// </summary>
	public MP4 ForTM2()
	{
		return ForMP4();
	}

	public MP4 ForSM()
	{
		return ForMP4();
	}

	/// <summary>
	/// Works like ForMP4 but targets the TM2020 stage.
	/// </summary>
	public TM2020 ForTM2020()
	{
		return new TM2020(state.Snapshot());
	}
}

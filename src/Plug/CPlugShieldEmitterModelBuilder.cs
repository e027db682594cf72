/*
 * Defines the shield emitter model builder. A generic base holds the material setters shared by
 * all stages. The entry builder's For methods hand its accumulated state to a per-game stage (TMT,
 * MP4 or TM2020), which adds typed setters and Build. ForTM2 and ForSM are aliases for ForMP4.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugShieldEmitterModelBuilderBase<TSelf> : NodeBuilder<CPlugShieldEmitterModel, TSelf>
	where TSelf : CPlugShieldEmitterModelBuilderBase<TSelf>
{
	/// <summary>
	/// Every setter in this base passes this mask of TMT, MP4 and TM2020 alongside its value.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

	private protected CPlugShieldEmitterModelBuilderBase()
	{
	}

	private protected CPlugShieldEmitterModelBuilderBase(NodeBuilderState<CPlugShieldEmitterModel> state) : base(state)
	{
	}

	public TSelf WithMaterial(CPlugMaterial? value)
	{
		return Set(CPlugShieldEmitterModelBuilderAssignments.GetMaterialAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Sets the material as a NodeRef through SetReference, with its own assignment rather than the
	/// direct-node one.
	/// </summary>
	public TSelf WithMaterialReference(NodeRef<CPlugMaterial> value)
	{
		return SetReference(CPlugShieldEmitterModelBuilderAssignments.GetMaterialReferenceAssignment(), value, SupportedGames1);
	}
}

public partial class CPlugShieldEmitterModelBuilder : CPlugShieldEmitterModelBuilderBase<CPlugShieldEmitterModelBuilder>
{
	public CPlugShieldEmitterModelBuilder()
	{
	}

	public TMT ForTMT()
	{
		return new TMT(state.Snapshot());
	}

	public MP4 ForMP4()
	{
		return new MP4(state.Snapshot());
	}

	public MP4 ForTM2()
	{
		return ForMP4();
	}

	public MP4 ForSM()
	{
		return ForMP4();
	}

	public TM2020 ForTM2020()
	{
		return new TM2020(state.Snapshot());
	}
}

/*
 * Builds beam emitter model nodes for TMT, MP4 and TM2020. The generic base's WithSubModels
 * overloads funnel into one: an enumerable becomes an array, an array becomes a NodeRefList, and
 * the list goes to Set with the three versions. Each nested builder adds overloads that take its
 * own version's sub-model interface, converts them with ToNodes, and calls the base overloads.
 * Build passes BuildNode a node from the single recipe, which holds chunk 090B4002 with Version 0.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using System.Diagnostics.CodeAnalysis;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugBeamEmitterModelBuilderBase<
	[DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicParameterlessConstructor)] TSelf
	> : NodeBuilder<CPlugBeamEmitterModel, TSelf> where TSelf : CPlugBeamEmitterModelBuilderBase<TSelf>
{
	/// <summary>
	/// CPlugBeamEmitterModelBuilder declares no constructor, so its implicit one calls this
	/// parameterless constructor.
	/// </summary>
	private protected CPlugBeamEmitterModelBuilderBase() { }

	private protected CPlugBeamEmitterModelBuilderBase(NodeBuilderState<CPlugBeamEmitterModel> state) : base(state)
	{

	}

	/// <summary>
	/// Every other overload here ends in this one, so this one alone fixes the game set to TMT, MP4
	/// and TM2020.
	/// </summary>
	public TSelf WithSubModels(NodeRefList<CPlugBeamEmitterSubModel> value)
	{
		return Set(CPlugBeamEmitterModelBuilderAssignments.GetSubModelsAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
	}

	/// <summary>
	/// For example, WithSubModels(a, b) wraps the two-element params array in a NodeRefList holding
	/// two entries before calling the overload above.
	/// </summary>
	public TSelf WithSubModels(params CPlugBeamEmitterSubModel[] values)
	{
		return WithSubModels(new NodeRefList<CPlugBeamEmitterSubModel>(values));
	}

	/// <summary>
	/// ToArray enumerates the sequence once, and an empty sequence gives an empty array.
	/// </summary>
	public TSelf WithSubModels(IEnumerable<CPlugBeamEmitterSubModel> values)
	{
		return WithSubModels(values.ToArray());
	}
}

public class CPlugBeamEmitterModelBuilder : CPlugBeamEmitterModelBuilderBase<CPlugBeamEmitterModelBuilder>
{
	/// <summary>
	/// All three versions use this recipe. The chunk's Version is always 0, and the node comes from
	/// the parameterless constructor.
	/// </summary>
	private static CPlugBeamEmitterModel CreateRecipe0(GameVersion game)
	{
		var obj = new CPlugBeamEmitterModel();

		obj.Chunks.Add(new CPlugBeamEmitterModel.Chunk090B4002 { Version = 0 });

		return obj;
	}

	/// <summary>
	/// Each For* call gives a new nested builder the result of state.Snapshot(). ForTM2 and ForSM
	/// return the MP4 builder.
	/// </summary>
	public TMT ForTMT() => new(state.Snapshot());

	public MP4 ForMP4() => new(state.Snapshot());

	public MP4 ForTM2() => ForMP4();

	public MP4 ForSM() => ForMP4();

	public TM2020 ForTM2020() => new(state.Snapshot());

	public class TMT : CPlugBeamEmitterModelBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<CPlugBeamEmitterModel> state) : base(state)
		{

		}

		public TMT WithSubModels(params IPlugBeamEmitterSubModelTMT[] values)
		{
			// The base. prefix keeps overload resolution on the base class's WithSubModels
			// overloads, not on the ones declared in this class.
			return base.WithSubModels(values.ToNodes<CPlugBeamEmitterSubModel, IPlugBeamEmitterSubModelTMT>(false));
		}

		public TMT WithSubModels(IEnumerable<IPlugBeamEmitterSubModelTMT> values)
		{
			return WithSubModels(values.ToArray());
		}

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public IPlugBeamEmitterModelTMT BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public CPlugBeamEmitterModel Build()
		{
			// The same recipe is used as for MP4 and TM2020; only the version passed differs.
			return BuildNode(
				CPlugBeamEmitterModelBuilder.CreateRecipe0(GameVersion.TMT),
				GameVersion.TMT);
		}
	}

	public class MP4 : CPlugBeamEmitterModelBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<CPlugBeamEmitterModel> state) : base(state)
		{

		}

		public MP4 WithSubModels(params IPlugBeamEmitterSubModelMP4[] values)
		{
			// This is the same conversion as in TMT, but through the MP4 interface.
			return base.WithSubModels(values.ToNodes<CPlugBeamEmitterSubModel, IPlugBeamEmitterSubModelMP4>(false));
		}

		public MP4 WithSubModels(IEnumerable<IPlugBeamEmitterSubModelMP4> values)
		{
			return WithSubModels(values.ToArray());
		}

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public IPlugBeamEmitterModelMP4 BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public CPlugBeamEmitterModel Build()
		{
			return BuildNode(
				CPlugBeamEmitterModelBuilder.CreateRecipe0(GameVersion.MP4),
				GameVersion.MP4);
		}
	}

	public class TM2020 : CPlugBeamEmitterModelBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<CPlugBeamEmitterModel> state) : base(state)
		{

		}

		public TM2020 WithSubModels(params IPlugBeamEmitterSubModelTM2020[] values)
		{
			// This is the same conversion as in TMT, but through the TM2020 interface.
			return base.WithSubModels(values.ToNodes<CPlugBeamEmitterSubModel, IPlugBeamEmitterSubModelTM2020>(false));
		}

		public TM2020 WithSubModels(IEnumerable<IPlugBeamEmitterSubModelTM2020> values)
		{
			return WithSubModels(values.ToArray());
		}

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public IPlugBeamEmitterModelTM2020 BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		/// <returns>Node.</returns>
		public CPlugBeamEmitterModel Build()
		{
			return BuildNode(
				CPlugBeamEmitterModelBuilder.CreateRecipe0(GameVersion.TM2020),
				GameVersion.TM2020);
		}
	}
}

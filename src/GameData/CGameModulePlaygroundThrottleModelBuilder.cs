/*
 * Builds CGameModulePlaygroundThrottleModel nodes through a fluent builder whose game-specific
 * nested builders decide which chunks the built node carries. The outer builder hands
 * state.Snapshot() to an MP4 or TM2020 builder. That builder collects setter values, each tagged
 * with the games it applies to. On Build it passes them to BuildNode along with a freshly made
 * recipe node. MP4 output carries three chunks and offers icon, manialink and size setters, while
 * TM2020 output carries one chunk and adds no setters of its own.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.GameData;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.GameData;

public class CGameModulePlaygroundThrottleModelBuilder : CGameModulePlaygroundThrottleModelBuilderBase<CGameModulePlaygroundThrottleModelBuilder>
{
	/// <summary>
	/// Recipe for MP4-family builds: the throttle chunk, then the playground chunk, then the common
	/// module chunk, all created with the given game version; each call makes a new node.
	/// </summary>
	private static CGameModulePlaygroundThrottleModel CreateRecipe0(GameVersion game)
	{
		var recipe = new CGameModulePlaygroundThrottleModel();
		recipe.Chunks.Add(new CGameModulePlaygroundThrottleModel.Chunk2E004000(game));
		recipe.Chunks.Add(new CGameModulePlaygroundModel.Chunk2E012000(game));
		recipe.Chunks.Add(new CGameModuleModelCommon.Chunk2E015000(game));
		return recipe;
	}

	/// <summary>
	/// Recipe for TM2020 builds holds only the common module chunk, so TM2020 output lacks the
	/// throttle and playground chunks that CreateRecipe0 adds.
	/// </summary>
	private static CGameModulePlaygroundThrottleModel CreateRecipe1(GameVersion game)
	{
		var recipe = new CGameModulePlaygroundThrottleModel();
		recipe.Chunks.Add(new CGameModuleModelCommon.Chunk2E015000(game));
		return recipe;
	}

	/// <summary>
	/// ForTM2 and ForSM route here, so all three give the same kind of builder, built from
	/// state.Snapshot().
	/// </summary>
	public CGameModulePlaygroundThrottleModelBuilder.MP4 ForMP4()
	{
		return new(state.Snapshot());
	}

	public CGameModulePlaygroundThrottleModelBuilder.MP4 ForTM2() => ForMP4();

	public CGameModulePlaygroundThrottleModelBuilder.MP4 ForSM() => ForMP4();

	public CGameModulePlaygroundThrottleModelBuilder.TM2020 ForTM2020()
	{
		return new(state.Snapshot());
	}

	/// <summary>
	/// Each setter here passes GameVersion.MP4 as the only supported game for its assignment.
	/// </summary>
	public class MP4 : CGameModulePlaygroundThrottleModelBuilderBase<CGameModulePlaygroundThrottleModelBuilder.MP4>
	{
		internal MP4(NodeBuilderState<CGameModulePlaygroundThrottleModel> state) : base(state)
		{
		}

		public CGameModulePlaygroundThrottleModelBuilder.MP4 WithIcon(CPlugFileImg value)
		{
			return Set<CPlugFileImg>(CGameModulePlaygroundModelBuilderAssignments.GetIconAssignment(), value, GameVersion.MP4);
		}

		/// <summary>
		/// Takes a NodeRef instead of a loaded image and goes through SetReference, not Set, with
		/// the icon reference assignment.
		/// </summary>
		public CGameModulePlaygroundThrottleModelBuilder.MP4 WithIconReference(NodeRef<CPlugFileImg> value)
		{
			return SetReference<NodeRef<CPlugFileImg>>(CGameModulePlaygroundModelBuilderAssignments.GetIconReferenceAssignment(), value, GameVersion.MP4);
		}

		public CGameModulePlaygroundThrottleModelBuilder.MP4 WithManialinkCode(CPlugFileText value)
		{
			return Set<CPlugFileText>(CGameModulePlaygroundModelBuilderAssignments.GetManialinkCodeAssignment(), value, GameVersion.MP4);
		}

		public CGameModulePlaygroundThrottleModelBuilder.MP4 WithSizeX(float value)
		{
			return Set(CGameModulePlaygroundModelBuilderAssignments.GetSizeXAssignment(), value, GameVersion.MP4);
		}

		public CGameModulePlaygroundThrottleModelBuilder.MP4 WithSizeY(float value)
		{
			return Set(CGameModulePlaygroundModelBuilderAssignments.GetSizeYAssignment(), value, GameVersion.MP4);
		}

		/// <summary>
		/// Returns the same node as Build, typed as the MP4 interface.
		/// </summary>
		public IGameModulePlaygroundThrottleModelMP4 BuildInterface() => Build();

		public CGameModulePlaygroundThrottleModel Build()
		{
			// A new recipe is made from CreateRecipe0 on every call, so repeated Build calls do
			// not share chunk instances.
			return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
		}
	}

	public class TM2020 : CGameModulePlaygroundThrottleModelBuilderBase<CGameModulePlaygroundThrottleModelBuilder.TM2020>
	{
		internal TM2020(NodeBuilderState<CGameModulePlaygroundThrottleModel> state) : base(state)
		{
		}

		public IGameModulePlaygroundThrottleModelTM2020 BuildInterface() => Build();

		public CGameModulePlaygroundThrottleModel Build()
		{
			// Uses CreateRecipe1, so the built node gets only the common module chunk.
			return BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}

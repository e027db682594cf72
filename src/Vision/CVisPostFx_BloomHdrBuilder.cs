/*
 * Builds CVisPostFx_BloomHdr nodes with a fluent builder that first collects settings in a shared
 * NodeBuilderState and then switches to a builder for one game. Each ForX method passes a snapshot
 * of that state to a nested builder. That builder's Build makes a recipe node already holding the
 * chunks for its game family and hands it, with the game version, to BuildNode. TM10 through TMSX
 * reuse the TM10 recipe, TMF through MP4 reuse the MP4 recipe, and TM2020 has its own five-chunk
 * recipe. Among the nested builders, only TM2020 declares property setters in this file; the rest
 * rely on their base classes.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Vision;
using GBX.NET.Interfaces.Vision;

namespace GBX.NET.Builders.Engines.Vision;

/// <summary>
/// Entry point: settings made on this builder live in state and are carried into whichever game
/// builder is chosen later.
/// </summary>
public class CVisPostFx_BloomHdrBuilder : CVisPostFx_BloomHdrBuilderBase<CVisPostFx_BloomHdrBuilder>
{
	#region Recipe
	/// <summary>
	/// The game argument is not read, and the node starts with a single CSceneFx chunk, so TM10,
	/// TMPU and TMSX all get the same chunk layout.
	/// </summary>
	private static CVisPostFx_BloomHdr CreateRecipeTM10(GameVersion game)
	{
		var node = new CVisPostFx_BloomHdr();
		node.Chunks.Add(new CSceneFx.Chunk0A072000());

		return node;
	}

	/// <summary>
	/// Same shape as the TM10 recipe but with a different CSceneFx chunk, and game is again not
	/// read. It is shared by TMF, TMT and MP4, and by TM2 and SM through ForMP4.
	/// </summary>
	private static CVisPostFx_BloomHdr CreateRecipeMP4(GameVersion game)
	{
		var node = new CVisPostFx_BloomHdr();
		node.Chunks.Add(new CSceneFx.Chunk0A072002());

		return node;
	}

	/// <summary>
	/// The only recipe whose chunks belong to CVisPostFx_BloomHdr itself. The chunks are added in
	/// this order, and game reaches only the last one.
	/// </summary>
	private static CVisPostFx_BloomHdr CreateRecipeTM2020(GameVersion game)
	{
		var node = new CVisPostFx_BloomHdr();
		node.Chunks.Add(new CVisPostFx_BloomHdr.Chunk0C032000());
		node.Chunks.Add(new CVisPostFx_BloomHdr.Chunk0C032002());
		node.Chunks.Add(new CVisPostFx_BloomHdr.Chunk0C032003());
		// Every TM2020 node built from this recipe gets this chunk with Version pinned to 0.
		node.Chunks.Add(new CVisPostFx_BloomHdr.Chunk0C032004 { Version = 0 });
		// The only chunk constructed with the game version. Since only the TM2020 builder calls
		// this recipe, that version is GameVersion.TM2020.
		node.Chunks.Add(new CVisPostFx_BloomHdr.Chunk0C032005(game));

		return node;
	}
	#endregion

	/// <summary>
	/// Each ForX call passes the result of its own state.Snapshot() call to the new game builder,
	/// so the settings made so far travel with it.
	/// </summary>
	public TM10 ForTM10() => new TM10(state.Snapshot());
	public TMPU ForTMPU() => new TMPU(state.Snapshot());
	public TMSX ForTMSX() => new TMSX(state.Snapshot());
	public TMF ForTMF() => new TMF(state.Snapshot());
	public TMT ForTMT() => new TMT(state.Snapshot());
	public MP4 ForMP4() => new MP4(state.Snapshot());
	/// <summary>
	/// TM2 and SM have no builder of their own and return the MP4 builder. Nodes built this way use
	/// the MP4 recipe and are passed GameVersion.MP4.
	/// </summary>
	public MP4 ForTM2() => ForMP4();
	public MP4 ForSM() => ForMP4();
	public TM2020 ForTM2020() => new TM2020(state.Snapshot());

	public CVisPostFx_BloomHdrBuilder() { }

	/// <summary>
	/// Created only through ForTM10, because its constructor is internal. It exposes just the
	/// setters of the plain base.
	/// </summary>
	public class TM10 : CVisPostFx_BloomHdrBuilderBase<TM10>
	{
		internal TM10(NodeBuilderState<CVisPostFx_BloomHdr> state) : base(state) { }

		/// <summary>
		/// Returns the same node as Build, typed as the TM10 interface.
		/// </summary>
		public IVisPostFx_BloomHdrTM10 BuildInterface() => Build();
		public CVisPostFx_BloomHdr Build() => BuildNode(CreateRecipeTM10(GameVersion.TM10), GameVersion.TM10);
	}

	public class TMPU : CVisPostFx_BloomHdrBuilderBase<TMPU>
	{
		internal TMPU(NodeBuilderState<CVisPostFx_BloomHdr> state) : base(state) { }

		public IVisPostFx_BloomHdrTMPU BuildInterface() => Build();
		/// <summary>
		/// Uses the TM10 recipe but passes GameVersion.TMPU to BuildNode. Because the recipe
		/// ignores its game argument, the chunks match TM10 and only the version handed to
		/// BuildNode differs.
		/// </summary>
		public CVisPostFx_BloomHdr Build() => BuildNode(CreateRecipeTM10(GameVersion.TMPU), GameVersion.TMPU);
	}

	public class TMSX : CVisPostFx_BloomHdrBuilderBase<TMSX>
	{
		internal TMSX(NodeBuilderState<CVisPostFx_BloomHdr> state) : base(state) { }

		public IVisPostFx_BloomHdrTMSX BuildInterface() => Build();
		public CVisPostFx_BloomHdr Build() => BuildNode(CreateRecipeTM10(GameVersion.TMSX), GameVersion.TMSX);
	}

	/// <summary>
	/// TMF, TMT and MP4 derive from the Members1 layer. They gain its setters on top of those in
	/// the plain base that TM10, TMPU, TMSX and TM2020 use.
	/// </summary>
	public class TMF : CVisPostFx_BloomHdrBuilderMembers1<TMF>
	{
		internal TMF(NodeBuilderState<CVisPostFx_BloomHdr> state) : base(state) { }

		public IVisPostFx_BloomHdrTMF BuildInterface() => Build();
		/// <summary>
		/// Builds from the MP4 recipe while passing GameVersion.TMF to BuildNode.
		/// </summary>
		public CVisPostFx_BloomHdr Build() => BuildNode(CreateRecipeMP4(GameVersion.TMF), GameVersion.TMF);
	}

	public class TMT : CVisPostFx_BloomHdrBuilderMembers1<TMT>
	{
		internal TMT(NodeBuilderState<CVisPostFx_BloomHdr> state) : base(state) { }

		public IVisPostFx_BloomHdrTMT BuildInterface() => Build();
		public CVisPostFx_BloomHdr Build() => BuildNode(CreateRecipeMP4(GameVersion.TMT), GameVersion.TMT);
	}

	public class MP4 : CVisPostFx_BloomHdrBuilderMembers1<MP4>
	{
		internal MP4(NodeBuilderState<CVisPostFx_BloomHdr> state) : base(state) { }

		public IVisPostFx_BloomHdrMP4 BuildInterface() => Build();
		public CVisPostFx_BloomHdr Build() => BuildNode(CreateRecipeMP4(GameVersion.MP4), GameVersion.MP4);
	}

	/// <summary>
	/// Derives from the plain base rather than Members1 and declares its setters itself. Each
	/// setter passes GameVersion.TM2020 as the game mask to Set or SetReference.
	/// </summary>
	public class TM2020 : CVisPostFx_BloomHdrBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<CVisPostFx_BloomHdr> state) : base(state) { }

		public TM2020 WithBlurCenterOverEdges(float value) => Set(CVisPostFx_BloomHdrBuilderAssignments.GetBlurCenterOverEdgesAssignment(), value, GameVersion.TM2020);
		public TM2020 WithBlurSizeDown1_2x2(int value) => Set(CVisPostFx_BloomHdrBuilderAssignments.GetBlurSizeDown1_2x2Assignment(), value, GameVersion.TM2020);
		public TM2020 WithBlurSizeScaleByLevel(float value) => Set(CVisPostFx_BloomHdrBuilderAssignments.GetBlurSizeScaleByLevelAssignment(), value, GameVersion.TM2020);
		public TM2020 WithDownCount(int value) => Set(CVisPostFx_BloomHdrBuilderAssignments.GetDownCountAssignment(), value, GameVersion.TM2020);
		/// <summary>
		/// Node-valued properties come in pairs. This overload passes the node itself to Set, and
		/// the Reference overload below passes a NodeRef&lt;CMwNod&gt; to SetReference for the same
		/// property.
		/// </summary>
		public TM2020 WithFidShaderBloomSelectFilterDown2(CMwNod? value) => Set(CVisPostFx_BloomHdrBuilderAssignments.GetFidShaderBloomSelectFilterDown2Assignment(), value, GameVersion.TM2020);
		public TM2020 WithFidShaderBloomSelectFilterDown2Reference(NodeRef<CMwNod> value) => SetReference(CVisPostFx_BloomHdrBuilderAssignments.GetFidShaderBloomSelectFilterDown2ReferenceAssignment(), value, GameVersion.TM2020);
		public TM2020 WithFidShaderBloomSelectFilterDown4(CMwNod? value) => Set(CVisPostFx_BloomHdrBuilderAssignments.GetFidShaderBloomSelectFilterDown4Assignment(), value, GameVersion.TM2020);
		public TM2020 WithFidShaderBloomSelectFilterDown4Reference(NodeRef<CMwNod> value) => SetReference(CVisPostFx_BloomHdrBuilderAssignments.GetFidShaderBloomSelectFilterDown4ReferenceAssignment(), value, GameVersion.TM2020);
		public TM2020 WithPHlsl_EdShowBlow(CMwNod? value) => Set(CVisPostFx_BloomHdrBuilderAssignments.GetPHlsl_EdShowBlowAssignment(), value, GameVersion.TM2020);
		public TM2020 WithPHlsl_EdShowBlowReference(NodeRef<CMwNod> value) => SetReference(CVisPostFx_BloomHdrBuilderAssignments.GetPHlsl_EdShowBlowReferenceAssignment(), value, GameVersion.TM2020);
		public TM2020 WithPHlsl_Final(CMwNod? value) => Set(CVisPostFx_BloomHdrBuilderAssignments.GetPHlsl_FinalAssignment(), value, GameVersion.TM2020);
		public TM2020 WithPHlsl_FinalReference(NodeRef<CMwNod> value) => SetReference(CVisPostFx_BloomHdrBuilderAssignments.GetPHlsl_FinalReferenceAssignment(), value, GameVersion.TM2020);
		public TM2020 WithPHlsl_StreaksSelectSrc(CMwNod? value) => Set(CVisPostFx_BloomHdrBuilderAssignments.GetPHlsl_StreaksSelectSrcAssignment(), value, GameVersion.TM2020);
		public TM2020 WithPHlsl_StreaksSelectSrcReference(NodeRef<CMwNod> value) => SetReference(CVisPostFx_BloomHdrBuilderAssignments.GetPHlsl_StreaksSelectSrcReferenceAssignment(), value, GameVersion.TM2020);
		public TM2020 WithPHlsl_StreaksWorkDir(CMwNod? value) => Set(CVisPostFx_BloomHdrBuilderAssignments.GetPHlsl_StreaksWorkDirAssignment(), value, GameVersion.TM2020);
		public TM2020 WithPHlsl_StreaksWorkDirReference(NodeRef<CMwNod> value) => SetReference(CVisPostFx_BloomHdrBuilderAssignments.GetPHlsl_StreaksWorkDirReferenceAssignment(), value, GameVersion.TM2020);
		public TM2020 WithShaderBloomFinal(CMwNod? value) => Set(CVisPostFx_BloomHdrBuilderAssignments.GetShaderBloomFinalAssignment(), value, GameVersion.TM2020);
		public TM2020 WithShaderBloomFinalReference(NodeRef<CMwNod> value) => SetReference(CVisPostFx_BloomHdrBuilderAssignments.GetShaderBloomFinalReferenceAssignment(), value, GameVersion.TM2020);
		public TM2020 WithShaderDistorAtDepth(CMwNod? value) => Set(CVisPostFx_BloomHdrBuilderAssignments.GetShaderDistorAtDepthAssignment(), value, GameVersion.TM2020);
		public TM2020 WithShaderDistorAtDepthReference(NodeRef<CMwNod> value) => SetReference(CVisPostFx_BloomHdrBuilderAssignments.GetShaderDistorAtDepthReferenceAssignment(), value, GameVersion.TM2020);
		public TM2020 WithShaderDistorGetDepthIntens(CMwNod? value) => Set(CVisPostFx_BloomHdrBuilderAssignments.GetShaderDistorGetDepthIntensAssignment(), value, GameVersion.TM2020);
		public TM2020 WithShaderDistorGetDepthIntensReference(NodeRef<CMwNod> value) => SetReference(CVisPostFx_BloomHdrBuilderAssignments.GetShaderDistorGetDepthIntensReferenceAssignment(), value, GameVersion.TM2020);
		public TM2020 WithShaderDistorImageSpace(CMwNod? value) => Set(CVisPostFx_BloomHdrBuilderAssignments.GetShaderDistorImageSpaceAssignment(), value, GameVersion.TM2020);
		public TM2020 WithShaderDistorImageSpaceReference(NodeRef<CMwNod> value) => SetReference(CVisPostFx_BloomHdrBuilderAssignments.GetShaderDistorImageSpaceReferenceAssignment(), value, GameVersion.TM2020);
		public TM2020 WithShaderHorizonBlur(CMwNod? value) => Set(CVisPostFx_BloomHdrBuilderAssignments.GetShaderHorizonBlurAssignment(), value, GameVersion.TM2020);
		public TM2020 WithShaderHorizonBlurReference(NodeRef<CMwNod> value) => SetReference(CVisPostFx_BloomHdrBuilderAssignments.GetShaderHorizonBlurReferenceAssignment(), value, GameVersion.TM2020);
		public TM2020 WithUpScale(float value) => Set(CVisPostFx_BloomHdrBuilderAssignments.GetUpScaleAssignment(), value, GameVersion.TM2020);

		public IVisPostFx_BloomHdrTM2020 BuildInterface() => Build();
		/// <summary>
		/// Each call starts from a newly created recipe node, with GameVersion.TM2020 passed to
		/// BuildNode.
		/// </summary>
		public CVisPostFx_BloomHdr Build() => BuildNode(CreateRecipeTM2020(GameVersion.TM2020), GameVersion.TM2020);
	}
}

using GBX.NET.Engines.Game;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Scene;
using static GBX.NET.Builders.Engines.Scene.CSceneFxBloomBuilderAssignments;
using static GBX.NET.GameVersion;

namespace GBX.NET.Builders.Engines.Scene;

#region Inheritance

/// <summary>
/// Builder base for <see cref="CSceneFxBloom"/>
/// <para/>
/// ID: <c>0A03B000</c>
/// </summary>
public abstract class CSceneFxBloomBuilderBase<TSelf> : NodeBuilder<CSceneFxBloom, TSelf>
    where TSelf : CSceneFxBloomBuilderBase<TSelf>
{
    /// <summary>
    /// Versions that may set BlurSize and Intensity. This is every version whose builder derives
    /// from Members1, so TM10, TMPU and TMSX are left out.
    /// </summary>
    private protected const GameVersion SupportedGames1 = TMU | VSK5 | TMF | TMT | MP4;

    /// <summary>
    /// Only nested or derived types can construct this, so callers reach a version builder only
    /// through the For* methods.
    /// </summary>
    private protected CSceneFxBloomBuilderBase() : base() { }
    private protected CSceneFxBloomBuilderBase(NodeBuilderState<CSceneFxBloom> state) : base(state) { }
}

/// <summary>
/// Builder used to create a <see cref="CSceneFxBloom"/> that uses members 1
/// <para/>
/// ID: <c>0A03B000</c>
/// </summary>
public abstract class CSceneFxBloomBuilderMembers1<TSelf> : CSceneFxBloomBuilderBase<TSelf>
    where TSelf : CSceneFxBloomBuilderMembers1<TSelf>
{
    /// <summary>
    /// The first rung of a chain in which each Members level adds the properties of newer versions.
    /// TMU stops here and gets BlurSize and Intensity only.
    /// </summary>
    private protected CSceneFxBloomBuilderMembers1(NodeBuilderState<CSceneFxBloom> state) : base(state) { }

    /// <summary>
    /// Sets <see cref="CSceneFxBloom.BlurSize"/>
    /// </summary>
    /// <returns>The builder.</returns>
    public TSelf WithBlurSize(int value) => Set(GetBlurSizeAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CSceneFxBloom.Intensity"/>
    /// </summary>
    /// <returns>The builder.</returns>
    public TSelf WithIntensity(float value) => Set(GetIntensityAssignment(), value, SupportedGames1);
}

/// <summary>
/// Builder used to create a <see cref="CSceneFxBloom"/> that uses members 2
/// <para/>
/// ID: <c>0A03B000</c>
/// </summary>
public abstract class CSceneFxBloomBuilderMembers2<TSelf> : CSceneFxBloomBuilderMembers1<TSelf>
    where TSelf : CSceneFxBloomBuilderMembers2<TSelf>
{
    /// <summary>
    /// The VSK5 level adds Datas on top of BlurSize and Intensity.
    /// </summary>
    private protected CSceneFxBloomBuilderMembers2(NodeBuilderState<CSceneFxBloom> state) : base(state) { }

    /// <summary>
    /// Sets <see cref="CSceneFxBloom.Datas"/>
    /// </summary>
    /// <returns>The builder.</returns>
    public TSelf WithDatas(NodeRefList<CSceneFxBloomData> value) => Set(GetDatasAssignment(), value, VSK5 | TMF | TMT | MP4);

    /// <summary>
    /// Sets <see cref="CSceneFxBloom.Datas"/>
    /// </summary>
    /// <returns>The builder.</returns>
    public TSelf WithDatas(params CSceneFxBloomData[] values) => WithDatas(new NodeRefList<CSceneFxBloomData>(values));

    /// <summary>
    /// Sets <see cref="CSceneFxBloom.Datas"/>
    /// </summary>
    /// <returns>The builder.</returns>
    public TSelf WithDatas(IEnumerable<CSceneFxBloomData> values) => WithDatas(values.ToArray());
}

/// <summary>
/// Builder used to create a <see cref="CSceneFxBloom"/> that uses members 3
/// <para/>
/// ID: <c>0A03B000</c>
/// </summary>
public abstract class CSceneFxBloomBuilderMembers3<TSelf> : CSceneFxBloomBuilderMembers2<TSelf>
    where TSelf : CSceneFxBloomBuilderMembers3<TSelf>
{
    /// <summary>
    /// The TMF level adds WantPreLoad, so TMF, TMT and MP4 expose all four properties.
    /// </summary>
    private protected CSceneFxBloomBuilderMembers3(NodeBuilderState<CSceneFxBloom> state) : base(state) { }

    /// <summary>
    /// Sets <see cref="CSceneFxBloom.WantPreLoad"/>
    /// </summary>
    /// <returns>The builder.</returns>
    public TSelf WithWantPreLoad(bool value) => Set(CSceneFxBuilderAssignments.GetWantPreLoadAssignment(), value, TMF | TMT | MP4);
}
#endregion

/// <summary>
/// Builder used to create a <see cref="CSceneFxBloom"/>
/// <para/>
/// ID: <c>0A03B000</c>
/// </summary>
public class CSceneFxBloomBuilder : CSceneFxBloomBuilderBase<CSceneFxBloomBuilder>
{
    /// <summary>
    /// Every recipe ignores its game argument. The version reaches BuildNode as a separate argument
    /// in each Build.
    /// </summary>
    private static CSceneFxBloom CreateRecipe0(GameVersion game)
    {
        var node = new CSceneFxBloom();
        node.Chunks.Add(new CSceneFx.Chunk0A072000());
        return node;
    }

    /// <summary>
    /// Used by TMU. It adds a single bloom chunk and no base-class chunk.
    /// </summary>
    private static CSceneFxBloom CreateRecipe1(GameVersion game)
    {
        var node = new CSceneFxBloom();
        node.Chunks.Add(new CSceneFxBloom.Chunk0A03B001());
        return node;
    }

    /// <summary>
    /// Used directly by VSK5, and as the starting point of CreateRecipe3.
    /// </summary>
    private static CSceneFxBloom CreateRecipe2(GameVersion game)
    {
        var node = new CSceneFxBloom();
        node.Chunks.Add(new CSceneFxBloom.Chunk0A03B002());
        return node;
    }

    /// <summary>
    /// Used by TMF, TMT and MP4. The bloom chunk from CreateRecipe2 goes in first and the CSceneFx
    /// chunk is appended after it, so the chunks end up in that order.
    /// </summary>
    private static CSceneFxBloom CreateRecipe3(GameVersion game)
    {
        var node = CreateRecipe2(game);
        node.Chunks.Add(new CSceneFx.Chunk0A072002());
        return node;
    }

    /// <summary>
    /// <para/>
    /// <para/>
    /// ID: <c>0A03B000</c>
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <summary>
    /// TMUnlimiterPU v1.3.0 Aug 2021 #3020
    /// <para/>
    /// TMUnlimiterPU v1.3.0 Aug 2021 #3020
    /// <para/>
    /// ID: <c>0A03B000</c>
    /// </summary>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>
    /// ObsBase 2.2.3 MT4.2.2.0 D11Final #4070
    /// <para/>
    /// ID: <c>0A03B000</c>
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>
    /// TM2 Aug 28 2013 #3219
    /// <para/>
    /// ID: <c>0A03B000</c>
    /// </summary>
    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// <para/>
    /// <para/>
    /// ID: <c>0A03B000</c>
    /// </summary>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// <para/>
    /// ID: <c>0A03B000</c>
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// <para/>
    /// ID: <c>0A03B000</c>
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Maniaplanet mod_2022-07-29_15_13_extended #5256
    /// <para><see cref="ForTM2"/></para>
    /// <para><see cref="ForSM"/></para>
    /// ID: <c>0A03B000</c>
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>Same as <see cref="ForMP4"/></summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>Same as <see cref="ForMP4"/></summary>
    public MP4 ForSM() => ForMP4();

    #region Structs

    /// <summary>
    /// Builder used to create a <see cref="CSceneFxBloom"/> that is supported by <see cref="TM10"/>
    /// <para/>
    /// ID: <c>0A03B000</c>
    /// </summary>
    public class TM10 : CSceneFxBloomBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CSceneFxBloom> state) : base(state) { }

        /// <summary>
        /// Builds the node as its interface.
        /// </summary>
        /// <returns>The built node.</returns>
        public ISceneFxBloomTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public CSceneFxBloom Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Builder used to create a <see cref="CSceneFxBloom"/> that is supported by <see cref="TMPU"/>
    /// <para/>
    /// TMUnlimiterPU v1.3.0 Aug 2021 #3020
    /// <para/>
    /// ID: <c>0A03B000</c>
    /// </summary>
    public class TMPU : CSceneFxBloomBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CSceneFxBloom> state) : base(state) { }

        /// <summary>
        /// Builds the node as its interface.
        /// </summary>
        /// <returns>The built node.</returns>
        public ISceneFxBloomTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public CSceneFxBloom Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Builder used to create a <see cref="CSceneFxBloom"/> that is supported by <see cref="TMSX"/>
    /// <para/>
    /// ObsBase 2.2.3 MT4.2.2.0 D11Final #4070
    /// <para/>
    /// ID: <c>0A03B000</c>
    /// </summary>
    public class TMSX : CSceneFxBloomBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CSceneFxBloom> state) : base(state) { }

        /// <summary>
        /// Builds the node as its interface.
        /// </summary>
        /// <returns>The built node.</returns>
        public ISceneFxBloomTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public CSceneFxBloom Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Builder used to create a <see cref="CSceneFxBloom"/> that is supported by <see cref="TMU"/>
    /// <para/>
    /// TM2 Aug 28 2013 #3219
    /// <para/>
    /// ID: <c>0A03B000</c>
    /// </summary>
    public class TMU : CSceneFxBloomBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CSceneFxBloom> state) : base(state) { }

        /// <summary>
        /// Builds the node as its interface.
        /// </summary>
        /// <returns>The built node.</returns>
        public ISceneFxBloomTMU BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public CSceneFxBloom Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Builder used to create a <see cref="CSceneFxBloom"/> that is supported by <see cref="VSK5"/>
    /// <para/>
    /// ID: <c>0A03B000</c>
    /// </summary>
    public class VSK5 : CSceneFxBloomBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CSceneFxBloom> state) : base(state) { }

        /// <summary>
        /// Sets <see cref="CSceneFxBloom.Datas"/>
        /// </summary>
        /// <returns>The builder.</returns>
        public new VSK5 WithDatas(params ISceneFxBloomDataVSK5[] values) => base.WithDatas(values.ToNodes<CSceneFxBloomData, ISceneFxBloomDataVSK5>(false));

        /// <summary>
        /// Sets <see cref="CSceneFxBloom.Datas"/>
        /// </summary>
        /// <returns>The builder.</returns>
        public VSK5 WithDatas(IEnumerable<ISceneFxBloomDataVSK5> values) => WithDatas(values.ToArray());

        /// <summary>
        /// Builds the node as its interface.
        /// </summary>
        /// <returns>The built node.</returns>
        public ISceneFxBloomVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public CSceneFxBloom Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder used to create a <see cref="CSceneFxBloom"/> that is supported by <see cref="TMF"/>
    /// <para/>
    /// ID: <c>0A03B000</c>
    /// </summary>
    public class TMF : CSceneFxBloomBuilderMembers3<TMF>
    {
        internal TMF(NodeBuilderState<CSceneFxBloom> state) : base(state) { }

        /// <summary>
        /// Sets <see cref="CSceneFxBloom.Datas"/>
        /// </summary>
        /// <returns>The builder.</returns>
        public new TMF WithDatas(params ISceneFxBloomDataTMF[] values) => base.WithDatas(values.ToNodes<CSceneFxBloomData, ISceneFxBloomDataTMF>(false));

        /// <summary>
        /// Sets <see cref="CSceneFxBloom.Datas"/>
        /// </summary>
        /// <returns>The builder.</returns>
        public TMF WithDatas(IEnumerable<ISceneFxBloomDataTMF> values) => WithDatas(values.ToArray());

        /// <summary>
        /// Builds the node as its interface.
        /// </summary>
        /// <returns>The built node.</returns>
        public ISceneFxBloomTMF BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public CSceneFxBloom Build() => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder used to create a <see cref="CSceneFxBloom"/> that is supported by <see cref="TMT"/>
    /// <para/>
    /// ID: <c>0A03B000</c>
    /// </summary>
    public class TMT : CSceneFxBloomBuilderMembers3<TMT>
    {
        internal TMT(NodeBuilderState<CSceneFxBloom> state) : base(state) { }

        /// <summary>
        /// Sets <see cref="CSceneFxBloom.Datas"/>
        /// </summary>
        /// <returns>The builder.</returns>
        public new TMT WithDatas(params ISceneFxBloomDataTMT[] values) => base.WithDatas(values.ToNodes<CSceneFxBloomData, ISceneFxBloomDataTMT>(false));

        /// <summary>
        /// Sets <see cref="CSceneFxBloom.Datas"/>
        /// </summary>
        /// <returns>The builder.</returns>
        public TMT WithDatas(IEnumerable<ISceneFxBloomDataTMT> values) => WithDatas(values.ToArray());

        /// <summary>
        /// Builds the node as its interface.
        /// </summary>
        /// <returns>The built node.</returns>
        public ISceneFxBloomTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public CSceneFxBloom Build() => BuildNode(CreateRecipe3(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder used to create a <see cref="CSceneFxBloom"/> that is supported by <see cref="MP4"/>
    /// <para/>
    /// Maniaplanet mod_2022-07-29_15_13_extended #5256
    /// <para><see cref="ForTM2"/> v2022-12-21_13_24_extended.1 #5370</para>
    /// <para><see cref="ForSM"/> 3.3.0 #5370</para>
    /// <para>
    /// Related: TM2 2020-07-01_02_00 #4554
    /// </para>
    /// ID: <c>0A03B000</c>
    /// </summary>
    public class MP4 : CSceneFxBloomBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CSceneFxBloom> state) : base(state) { }

        /// <summary>
        /// Sets <see cref="CSceneFxBloom.Datas"/>
        /// </summary>
        /// <returns>The builder.</returns>
        public new MP4 WithDatas(params ISceneFxBloomDataMP4[] values) => base.WithDatas(values.ToNodes<CSceneFxBloomData, ISceneFxBloomDataMP4>(false));

        /// <summary>
        /// Sets <see cref="CSceneFxBloom.Datas"/>
        /// </summary>
        /// <returns>The builder.</returns>
        public MP4 WithDatas(IEnumerable<ISceneFxBloomDataMP4> values) => WithDatas(values.ToArray());

        /// <summary>
        /// Builds the node as its interface.
        /// </summary>
        /// <returns>The built node.</returns>
        public ISceneFxBloomMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public CSceneFxBloom Build() => BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
    }

    #endregion
}

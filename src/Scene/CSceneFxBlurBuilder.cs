using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Scene;
using static GBX.NET.Builders.Engines.Scene.CSceneFxBuilderAssignments;
using static GBX.NET.GameVersion;

namespace GBX.NET.Builders.Engines.Scene;

#region Inheritance

/// <summary>
/// Builder base for <see cref="CSceneFxBlur"/>
/// <para/>
/// ID: <c>0A03BC00</c>
/// </summary>
public abstract class CSceneFxBlurBuilderBase<TSelf> : NodeBuilder<CSceneFxBlur, TSelf>
    where TSelf : CSceneFxBlurBuilderBase<TSelf>
{
    /// <summary>
    /// The base has no setters, so TM10, TMPU and TMSX builders can only build.
    /// </summary>
    private protected CSceneFxBlurBuilderBase() : base() { }
    private protected CSceneFxBlurBuilderBase(NodeBuilderState<CSceneFxBlur> state) : base(state) { }
}

/// <summary>
/// Builder used to create a <see cref="CSceneFxBlur"/> that uses members 1
/// <para/>
/// ID: <c>0A03BC00</c>
/// </summary>
public abstract class CSceneFxBlurBuilderMembers1<TSelf> : CSceneFxBlurBuilderBase<TSelf>
    where TSelf : CSceneFxBlurBuilderMembers1<TSelf>
{
    /// <summary>
    /// The only property level for blur. It covers TMF, TMT and MP4, matching the mask on
    /// WithWantPreLoad.
    /// </summary>
    private protected CSceneFxBlurBuilderMembers1(NodeBuilderState<CSceneFxBlur> state) : base(state) { }

    /// <summary>
    /// Sets <see cref="CSceneFxBlur.WantPreLoad"/>
    /// </summary>
    /// <returns>The builder.</returns>
    public TSelf WithWantPreLoad(bool value) => Set(GetWantPreLoadAssignment(), value, TMF | TMT | MP4);
}
#endregion

/// <summary>
/// Builder used to create a <see cref="CSceneFxBlur"/>
/// <para/>
/// ID: <c>0A03BC00</c>
/// </summary>
public class CSceneFxBlurBuilder : CSceneFxBlurBuilderBase<CSceneFxBlurBuilder>
{
    /// <summary>
    /// Used by TM10, TMPU and TMSX. It adds the first CSceneFx chunk, while CreateRecipe1 adds a
    /// different one. The game argument is unused.
    /// </summary>
    private static CSceneFxBlur CreateRecipe0(GameVersion game)
    {
        var node = new CSceneFxBlur();
        node.Chunks.Add(new CSceneFx.Chunk0A072000());
        return node;
    }

    /// <summary>
    /// Used by TMF, TMT and MP4, the versions that can also set WantPreLoad.
    /// </summary>
    private static CSceneFxBlur CreateRecipe1(GameVersion game)
    {
        var node = new CSceneFxBlur();
        node.Chunks.Add(new CSceneFx.Chunk0A072002());
        return node;
    }

    /// <summary>
    /// <para/>
    /// <para/>
    /// ID: <c>0A03BC00</c>
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <summary>
    /// TM2Stadium_BranchTests_v1.2.2_Next_20_is_Simulation v1.2.2 #2929
    /// <para/>
    /// ID: <c>0A03BC00</c>
    /// </summary>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>
    /// <para/>
    /// ID: <c>0A03BC00</c>
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>
    /// <para/>
    /// <para/>
    /// ID: <c>0A03BC00</c>
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Maniaplanet 2017-04-12_06_00 #4090
    /// <para><see cref="ForTM2"/> #30 "2018_06_04_17_06_bis" #3740</para>
    /// ID: <c>0A03BC00</c>
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Maniaplanet mod_2025-11-26_18_35 #5564
    /// <para><see cref="ForTM2"/> Oct 2025 leak</para>
    /// <para><see cref="ForSM"/></para>
    /// ID: <c>0A03BC00</c>
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>Same as <see cref="ForMP4"/></summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>Same as <see cref="ForMP4"/></summary>
    public MP4 ForSM() => ForMP4();

    #region Structs

    /// <summary>
    /// Builder used to create a <see cref="CSceneFxBlur"/> that is supported by <see cref="TM10"/>
    /// <para/>
    /// ID: <c>0A03BC00</c>
    /// </summary>
    public class TM10 : CSceneFxBlurBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CSceneFxBlur> state) : base(state) { }

        /// <summary>
        /// Builds the node as its interface.
        /// </summary>
        /// <returns>The built node.</returns>
        public ISceneFxBlurTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public CSceneFxBlur Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Builder used to create a <see cref="CSceneFxBlur"/> that is supported by <see cref="TMPU"/>
    /// <para/>
    /// TM2Stadium_BranchTests_v1.2.2_Next_20_is_Simulation v1.2.2 #2929
    /// <para/>
    /// ID: <c>0A03BC00</c>
    /// </summary>
    public class TMPU : CSceneFxBlurBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CSceneFxBlur> state) : base(state) { }

        /// <summary>
        /// Builds the node as its interface.
        /// </summary>
        /// <returns>The built node.</returns>
        public ISceneFxBlurTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public CSceneFxBlur Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Builder used to create a <see cref="CSceneFxBlur"/> that is supported by <see cref="TMSX"/>
    /// <para/>
    /// ID: <c>0A03BC00</c>
    /// </summary>
    public class TMSX : CSceneFxBlurBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CSceneFxBlur> state) : base(state) { }

        /// <summary>
        /// Builds the node as its interface.
        /// </summary>
        /// <returns>The built node.</returns>
        public ISceneFxBlurTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public CSceneFxBlur Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Builder used to create a <see cref="CSceneFxBlur"/> that is supported by <see cref="TMF"/>
    /// <para/>
    /// ID: <c>0A03BC00</c>
    /// </summary>
    public class TMF : CSceneFxBlurBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CSceneFxBlur> state) : base(state) { }

        /// <summary>
        /// Builds the node as its interface.
        /// </summary>
        /// <returns>The built node.</returns>
        public ISceneFxBlurTMF BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public CSceneFxBlur Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder used to create a <see cref="CSceneFxBlur"/> that is supported by <see cref="TMT"/>
    /// <para/>
    /// Maniaplanet 2017-04-12_06_00 #4090
    /// <para><see cref="ForTM2"/> #30 "2018_06_04_17_06_bis" #3740</para>
    /// ID: <c>0A03BC00</c>
    /// </summary>
    public class TMT : CSceneFxBlurBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CSceneFxBlur> state) : base(state) { }

        /// <summary>
        /// Builds the node as its interface.
        /// </summary>
        /// <returns>The built node.</returns>
        public ISceneFxBlurTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public CSceneFxBlur Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder used to create a <see cref="CSceneFxBlur"/> that is supported by <see cref="MP4"/>
    /// <para/>
    /// Maniaplanet mod_2025-11-26_18_35 #5564
    /// <para><see cref="ForTM2"/> Oct 2025 leak</para>
    /// <para><see cref="ForSM"/></para>
    /// ID: <c>0A03BC00</c>
    /// </summary>
    public class MP4 : CSceneFxBlurBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CSceneFxBlur> state) : base(state) { }

        /// <summary>
        /// Builds the node as its interface.
        /// </summary>
        /// <returns>The built node.</returns>
        public ISceneFxBlurMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public CSceneFxBlur Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }

    #endregion
}

using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Scene;
using static GBX.NET.Builders.Engines.Scene.CSceneFxBloomDataBuilderAssignments;
using static GBX.NET.GameVersion;

namespace GBX.NET.Builders.Engines.Scene;

#region Inheritance

/// <summary>
/// Builder base for <see cref="CSceneFxBloomData"/>
/// <para/>
/// ID: <c>0A03F000</c>
/// </summary>
public abstract class CSceneFxBloomDataBuilderBase<TSelf> : NodeBuilder<CSceneFxBloomData, TSelf>
    where TSelf : CSceneFxBloomDataBuilderBase<TSelf>
{
    /// <summary>
    /// Every version builder in this file derives from this base, so all three setters work for all
    /// four versions.
    /// </summary>
    private protected const GameVersion SupportedGames1 = VSK5 | TMF | TMT | MP4;

    private protected CSceneFxBloomDataBuilderBase() : base() { }
    private protected CSceneFxBloomDataBuilderBase(NodeBuilderState<CSceneFxBloomData> state) : base(state) { }

    /// <summary>
    /// Sets <see cref="CSceneFxBloomData.FakeHdrExponent"/>
    /// </summary>
    /// <returns>The builder.</returns>
    public TSelf WithFakeHdrExponent(float value) => Set(GetFakeHdrExponentAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CSceneFxBloomData.FakeHdrMin"/>
    /// </summary>
    /// <returns>The builder.</returns>
    public TSelf WithFakeHdrMin(float value) => Set(GetFakeHdrMinAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CSceneFxBloomData.HighInvExponent"/>
    /// </summary>
    /// <returns>The builder.</returns>
    public TSelf WithHighInvExponent(float value) => Set(GetHighInvExponentAssignment(), value, SupportedGames1);
}
#endregion

/// <summary>
/// Builder used to create a <see cref="CSceneFxBloomData"/>
/// <para/>
/// ID: <c>0A03F000</c>
/// </summary>
public class CSceneFxBloomDataBuilder : CSceneFxBloomDataBuilderBase<CSceneFxBloomDataBuilder>
{
    /// <summary>
    /// One recipe serves every version, and its game argument goes unused.
    /// </summary>
    private static CSceneFxBloomData CreateRecipe0(GameVersion game)
    {
        var node = new CSceneFxBloomData();
        node.Chunks.Add(new CSceneFxBloomData.Chunk0A03F000());
        return node;
    }

    /// <summary>
    /// <para/>
    /// <para/>
    /// ID: <c>0A03F000</c>
    /// </summary>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// <para/>
    /// ID: <c>0A03F000</c>
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Maniaplanet mod_2025-12-19_14_23 #5580 (end of life)
    /// <para><see cref="ForTM2"/> Oct 2025 leak</para>
    /// ID: <c>0A03F000</c>
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Maniaplanet mod_2022-07-29_15_13_extended #5256
    /// <para><see cref="ForTM2"/> v2022-12-21_13_24_extended.1 #5370</para>
    /// <para><see cref="ForSM"/> 3.3.0 #5370</para>
    /// <para>
    /// ⚠️ It's a different class than the one in TMT
    /// </para>
    /// ID: <c>0A03F000</c>
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>Same as <see cref="ForMP4"/></summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>Same as <see cref="ForMP4"/></summary>
    public MP4 ForSM() => ForMP4();

    #region Structs

    /// <summary>
    /// Builder used to create a <see cref="CSceneFxBloomData"/> that is supported by <see cref="VSK5"/>
    /// <para/>
    /// ID: <c>0A03F000</c>
    /// </summary>
    public class VSK5 : CSceneFxBloomDataBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CSceneFxBloomData> state) : base(state) { }

        /// <summary>
        /// Builds the node as its interface.
        /// </summary>
        /// <returns>The built node.</returns>
        public ISceneFxBloomDataVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public CSceneFxBloomData Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder used to create a <see cref="CSceneFxBloomData"/> that is supported by <see cref="TMF"/>
    /// <para/>
    /// ID: <c>0A03F000</c>
    /// </summary>
    public class TMF : CSceneFxBloomDataBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CSceneFxBloomData> state) : base(state) { }

        /// <summary>
        /// Builds the node as its interface.
        /// </summary>
        /// <returns>The built node.</returns>
        public ISceneFxBloomDataTMF BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public CSceneFxBloomData Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder used to create a <see cref="CSceneFxBloomData"/> that is supported by <see cref="TMT"/>
    /// <para/>
    /// Maniaplanet mod_2025-12-19_14_23 #5580 (end of life)
    /// <para><see cref="ForTM2"/> Oct 2025 leak</para>
    /// ID: <c>0A03F000</c>
    /// </summary>
    public class TMT : CSceneFxBloomDataBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CSceneFxBloomData> state) : base(state) { }

        /// <summary>
        /// Builds the node as its interface.
        /// </summary>
        /// <returns>The built node.</returns>
        public ISceneFxBloomDataTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public CSceneFxBloomData Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder used to create a <see cref="CSceneFxBloomData"/> that is supported by <see cref="MP4"/>
    /// <para/>
    /// Maniaplanet mod_2022-07-29_15_13_extended #5256
    /// <para><see cref="ForTM2"/> v2022-12-21_13_24_extended.1 #5370</para>
    /// <para><see cref="ForSM"/> 3.3.0 #5370</para>
    /// <para>
    /// Related: TM2 2020-07-01_02_00 #4554
    /// </para>
    /// ID: <c>0A03F000</c>
    /// </summary>
    public class MP4 : CSceneFxBloomDataBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CSceneFxBloomData> state) : base(state) { }

        /// <summary>
        /// Builds the node as its interface.
        /// </summary>
        /// <returns>The built node.</returns>
        public ISceneFxBloomDataMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        /// <returns>The built node.</returns>
        public CSceneFxBloomData Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    #endregion
}

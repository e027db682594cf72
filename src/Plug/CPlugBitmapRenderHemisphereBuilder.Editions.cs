using System;
using GBX.NET;
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Fluent builder for <see cref="CPlugBitmapRenderHemisphere"/>.
/// </summary>
public class CPlugBitmapRenderHemisphereBuilder : CPlugBitmapRenderHemisphereBuilderBase<CPlugBitmapRenderHemisphereBuilder>
{
    /// <summary>
    /// Gets a builder switched to TM10.
    /// </summary>
    /// <returns>A TM10-specific builder view.</returns>
    public CPlugBitmapRenderHemisphereBuilder.TM10 ForTM10()
        => new(state.Snapshot());

    /// <summary>
    /// Gets a builder switched to TMPU.
    /// </summary>
    /// <returns>A TMPU-specific builder view.</returns>
    public CPlugBitmapRenderHemisphereBuilder.TMPU ForTMPU()
        => new(state.Snapshot());

    /// <summary>
    /// Gets a builder switched to TMSX.
    /// </summary>
    /// <returns>A TMSX-specific builder view.</returns>
    public CPlugBitmapRenderHemisphereBuilder.TMSX ForTMSX()
        => new(state.Snapshot());

    /// <summary>
    /// Gets a builder switched to TMNESWC.
    /// </summary>
    /// <returns>A TMNESWC-specific builder view.</returns>
    public CPlugBitmapRenderHemisphereBuilder.TMNESWC ForTMNESWC()
        => new(state.Snapshot());

    /// <summary>
    /// Gets a builder switched to TMU.
    /// </summary>
    /// <returns>A TMU-specific builder view.</returns>
    public CPlugBitmapRenderHemisphereBuilder.TMU ForTMU()
        => new(state.Snapshot());

    /// <summary>
    /// Gets a builder switched to VSK5.
    /// </summary>
    /// <returns>A VSK5-specific builder view.</returns>
    public CPlugBitmapRenderHemisphereBuilder.VSK5 ForVSK5()
        => new(state.Snapshot());

    /// <summary>
    /// Gets a builder switched to TMF.
    /// </summary>
    /// <returns>A TMF-specific builder view.</returns>
    public CPlugBitmapRenderHemisphereBuilder.TMF ForTMF()
        => new(state.Snapshot());

    /// <summary>
    /// Gets a builder switched to MP3.
    /// </summary>
    /// <returns>A MP3-specific builder view.</returns>
    public CPlugBitmapRenderHemisphereBuilder.MP3 ForMP3()
        => new(state.Snapshot());

    /// <summary>
    /// Gets a builder switched to TMT.
    /// </summary>
    /// <returns>A TMT-specific builder view.</returns>
    public CPlugBitmapRenderHemisphereBuilder.TMT ForTMT()
        => new(state.Snapshot());

    /// <summary>
    /// Gets a builder switched to MP4.
    /// </summary>
    /// <returns>A MP4-specific builder view.</returns>
    public CPlugBitmapRenderHemisphereBuilder.MP4 ForMP4()
        => new(state.Snapshot());

    /// <summary>
    /// Gets a builder switched to TM2 (same as MP4).
    /// </summary>
    /// <returns>A MP4-specific builder view.</returns>
    public CPlugBitmapRenderHemisphereBuilder.MP4 ForTM2()
        => ForMP4();

    /// <summary>
    /// Gets a builder switched to SM (same as MP4).
    /// </summary>
    /// <returns>A MP4-specific builder view.</returns>
    public CPlugBitmapRenderHemisphereBuilder.MP4 ForSM()
        => ForMP4();

    /// <summary>
    /// Gets a builder switched to TM2020.
    /// </summary>
    /// <returns>A TM2020-specific builder view.</returns>
    public CPlugBitmapRenderHemisphereBuilder.TM2020 ForTM2020()
        => new(state.Snapshot());

    /// <summary>
    /// Recipe0 is the chunk set for TM10 builds: two base render chunks and nothing from the
    /// hemisphere class itself.
    /// </summary>
    private static CPlugBitmapRenderHemisphere CreateRecipe0(GameVersion game)
    {
        // The edition is passed both here and to BuildNode by every Build method, so the node and
        // the build step always agree on the target edition.
        var node = new CPlugBitmapRenderHemisphere(game);
        // Chunk09086003 is the one chunk that every recipe shares, from Recipe0 through Recipe6.
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086006());
        return node;
    }

    /// <summary>
    /// Recipe1 is the chunk set for TMPU builds. It keeps Chunk09086003, drops Chunk09086006 and
    /// adds Chunk09086008 and Chunk09086009.
    /// </summary>
    private static CPlugBitmapRenderHemisphere CreateRecipe1(GameVersion game)
    {
        var node = new CPlugBitmapRenderHemisphere(game);
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086009());
        return node;
    }

    /// <summary>
    /// Recipe2 is the chunk set for TMSX builds. It is also the base that Recipe3 and Recipe4
    /// extend, so any change here also reaches TMNESWC, TMU, VSK5 and TMF nodes.
    /// </summary>
    private static CPlugBitmapRenderHemisphere CreateRecipe2(GameVersion game)
    {
        var node = new CPlugBitmapRenderHemisphere(game);
        // This is the first recipe to add a chunk declared on the hemisphere class itself rather
        // than on CPlugBitmapRender. Only Recipe2 and the recipes built from it use Chunk09058001.
        node.Chunks.Add(new CPlugBitmapRenderHemisphere.Chunk09058001());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600B());
        return node;
    }

    /// <summary>
    /// Recipe3 is shared by TMNESWC, TMU and VSK5. It is Recipe2 followed by Chunk0908600C and
    /// Chunk0908600D, so the Recipe2 chunks always come first.
    /// </summary>
    private static CPlugBitmapRenderHemisphere CreateRecipe3(GameVersion game)
    {
        var node = CreateRecipe2(game);
        // Recipe3 and Recipe4 both add Chunk0908600C. They differ only in the chunk added after
        // it.
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600D());
        return node;
    }

    /// <summary>
    /// Recipe4 is used only by TMF. It is Recipe2 plus Chunk0908600C and Chunk0908600E instead of
    /// Recipe3's Chunk0908600D.
    /// </summary>
    private static CPlugBitmapRenderHemisphere CreateRecipe4(GameVersion game)
    {
        var node = CreateRecipe2(game);
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600E());
        return node;
    }

    /// <summary>
    /// Recipe5 is used only by MP3. It is built from scratch with three base chunks, so no Recipe2
    /// chunk other than 09086003 and 0908600A appears in MP3 nodes.
    /// </summary>
    private static CPlugBitmapRenderHemisphere CreateRecipe5(GameVersion game)
    {
        var node = new CPlugBitmapRenderHemisphere(game);
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        return node;
    }

    /// <summary>
    /// Recipe6 is shared by TMT, MP4 and TM2020, and so also by ForTM2 and ForSM, which return the
    /// MP4 view. It uses hemisphere Chunk09058003 in place of the Chunk09058001 that Recipe2 uses.
    /// </summary>
    private static CPlugBitmapRenderHemisphere CreateRecipe6(GameVersion game)
    {
        var node = new CPlugBitmapRenderHemisphere(game);
        node.Chunks.Add(new CPlugBitmapRenderHemisphere.Chunk09058003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600F());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086010());
        return node;
    }

    /// <summary>
    /// Builder for TM10.
    /// </summary>
    public class TM10 : CPlugBitmapRenderHemisphereBuilderMembers1<CPlugBitmapRenderHemisphereBuilder.TM10>
    {
        /// <summary>
        /// The constructor is internal, so the only way to get this view is ForTM10, which passes a
        /// fresh snapshot of the state. The WithBitmapClear overload below hides the base one so it
        /// can take the TM10 bitmap interface. Null passes through to clear the value. A non-null
        /// value that is not a CPlugBitmap throws ArgumentException. WithLegacyRenderFlags is
        /// offered only on the TM10 and TMPU views, and its allowed-edition mask names just those
        /// two.
        /// </summary>
        internal TM10(NodeBuilderState<CPlugBitmapRenderHemisphere> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the bitmap clear property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public new CPlugBitmapRenderHemisphereBuilder.TM10 WithBitmapClear(IPlugBitmapTM10? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the legacy render flags property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public CPlugBitmapRenderHemisphereBuilder.TM10 WithLegacyRenderFlags(uint value) => Set(
            CPlugBitmapRenderBuilderAssignments.GetLegacyRenderFlagsAssignment(),
            value,
            GameVersion.TM10 | GameVersion.TMPU);

        /// <summary>
        /// Builds the node using the current builder state.
        /// </summary>
        /// <returns>The built GBX.NET node.</returns>
        public IPlugBitmapRenderHemisphereTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds the node using the current builder state.
        /// </summary>
        /// <returns>The built node.</returns>
        public CPlugBitmapRenderHemisphere Build()
            => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Builder for TMPU.
    /// </summary>
    public class TMPU : CPlugBitmapRenderHemisphereBuilderMembers2<CPlugBitmapRenderHemisphereBuilder.TMPU>
    {
        /// <summary>
        /// This view is reachable only through ForTMPU. It shares the legacy render flags setter
        /// and its TM10 | TMPU mask with the TM10 view, but Build uses Recipe1 instead of Recipe0.
        /// The bitmap clear overload accepts only CPlugBitmap instances behind the TMPU interface.
        /// Null is passed through unchanged.
        /// </summary>
        internal TMPU(NodeBuilderState<CPlugBitmapRenderHemisphere> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the bitmap clear property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public new CPlugBitmapRenderHemisphereBuilder.TMPU WithBitmapClear(IPlugBitmapTMPU? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the legacy render flags property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public CPlugBitmapRenderHemisphereBuilder.TMPU WithLegacyRenderFlags(uint value) => Set(
            CPlugBitmapRenderBuilderAssignments.GetLegacyRenderFlagsAssignment(),
            value,
            GameVersion.TM10 | GameVersion.TMPU);

        /// <summary>
        /// Builds the node using the current builder state.
        /// </summary>
        /// <returns>The built GBX.NET node.</returns>
        public IPlugBitmapRenderHemisphereTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds the node using the current builder state.
        /// </summary>
        /// <returns>The built node.</returns>
        public CPlugBitmapRenderHemisphere Build()
            => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Builder for TMSX.
    /// </summary>
    public class TMSX : CPlugBitmapRenderHemisphereBuilderMembers3<CPlugBitmapRenderHemisphereBuilder.TMSX>
    {
        /// <summary>
        /// This view is reachable only through ForTMSX. It has no render sub setter of its own,
        /// unlike the views from TMNESWC onward, whose edition masks start at TMNESWC. The bitmap
        /// clear interface overload throws ArgumentException for values that are not CPlugBitmap
        /// instances.
        /// </summary>
        internal TMSX(NodeBuilderState<CPlugBitmapRenderHemisphere> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the bitmap clear property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public new CPlugBitmapRenderHemisphereBuilder.TMSX WithBitmapClear(IPlugBitmapTMSX? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node using the current builder state.
        /// </summary>
        /// <returns>The built GBX.NET node.</returns>
        public IPlugBitmapRenderHemisphereTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds the node using the current builder state.
        /// </summary>
        /// <returns>The built node.</returns>
        public CPlugBitmapRenderHemisphere Build()
            => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Builder for TMNESWC.
    /// </summary>
    public class TMNESWC : CPlugBitmapRenderHemisphereBuilderMembers4<CPlugBitmapRenderHemisphereBuilder.TMNESWC>
    {
        /// <summary>
        /// This view is reachable only through ForTMNESWC. Both interface overloads below hide base
        /// members. Null forwards as null. Any other value must be the concrete GBX.NET node type,
        /// or ArgumentException is thrown naming the parameter.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CPlugBitmapRenderHemisphere> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the bitmap clear property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public new CPlugBitmapRenderHemisphereBuilder.TMNESWC WithBitmapClear(IPlugBitmapTMNESWC? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the render sub property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public new CPlugBitmapRenderHemisphereBuilder.TMNESWC WithRenderSub(IPlugBitmapRenderSubTMNESWC? value)
            => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node using the current builder state.
        /// </summary>
        /// <returns>The built GBX.NET node.</returns>
        public IPlugBitmapRenderHemisphereTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds the node using the current builder state.
        /// </summary>
        /// <returns>The built node.</returns>
        public CPlugBitmapRenderHemisphere Build()
            => BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Builder for TMU.
    /// </summary>
    public class TMU : CPlugBitmapRenderHemisphereBuilderMembers4<CPlugBitmapRenderHemisphereBuilder.TMU>
    {
        /// <summary>
        /// This view is reachable only through ForTMU. It builds with the same Recipe3 as TMNESWC
        /// and VSK5, so the TMU node differs from theirs only in the edition it is created with.
        /// </summary>
        internal TMU(NodeBuilderState<CPlugBitmapRenderHemisphere> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the bitmap clear property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public new CPlugBitmapRenderHemisphereBuilder.TMU WithBitmapClear(IPlugBitmapTMU? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the render sub property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public new CPlugBitmapRenderHemisphereBuilder.TMU WithRenderSub(IPlugBitmapRenderSubTMU? value)
            => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node using the current builder state.
        /// </summary>
        /// <returns>The built GBX.NET node.</returns>
        public IPlugBitmapRenderHemisphereTMU BuildInterface() => Build();

        /// <summary>
        /// Builds the node using the current builder state.
        /// </summary>
        /// <returns>The built node.</returns>
        public CPlugBitmapRenderHemisphere Build()
            => BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Builder for VSK5.
    /// </summary>
    public class VSK5 : CPlugBitmapRenderHemisphereBuilderMembers4<CPlugBitmapRenderHemisphereBuilder.VSK5>
    {
        /// <summary>
        /// This view is reachable only through ForVSK5. The interface-typed overloads convert to
        /// CPlugBitmap or CPlugBitmapRenderSub before calling the base setter. Implementations from
        /// outside GBX.NET are rejected with ArgumentException.
        /// </summary>
        internal VSK5(NodeBuilderState<CPlugBitmapRenderHemisphere> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the bitmap clear property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public new CPlugBitmapRenderHemisphereBuilder.VSK5 WithBitmapClear(IPlugBitmapVSK5? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the render sub property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public new CPlugBitmapRenderHemisphereBuilder.VSK5 WithRenderSub(IPlugBitmapRenderSubVSK5? value)
            => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node using the current builder state.
        /// </summary>
        /// <returns>The built GBX.NET node.</returns>
        public IPlugBitmapRenderHemisphereVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds the node using the current builder state.
        /// </summary>
        /// <returns>The built node.</returns>
        public CPlugBitmapRenderHemisphere Build()
            => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder for TMF.
    /// </summary>
    public class TMF : CPlugBitmapRenderHemisphereBuilderMembers4<CPlugBitmapRenderHemisphereBuilder.TMF>
    {
        /// <summary>
        /// This view is reachable only through ForTMF. TMF is the only edition that builds with
        /// Recipe4, so it is the only one here whose node gets Chunk0908600E.
        /// </summary>
        internal TMF(NodeBuilderState<CPlugBitmapRenderHemisphere> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the bitmap clear property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public new CPlugBitmapRenderHemisphereBuilder.TMF WithBitmapClear(IPlugBitmapTMF? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the render sub property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public new CPlugBitmapRenderHemisphereBuilder.TMF WithRenderSub(IPlugBitmapRenderSubTMF? value)
            => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node using the current builder state.
        /// </summary>
        /// <returns>The built GBX.NET node.</returns>
        public IPlugBitmapRenderHemisphereTMF BuildInterface() => Build();

        /// <summary>
        /// Builds the node using the current builder state.
        /// </summary>
        /// <returns>The built node.</returns>
        public CPlugBitmapRenderHemisphere Build()
            => BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder for MP3.
    /// </summary>
    public class MP3 : CPlugBitmapRenderHemisphereBuilderBase<CPlugBitmapRenderHemisphereBuilder.MP3>
    {
        /// <summary>
        /// MP3 derives from the base builder rather than a members class, so it declares its own
        /// setters, each with an explicit allowed-edition mask that includes MP3. The fog far Z
        /// mask starts at TMSX, while both render sub masks start at TMNESWC. The interface-typed
        /// WithRenderSub overload forwards to the concrete overload in this class instead of to a
        /// base member. The bitmap clear setter is not offered on this view.
        /// </summary>
        internal MP3(NodeBuilderState<CPlugBitmapRenderHemisphere> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the fog custom far z property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public CPlugBitmapRenderHemisphereBuilder.MP3 WithFogCustomFarZ(float value) => Set(
            CPlugBitmapRenderBuilderAssignments.GetFogCustomFarZAssignment(),
            value,
            GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the render sub property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public CPlugBitmapRenderHemisphereBuilder.MP3 WithRenderSub(CPlugBitmapRenderSub? value) => Set(
            CPlugBitmapRenderBuilderAssignments.GetRenderSubAssignment(),
            value,
            GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the render sub reference property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public CPlugBitmapRenderHemisphereBuilder.MP3 WithRenderSubReference(NodeRef<CPlugBitmapRenderSub> value) => SetReference(
            CPlugBitmapRenderBuilderAssignments.GetRenderSubReferenceAssignment(),
            value,
            GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sets the render sub property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public CPlugBitmapRenderHemisphereBuilder.MP3 WithRenderSub(IPlugBitmapRenderSubMP3? value)
            => WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node using the current builder state.
        /// </summary>
        /// <returns>The built GBX.NET node.</returns>
        public IPlugBitmapRenderHemisphereMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds the node using the current builder state.
        /// </summary>
        /// <returns>The built node.</returns>
        public CPlugBitmapRenderHemisphere Build()
            => BuildNode(CreateRecipe5(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Builder for TMT.
    /// </summary>
    public class TMT : CPlugBitmapRenderHemisphereBuilderMembers5<CPlugBitmapRenderHemisphereBuilder.TMT>
    {
        /// <summary>
        /// This view is reachable only through ForTMT. TMT, MP4 and TM2020 share the members class
        /// and Recipe6, so their nodes differ only in the edition passed to the constructor and to
        /// BuildNode.
        /// </summary>
        internal TMT(NodeBuilderState<CPlugBitmapRenderHemisphere> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the bitmap clear property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public new CPlugBitmapRenderHemisphereBuilder.TMT WithBitmapClear(IPlugBitmapTMT? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the render sub property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public new CPlugBitmapRenderHemisphereBuilder.TMT WithRenderSub(IPlugBitmapRenderSubTMT? value)
            => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node using the current builder state.
        /// </summary>
        /// <returns>The built GBX.NET node.</returns>
        public IPlugBitmapRenderHemisphereTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the node using the current builder state.
        /// </summary>
        /// <returns>The built node.</returns>
        public CPlugBitmapRenderHemisphere Build()
            => BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder for MP4.
    /// </summary>
    public class MP4 : CPlugBitmapRenderHemisphereBuilderMembers5<CPlugBitmapRenderHemisphereBuilder.MP4>
    {
        /// <summary>
        /// This view is returned by ForMP4 and also by ForTM2 and ForSM, so all three produce nodes
        /// tagged with GameVersion.MP4.
        /// </summary>
        internal MP4(NodeBuilderState<CPlugBitmapRenderHemisphere> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the bitmap clear property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public new CPlugBitmapRenderHemisphereBuilder.MP4 WithBitmapClear(IPlugBitmapMP4? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the render sub property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public new CPlugBitmapRenderHemisphereBuilder.MP4 WithRenderSub(IPlugBitmapRenderSubMP4? value)
            => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node using the current builder state.
        /// </summary>
        /// <returns>The built GBX.NET node.</returns>
        public IPlugBitmapRenderHemisphereMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the node using the current builder state.
        /// </summary>
        /// <returns>The built node.</returns>
        public CPlugBitmapRenderHemisphere Build()
            => BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for TM2020.
    /// </summary>
    public class TM2020 : CPlugBitmapRenderHemisphereBuilderMembers5<CPlugBitmapRenderHemisphereBuilder.TM2020>
    {
        /// <summary>
        /// This view is reachable only through ForTM2020. As in the other views, null is forwarded
        /// unchanged to clear the bitmap or render sub. Non-null values must be GBX.NET node
        /// instances or ArgumentException is thrown.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugBitmapRenderHemisphere> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the bitmap clear property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public new CPlugBitmapRenderHemisphereBuilder.TM2020 WithBitmapClear(IPlugBitmapTM2020? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the render sub property.
        /// </summary>
        /// <param name="value">Property value.</param>
        /// <returns>The builder for chaining.</returns>
        public new CPlugBitmapRenderHemisphereBuilder.TM2020 WithRenderSub(IPlugBitmapRenderSubTM2020? value)
            => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node using the current builder state.
        /// </summary>
        /// <returns>The built GBX.NET node.</returns>
        public IPlugBitmapRenderHemisphereTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the node using the current builder state.
        /// </summary>
        /// <returns>The built node.</returns>
        public CPlugBitmapRenderHemisphere Build()
            => BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
    }
}

using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Typed builder for <see cref="CPlugBitmapRenderLightOcc"/>.
/// </summary>
/// <remarks>
/// This implementation uses branching APIs because representations differ by game version.
/// </remarks>
public class CPlugBitmapRenderLightOccBuilder : CPlugBitmapRenderLightOccBuilderBase<CPlugBitmapRenderLightOccBuilder>
{
    private static CPlugBitmapRenderLightOcc CreateRecipe0(GameVersion game)
    {
        // Recipe 0 has two chunks and is used only by TM10.
        var node = new CPlugBitmapRenderLightOcc();
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086006());
        return node;
    }

    private static CPlugBitmapRenderLightOcc CreateRecipe1(GameVersion game)
    {
        // Recipe 1 is used only by TMPU and replaces 09086006 from recipe 0 with 09086008 and
        // 09086009.
        var node = new CPlugBitmapRenderLightOcc();
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086009());
        return node;
    }

    private static CPlugBitmapRenderLightOcc CreateRecipe2(GameVersion game)
    {
        var node = new CPlugBitmapRenderLightOcc();
        // Chunk0909F000 belongs to the light-occlusion class itself and is added before the
        // inherited CPlugBitmapRender chunks; recipes 5 and 6 keep the same leading position.
        node.Chunks.Add(new CPlugBitmapRenderLightOcc.Chunk0909F000());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600B());
        return node;
    }

    private static CPlugBitmapRenderLightOcc CreateRecipe3(GameVersion game)
    {
        // Recipe 3 starts from the full recipe 2 chunk list and appends 0908600C and 0908600D
        // after it, so the recipe 2 chunks always come first in the node.
        var node = CreateRecipe2(game);
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600D());
        return node;
    }

    private static CPlugBitmapRenderLightOcc CreateRecipe4(GameVersion game)
    {
        // Recipe 4 shares the recipe 2 prefix with recipe 3 but ends with 0908600E instead of
        // 0908600D; changing recipe 2 changes recipes 2, 3 and 4 together.
        var node = CreateRecipe2(game);
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600E());
        return node;
    }

    private static CPlugBitmapRenderLightOcc CreateRecipe5(GameVersion game)
    {
        // Recipe 5 has no 09086008 chunk, unlike recipes 2 and 6, and ends at 0908600C; it is used
        // only by MP3.
        var node = new CPlugBitmapRenderLightOcc();
        node.Chunks.Add(new CPlugBitmapRenderLightOcc.Chunk0909F000());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        return node;
    }

    private static CPlugBitmapRenderLightOcc CreateRecipe6(GameVersion game)
    {
        // Recipe 6 is shared by TMT and MP4, so a change here affects both editions.
        var node = new CPlugBitmapRenderLightOcc();
        node.Chunks.Add(new CPlugBitmapRenderLightOcc.Chunk0909F000());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600F());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086010());
        return node;
    }

    private static CPlugBitmapRenderLightOcc CreateRecipe7(GameVersion game)
    {
        // Recipe 7 is recipe 6 without the leading Chunk0909F000; it is used only by TM2020.
        var node = new CPlugBitmapRenderLightOcc();
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600F());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086010());
        return node;
    }

    /// <summary>
    /// Begins a fluent configuration for TM10.
    /// </summary>
    public TM10 ForTM10()
    {
        // Each edition builder gets a snapshot of the current state, so settings made afterwards
        // on one edition builder do not change this builder or other edition builders.
        return new TM10(state.Snapshot());
    }

    /// <summary>
    /// Begins a fluent configuration for TMPU.
    /// </summary>
    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    /// <summary>
    /// Begins a fluent configuration for TMSX.
    /// </summary>
    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    /// <summary>
    /// Begins a fluent configuration for TMNESWC.
    /// </summary>
    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    /// <summary>
    /// Begins a fluent configuration for TMU.
    /// </summary>
    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    /// <summary>
    /// Begins a fluent configuration for VSK5.
    /// </summary>
    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    /// <summary>
    /// Begins a fluent configuration for TMF.
    /// </summary>
    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    /// <summary>
    /// Begins a fluent configuration for MP3.
    /// </summary>
    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    /// <summary>
    /// Begins a fluent configuration for TMT.
    /// </summary>
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    /// <summary>
    /// Begins a fluent configuration for MP4.
    /// </summary>
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// Begins a fluent configuration for TM2.
    /// </summary>
    public MP4 ForTM2()
    {
        // TM2 shares the MP4 edition builder, so it builds with recipe 6 and GameVersion.MP4.
        return ForMP4();
    }

    /// <summary>
    /// Begins a fluent configuration for SM.
    /// </summary>
    public MP4 ForSM()
    {
        // SM also maps to the MP4 edition builder and produces the same node layout as MP4 and
        // TM2.
        return ForMP4();
    }

    /// <summary>
    /// Begins a fluent configuration for TM2020.
    /// </summary>
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    /// <summary>
    /// Game version specialized builder for TM10.
    /// </summary>
    public class TM10 : CPlugBitmapRenderLightOccBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CPlugBitmapRenderLightOcc> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the clear bitmap assignment.
        /// </summary>
        public TM10 WithBitmapClear(IPlugBitmapTM10? value)
        {
            // A non-null value that is not a CPlugBitmap (an interface implemented outside
            // GBX.NET) throws ArgumentException; null passes through and clears the assignment.
            return base.WithBitmapClear(value == null ? null : value as CPlugBitmap ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets the legacy render flags field.
        /// </summary>
        public TM10 WithLegacyRenderFlags(uint value)
        {
            // The game mask lists TM10 and TMPU together, so the same assignment is valid for both
            // editions and is checked against the edition passed to BuildNode.
            return Set(CPlugBitmapRenderBuilderAssignments.GetLegacyRenderFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
        }

        /// <summary>
        /// Builds the interface aggregate for the selected game.
        /// </summary>
        public IPlugBitmapRenderLightOccTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds the final node instance.
        /// </summary>
        public CPlugBitmapRenderLightOcc Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Game version specialized builder for TMPU.
    /// </summary>
    public class TMPU : CPlugBitmapRenderLightOccBuilderMembers2<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugBitmapRenderLightOcc> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the clear bitmap assignment.
        /// </summary>
        public TMPU WithBitmapClear(IPlugBitmapTMPU? value)
        {
            return base.WithBitmapClear(value == null ? null : value as CPlugBitmap ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets the legacy render flags field.
        /// </summary>
        public TMPU WithLegacyRenderFlags(uint value)
        {
            // TMPU shares the legacy render flags mask with TM10.
            return Set(CPlugBitmapRenderBuilderAssignments.GetLegacyRenderFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
        }

        /// <summary>
        /// Builds the interface aggregate for the selected game.
        /// </summary>
        public IPlugBitmapRenderLightOccTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds the final node instance.
        /// </summary>
        public CPlugBitmapRenderLightOcc Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Game version specialized builder for TMSX.
    /// </summary>
    public class TMSX : CPlugBitmapRenderLightOccBuilderMembers3<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugBitmapRenderLightOcc> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the clear bitmap assignment.
        /// </summary>
        public TMSX WithBitmapClear(IPlugBitmapTMSX? value)
        {
            return base.WithBitmapClear(value == null ? null : value as CPlugBitmap ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets the bitmap to modulate assignment.
        /// </summary>
        public TMSX WithBitmapToModulate(CPlugBitmap? value)
        {
            // Every bitmap-to-modulate, fov Y and opacity setter uses the same mask from TMSX
            // through MP4; TM2020 is outside it and its builder exposes none of these setters.
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetBitmapToModulateAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the bitmap to modulate reference.
        /// Reference/external-data assignments are setup for reference-table registration.
        /// </summary>
        public TMSX WithBitmapToModulateReference(NodeRef<CPlugBitmap> value)
        {
            // The reference form goes through SetReference rather than Set, so the value is kept
            // as a NodeRef for reference-table registration instead of a direct node.
            return SetReference(CPlugBitmapRenderLightOccBuilderAssignments.GetBitmapToModulateReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the bitmap to modulate assignment.
        /// </summary>
        public TMSX WithBitmapToModulate(IPlugBitmapTMSX? value)
        {
            // Interface overload: null clears the assignment, any non-CPlugBitmap implementation
            // throws, and a valid node is forwarded to the CPlugBitmap overload so the mask check
            // happens in one place.
            return WithBitmapToModulate(value == null ? null : value as CPlugBitmap ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets the fov Y assignment.
        /// </summary>
        public TMSX WithFovY(float value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetFovYAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the opacity assignment.
        /// </summary>
        public TMSX WithOpacity(float value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetOpacityAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Builds the interface aggregate for the selected game.
        /// </summary>
        public IPlugBitmapRenderLightOccTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds the final node instance.
        /// </summary>
        public CPlugBitmapRenderLightOcc Build() => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Game version specialized builder for TMNESWC.
    /// </summary>
    public class TMNESWC : CPlugBitmapRenderLightOccBuilderMembers4<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugBitmapRenderLightOcc> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the clear bitmap assignment.
        /// </summary>
        public TMNESWC WithBitmapClear(IPlugBitmapTMNESWC? value)
        {
            return base.WithBitmapClear(value == null ? null : value as CPlugBitmap ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets the bitmap to modulate assignment.
        /// </summary>
        public TMNESWC WithBitmapToModulate(CPlugBitmap? value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetBitmapToModulateAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the bitmap to modulate reference.
        /// Reference/external-data assignments are setup for reference-table registration.
        /// </summary>
        public TMNESWC WithBitmapToModulateReference(NodeRef<CPlugBitmap> value)
        {
            return SetReference(CPlugBitmapRenderLightOccBuilderAssignments.GetBitmapToModulateReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the bitmap to modulate assignment.
        /// </summary>
        public TMNESWC WithBitmapToModulate(IPlugBitmapTMNESWC? value)
        {
            return WithBitmapToModulate(value == null ? null : value as CPlugBitmap ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets the fov Y assignment.
        /// </summary>
        public TMNESWC WithFovY(float value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetFovYAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the opacity assignment.
        /// </summary>
        public TMNESWC WithOpacity(float value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetOpacityAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the render sub assignment.
        /// </summary>
        public TMNESWC WithRenderSub(IPlugBitmapRenderSubTMNESWC? value)
        {
            // Same narrowing as the bitmap setters: the edition-specific interface must be backed
            // by a CPlugBitmapRenderSub, otherwise ArgumentException is thrown.
            return base.WithRenderSub(value == null ? null : value as CPlugBitmapRenderSub ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Builds the interface aggregate for the selected game.
        /// </summary>
        public IPlugBitmapRenderLightOccTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds the final node instance.
        /// </summary>
        public CPlugBitmapRenderLightOcc Build() => BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Game version specialized builder for TMU.
    /// </summary>
    public class TMU : CPlugBitmapRenderLightOccBuilderMembers4<TMU>
    {
        internal TMU(NodeBuilderState<CPlugBitmapRenderLightOcc> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the clear bitmap assignment.
        /// </summary>
        public TMU WithBitmapClear(IPlugBitmapTMU? value)
        {
            return base.WithBitmapClear(value == null ? null : value as CPlugBitmap ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets the bitmap to modulate assignment.
        /// </summary>
        public TMU WithBitmapToModulate(CPlugBitmap? value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetBitmapToModulateAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the bitmap to modulate reference.
        /// Reference/external-data assignments are setup for reference-table registration.
        /// </summary>
        public TMU WithBitmapToModulateReference(NodeRef<CPlugBitmap> value)
        {
            return SetReference(CPlugBitmapRenderLightOccBuilderAssignments.GetBitmapToModulateReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the bitmap to modulate assignment.
        /// </summary>
        public TMU WithBitmapToModulate(IPlugBitmapTMU? value)
        {
            return WithBitmapToModulate(value == null ? null : value as CPlugBitmap ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets the fov Y assignment.
        /// </summary>
        public TMU WithFovY(float value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetFovYAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the opacity assignment.
        /// </summary>
        public TMU WithOpacity(float value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetOpacityAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the render sub assignment.
        /// </summary>
        public TMU WithRenderSub(IPlugBitmapRenderSubTMU? value)
        {
            return base.WithRenderSub(value == null ? null : value as CPlugBitmapRenderSub ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Builds the interface aggregate for the selected game.
        /// </summary>
        public IPlugBitmapRenderLightOccTMU BuildInterface() => Build();

        /// <summary>
        /// Builds the final node instance.
        /// </summary>
        public CPlugBitmapRenderLightOcc Build() => BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Game version specialized builder for VSK5.
    /// </summary>
    public class VSK5 : CPlugBitmapRenderLightOccBuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugBitmapRenderLightOcc> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the clear bitmap assignment.
        /// </summary>
        public VSK5 WithBitmapClear(IPlugBitmapVSK5? value)
        {
            return base.WithBitmapClear(value == null ? null : value as CPlugBitmap ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets the bitmap to modulate assignment.
        /// </summary>
        public VSK5 WithBitmapToModulate(CPlugBitmap? value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetBitmapToModulateAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the bitmap to modulate reference.
        /// Reference/external-data assignments are setup for reference-table registration.
        /// </summary>
        public VSK5 WithBitmapToModulateReference(NodeRef<CPlugBitmap> value)
        {
            return SetReference(CPlugBitmapRenderLightOccBuilderAssignments.GetBitmapToModulateReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the bitmap to modulate assignment.
        /// </summary>
        public VSK5 WithBitmapToModulate(IPlugBitmapVSK5? value)
        {
            return WithBitmapToModulate(value == null ? null : value as CPlugBitmap ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets the fov Y assignment.
        /// </summary>
        public VSK5 WithFovY(float value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetFovYAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the opacity assignment.
        /// </summary>
        public VSK5 WithOpacity(float value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetOpacityAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the render sub assignment.
        /// </summary>
        public VSK5 WithRenderSub(IPlugBitmapRenderSubVSK5? value)
        {
            return base.WithRenderSub(value == null ? null : value as CPlugBitmapRenderSub ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Builds the interface aggregate for the selected game.
        /// </summary>
        public IPlugBitmapRenderLightOccVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds the final node instance.
        /// </summary>
        public CPlugBitmapRenderLightOcc Build() => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Game version specialized builder for TMF.
    /// </summary>
    public class TMF : CPlugBitmapRenderLightOccBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CPlugBitmapRenderLightOcc> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the clear bitmap assignment.
        /// </summary>
        public TMF WithBitmapClear(IPlugBitmapTMF? value)
        {
            return base.WithBitmapClear(value == null ? null : value as CPlugBitmap ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets the bitmap to modulate assignment.
        /// </summary>
        public TMF WithBitmapToModulate(CPlugBitmap? value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetBitmapToModulateAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the bitmap to modulate reference.
        /// Reference/external-data assignments are setup for reference-table registration.
        /// </summary>
        public TMF WithBitmapToModulateReference(NodeRef<CPlugBitmap> value)
        {
            return SetReference(CPlugBitmapRenderLightOccBuilderAssignments.GetBitmapToModulateReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the bitmap to modulate assignment.
        /// </summary>
        public TMF WithBitmapToModulate(IPlugBitmapTMF? value)
        {
            return WithBitmapToModulate(value == null ? null : value as CPlugBitmap ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets the fov Y assignment.
        /// </summary>
        public TMF WithFovY(float value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetFovYAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the opacity assignment.
        /// </summary>
        public TMF WithOpacity(float value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetOpacityAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the render sub assignment.
        /// </summary>
        public TMF WithRenderSub(IPlugBitmapRenderSubTMF? value)
        {
            return base.WithRenderSub(value == null ? null : value as CPlugBitmapRenderSub ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Builds the interface aggregate for the selected game.
        /// </summary>
        public IPlugBitmapRenderLightOccTMF BuildInterface() => Build();

        /// <summary>
        /// Builds the final node instance.
        /// </summary>
        public CPlugBitmapRenderLightOcc Build() => BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Game version specialized builder for MP3.
    /// </summary>
    public class MP3 : CPlugBitmapRenderLightOccBuilderBase<MP3>
    {
        /// <summary>
        /// MP3 derives from the plain builder base rather than a members class, so every setter it
        /// exposes is declared here, and it has no clear-bitmap setter.
        /// </summary>
        internal MP3(NodeBuilderState<CPlugBitmapRenderLightOcc> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the bitmap to modulate assignment.
        /// </summary>
        public MP3 WithBitmapToModulate(CPlugBitmap? value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetBitmapToModulateAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the bitmap to modulate reference.
        /// Reference/external-data assignments are setup for reference-table registration.
        /// </summary>
        public MP3 WithBitmapToModulateReference(NodeRef<CPlugBitmap> value)
        {
            return SetReference(CPlugBitmapRenderLightOccBuilderAssignments.GetBitmapToModulateReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the bitmap to modulate assignment.
        /// </summary>
        public MP3 WithBitmapToModulate(IPlugBitmapMP3? value)
        {
            return WithBitmapToModulate(value == null ? null : value as CPlugBitmap ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets the fog custom far Z field.
        /// </summary>
        public MP3 WithFogCustomFarZ(float value)
        {
            // The fog far Z mask also includes TM2020, but only the MP3 builder exposes this
            // setter.
            return Set(CPlugBitmapRenderBuilderAssignments.GetFogCustomFarZAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the fov Y assignment.
        /// </summary>
        public MP3 WithFovY(float value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetFovYAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the opacity assignment.
        /// </summary>
        public MP3 WithOpacity(float value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetOpacityAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the render sub assignment.
        /// </summary>
        public MP3 WithRenderSub(CPlugBitmapRenderSub? value)
        {
            // The render sub mask starts at TMNESWC, so TMSX, TM10 and TMPU cannot take a render
            // sub.
            return Set(CPlugBitmapRenderBuilderAssignments.GetRenderSubAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the render sub reference.
        /// Reference/external-data assignments are setup for reference-table registration.
        /// </summary>
        public MP3 WithRenderSubReference(NodeRef<CPlugBitmapRenderSub> value)
        {
            return SetReference(CPlugBitmapRenderBuilderAssignments.GetRenderSubReferenceAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the render sub assignment.
        /// </summary>
        public MP3 WithRenderSub(IPlugBitmapRenderSubMP3? value)
        {
            // Forwards to the CPlugBitmapRenderSub overload so the render sub mask is applied
            // once; a null value clears the assignment.
            return WithRenderSub(value == null ? null : value as CPlugBitmapRenderSub ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Builds the interface aggregate for the selected game.
        /// </summary>
        public IPlugBitmapRenderLightOccMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds the final node instance.
        /// </summary>
        public CPlugBitmapRenderLightOcc Build() => BuildNode(CreateRecipe5(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Game version specialized builder for TMT.
    /// </summary>
    public class TMT : CPlugBitmapRenderLightOccBuilderMembers4<TMT>
    {
        internal TMT(NodeBuilderState<CPlugBitmapRenderLightOcc> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the clear bitmap assignment.
        /// </summary>
        public TMT WithBitmapClear(IPlugBitmapTMT? value)
        {
            return base.WithBitmapClear(value == null ? null : value as CPlugBitmap ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets the bitmap to modulate assignment.
        /// </summary>
        public TMT WithBitmapToModulate(CPlugBitmap? value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetBitmapToModulateAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the bitmap to modulate reference.
        /// Reference/external-data assignments are setup for reference-table registration.
        /// </summary>
        public TMT WithBitmapToModulateReference(NodeRef<CPlugBitmap> value)
        {
            return SetReference(CPlugBitmapRenderLightOccBuilderAssignments.GetBitmapToModulateReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the bitmap to modulate assignment.
        /// </summary>
        public TMT WithBitmapToModulate(IPlugBitmapTMT? value)
        {
            return WithBitmapToModulate(value == null ? null : value as CPlugBitmap ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets the fov Y assignment.
        /// </summary>
        public TMT WithFovY(float value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetFovYAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the opacity assignment.
        /// </summary>
        public TMT WithOpacity(float value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetOpacityAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the render sub assignment.
        /// </summary>
        public TMT WithRenderSub(IPlugBitmapRenderSubTMT? value)
        {
            return base.WithRenderSub(value == null ? null : value as CPlugBitmapRenderSub ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Builds the interface aggregate for the selected game.
        /// </summary>
        public IPlugBitmapRenderLightOccTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the final node instance.
        /// </summary>
        public CPlugBitmapRenderLightOcc Build() => BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Game version specialized builder for MP4.
    /// </summary>
    public class MP4 : CPlugBitmapRenderLightOccBuilderMembers4<MP4>
    {
        internal MP4(NodeBuilderState<CPlugBitmapRenderLightOcc> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the clear bitmap assignment.
        /// </summary>
        public MP4 WithBitmapClear(IPlugBitmapMP4? value)
        {
            return base.WithBitmapClear(value == null ? null : value as CPlugBitmap ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets the bitmap to modulate assignment.
        /// </summary>
        public MP4 WithBitmapToModulate(CPlugBitmap? value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetBitmapToModulateAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the bitmap to modulate reference.
        /// Reference/external-data assignments are setup for reference-table registration.
        /// </summary>
        public MP4 WithBitmapToModulateReference(NodeRef<CPlugBitmap> value)
        {
            return SetReference(CPlugBitmapRenderLightOccBuilderAssignments.GetBitmapToModulateReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the bitmap to modulate assignment.
        /// </summary>
        public MP4 WithBitmapToModulate(IPlugBitmapMP4? value)
        {
            return WithBitmapToModulate(value == null ? null : value as CPlugBitmap ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets the fov Y assignment.
        /// </summary>
        public MP4 WithFovY(float value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetFovYAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the opacity assignment.
        /// </summary>
        public MP4 WithOpacity(float value)
        {
            return Set(CPlugBitmapRenderLightOccBuilderAssignments.GetOpacityAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Sets the render sub assignment.
        /// </summary>
        public MP4 WithRenderSub(IPlugBitmapRenderSubMP4? value)
        {
            return base.WithRenderSub(value == null ? null : value as CPlugBitmapRenderSub ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Builds the interface aggregate for the selected game.
        /// </summary>
        public IPlugBitmapRenderLightOccMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the final node instance.
        /// </summary>
        public CPlugBitmapRenderLightOcc Build() => BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Game version specialized builder for TM2020.
    /// </summary>
    public class TM2020 : CPlugBitmapRenderLightOccBuilderMembers4<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugBitmapRenderLightOcc> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the clear bitmap assignment.
        /// </summary>
        public TM2020 WithBitmapClear(IPlugBitmapTM2020? value)
        {
            return base.WithBitmapClear(value == null ? null : value as CPlugBitmap ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets the render sub assignment.
        /// </summary>
        public TM2020 WithRenderSub(IPlugBitmapRenderSubTM2020? value)
        {
            return base.WithRenderSub(value == null ? null : value as CPlugBitmapRenderSub ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Builds the interface aggregate for the selected game.
        /// </summary>
        public IPlugBitmapRenderLightOccTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the final node instance.
        /// </summary>
        public CPlugBitmapRenderLightOcc Build() => BuildNode(CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
    }
}

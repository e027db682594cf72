using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Provides methods to build a <see cref="CPlugSurfaceGeom"/> node.
/// </summary>
public class CPlugSurfaceGeomBuilder : CPlugSurfaceGeomBuilderBase<CPlugSurfaceGeomBuilder>
{
    /// <summary>
    /// Scenario recipe for the first builder path that shares the same write shape.
    /// </summary>
    private static CPlugSurfaceGeom CreateRecipe0(GameVersion game)
    {
        // TM10, TMPU, TMSX and TMNESWC all build through this recipe, so adding, removing or
        // reordering a chunk here changes the written shape for all four versions at once.
        var node = new CPlugSurfaceGeom();
        // Chunks are added in ascending id order, and the node keeps them in the order they are
        // added; keep new chunks in that order.
        node.Chunks.Add(new CPlugSurfaceGeom.Chunk0900C000());
        node.Chunks.Add(new CPlugSurfaceGeom.Chunk0900C001());
        // The game argument is never passed to any chunk here, so these four versions get
        // identical chunk lists.
        node.Chunks.Add(new CPlugSurfaceGeom.Chunk0900D002());
        node.Chunks.Add(new CPlugSurfaceGeom.Chunk0900F002());
        return node;
    }
    /// <summary>
    /// Scenario recipe for the second builder path that shares the same write shape.
    /// </summary>
    private static CPlugSurfaceGeom CreateRecipe1(GameVersion game)
    {
        // TMU and TMF share this recipe, which holds a single chunk and none of the chunks used by
        // the older recipe.
        var node = new CPlugSurfaceGeom();
        node.Chunks.Add(new CPlugSurfaceGeom.Chunk0900F004());
        return node;
    }
    /// <summary>
    /// Scenario recipe for the third builder path that shares the same write shape.
    /// </summary>
    private static CPlugSurfaceGeom CreateRecipe2(GameVersion game)
    {
        // Only VSK5 uses this recipe: it keeps the first chunk of the older recipe and adds the
        // chunk of the newer one.
        var node = new CPlugSurfaceGeom();
        node.Chunks.Add(new CPlugSurfaceGeom.Chunk0900C000());
        node.Chunks.Add(new CPlugSurfaceGeom.Chunk0900F004());
        return node;
    }

    /// <inheritdoc cref="CPlugSurfaceGeomBuilderBase{TSelf}.ForTM10"/>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <inheritdoc cref="CPlugSurfaceGeomBuilderBase{TSelf}.ForTMPU"/>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <inheritdoc cref="CPlugSurfaceGeomBuilderBase{TSelf}.ForTMSX"/>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <inheritdoc cref="CPlugSurfaceGeomBuilderBase{TSelf}.ForTMNESWC"/>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <inheritdoc cref="CPlugSurfaceGeomBuilderBase{TSelf}.ForTMU"/>
    public TMU ForTMU() => new(state.Snapshot());

    /// <inheritdoc cref="CPlugSurfaceGeomBuilderBase{TSelf}.ForVSK5"/>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <inheritdoc cref="CPlugSurfaceGeomBuilderBase{TSelf}.ForTMF"/>
    public TMF ForTMF() => new(state.Snapshot());

    /// <inheritdoc cref="CPlugSurfaceGeomBuilder"/>
    public class TM10 : CPlugSurfaceGeomBuilderBase<TM10>
    {
        /// <summary>
        /// Internal, so a version builder can only come from ForTM10, which hands over a snapshot
        /// of the shared state; values set afterwards on either builder do not reach the other.
        /// </summary>
        internal TM10(NodeBuilderState<CPlugSurfaceGeom> state) : base(state) { }
        /// <inheritdoc cref="NodeBuilderBase{TSelf}.BuildInterface"/>
        public IPlugSurfaceGeomTM10 BuildInterface() => Build();

        /// <inheritdoc cref="NodeBuilderBase{TSelf}.Build"/>
        public CPlugSurfaceGeom Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <inheritdoc cref="CPlugSurfaceGeomBuilder"/>
    public class TMPU : CPlugSurfaceGeomBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugSurfaceGeom> state) : base(state) { }
        /// <inheritdoc cref="NodeBuilderBase{TSelf}.BuildInterface"/>
        public IPlugSurfaceGeomTMPU BuildInterface() => Build();

        /// <inheritdoc cref="NodeBuilderBase{TSelf}.Build"/>
        public CPlugSurfaceGeom Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <inheritdoc cref="CPlugSurfaceGeomBuilder"/>
    public class TMSX : CPlugSurfaceGeomBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugSurfaceGeom> state) : base(state) { }
        /// <inheritdoc cref="NodeBuilderBase{TSelf}.BuildInterface"/>
        public IPlugSurfaceGeomTMSX BuildInterface() => Build();

        /// <inheritdoc cref="NodeBuilderBase{TSelf}.Build"/>
        public CPlugSurfaceGeom Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <inheritdoc cref="CPlugSurfaceGeomBuilder"/>
    public class TMNESWC : CPlugSurfaceGeomBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugSurfaceGeom> state) : base(state) { }
        /// <inheritdoc cref="NodeBuilderBase{TSelf}.BuildInterface"/>
        public IPlugSurfaceGeomTMNESWC BuildInterface() => Build();

        /// <inheritdoc cref="NodeBuilderBase{TSelf}.Build"/>
        public CPlugSurfaceGeom Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <inheritdoc cref="CPlugSurfaceGeomBuilder"/>
    public class TMU : CPlugSurfaceGeomBuilderMembers1<TMU>
    {
        /// <summary>
        /// This version derives from the Members1 base rather than the plain base, so it exposes a
        /// different set of setters than the four older versions.
        /// </summary>
        internal TMU(NodeBuilderState<CPlugSurfaceGeom> state) : base(state) { }
        /// <inheritdoc cref="NodeBuilderBase{TSelf}.BuildInterface"/>
        public IPlugSurfaceGeomTMU BuildInterface() => Build();

        /// <inheritdoc cref="NodeBuilderBase{TSelf}.Build"/>
        public CPlugSurfaceGeom Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    /// <inheritdoc cref="CPlugSurfaceGeomBuilder"/>
    public class VSK5 : CPlugSurfaceGeomBuilderMembers1<VSK5>
    {
        /// <summary>
        /// VSK5 shares the TMU and TMF setter base but not their recipe, so changing either recipe
        /// needs care to keep the two sets apart.
        /// </summary>
        internal VSK5(NodeBuilderState<CPlugSurfaceGeom> state) : base(state) { }
        /// <inheritdoc cref="NodeBuilderBase{TSelf}.BuildInterface"/>
        public IPlugSurfaceGeomVSK5 BuildInterface() => Build();

        /// <inheritdoc cref="NodeBuilderBase{TSelf}.Build"/>
        public CPlugSurfaceGeom Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <inheritdoc cref="CPlugSurfaceGeomBuilder"/>
    public class TMF : CPlugSurfaceGeomBuilderMembers1<TMF>
    {
        /// <summary>
        /// TMF writes exactly the same chunk list as TMU; only the version passed to BuildNode
        /// differs.
        /// </summary>
        internal TMF(NodeBuilderState<CPlugSurfaceGeom> state) : base(state) { }
        /// <inheritdoc cref="NodeBuilderBase{TSelf}.BuildInterface"/>
        public IPlugSurfaceGeomTMF BuildInterface() => Build();

        /// <inheritdoc cref="NodeBuilderBase{TSelf}.Build"/>
        public CPlugSurfaceGeom Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }
}

namespace GBX.NET.Builders.Engines.Plug;

using global::GBX.NET;
using global::GBX.NET.Builders;
using global::GBX.NET.Engines.Plug;
using global::GBX.NET.Interfaces.Plug;
using global::GBX.NET.Serialization.Chunking;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;

public abstract class CPlugSurfaceBuilderBase<TSelf> : NodeBuilder<CPlugSurface, TSelf>
    where TSelf : CPlugSurfaceBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames2 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;
    private protected CPlugSurfaceBuilderBase()
    {
    }

    private protected CPlugSurfaceBuilderBase(NodeBuilderState<CPlugSurface> state)
        : base(state)
    {
    }

    /// <summary>Materials.</summary>
    /// <remarks>Generated on all supported games.</remarks>
    public TSelf WithMaterials(params CPlugSurface.SurfMaterial[] value)
    {
        return Set(CPlugSurfaceBuilderAssignments.GetMaterialsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>Materials.</summary>
    /// <remarks>Generated on all supported games.</remarks>
    public TSelf WithMaterials(IEnumerable<CPlugSurface.SurfMaterial> values)
    {
        return WithMaterials(values.ToArray());
    }
}

public abstract class CPlugSurfaceBuilderMembers1<TSelf> : CPlugSurfaceBuilderBase<TSelf>
    where TSelf : CPlugSurfaceBuilderMembers1<TSelf>
{
    private protected CPlugSurfaceBuilderMembers1(NodeBuilderState<CPlugSurface> state)
        : base(state)
    {
    }

    /// <summary>Geometry.</summary>
    /// <remarks>Generated on <see cref="GameVersion.TM10" />, <see cref="GameVersion.TMPU" />, <see cref="GameVersion.TMSX" />, <see cref="GameVersion.TMNESWC" />, <see cref="GameVersion.TMU" />, <see cref="GameVersion.VSK5" />, <see cref="GameVersion.TMF" />.</remarks>
    public TSelf WithGeom(CPlugSurfaceGeom value)
    {
        return Set(CPlugSurfaceBuilderAssignments.GetGeomAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
    }

    /// <summary>Geometry as a reference.</summary>
    /// <remarks>Generated on <see cref="GameVersion.TM10" />, <see cref="GameVersion.TMPU" />, <see cref="GameVersion.TMSX" />, <see cref="GameVersion.TMNESWC" />, <see cref="GameVersion.TMU" />, <see cref="GameVersion.VSK5" />, <see cref="GameVersion.TMF" />.</remarks>
    public TSelf WithGeomReference(NodeRef<CPlugSurfaceGeom> value)
    {
        return SetReference(CPlugSurfaceBuilderAssignments.GetGeomReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
    }
}

public abstract class CPlugSurfaceBuilderMembers2<TSelf> : CPlugSurfaceBuilderBase<TSelf>
    where TSelf : CPlugSurfaceBuilderMembers2<TSelf>
{
    private protected CPlugSurfaceBuilderMembers2(NodeBuilderState<CPlugSurface> state)
        : base(state)
    {
    }

    /// <summary>Skeleton.</summary>
    /// <remarks>Generated on <see cref="GameVersion.MP3" />, <see cref="GameVersion.TMT" />, <see cref="GameVersion.MP4" />, <see cref="GameVersion.TM2020" />.</remarks>
    public TSelf WithSkel(CPlugSkel value)
    {
        return Set(CPlugSurfaceBuilderAssignments.GetSkelAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>Skeleton as a reference.</summary>
    /// <remarks>Generated on <see cref="GameVersion.MP3" />, <see cref="GameVersion.TMT" />, <see cref="GameVersion.MP4" />, <see cref="GameVersion.TM2020" />.</remarks>
    public TSelf WithSkelReference(NodeRef<CPlugSkel> value)
    {
        return SetReference(CPlugSurfaceBuilderAssignments.GetSkelReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }
}

public class CPlugSurfaceBuilder : CPlugSurfaceBuilderBase<CPlugSurfaceBuilder>
{
    private static CPlugSurface CreateRecipe0(GameVersion game)
    {
        var node = new CPlugSurface();

        node.Chunks.Add(new CPlugSurface.Chunk0900C000());

        return node;
    }

    public TM10 ForTM10()
    {
        return new TM10(state.Snapshot());
    }

    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    private static CPlugSurface CreateRecipe1(GameVersion game)
    {
        var node = new CPlugSurface();

        node.Chunks.Add(new CPlugSurface.Chunk0900C003());

        return node;
    }

    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    public class TM10 : CPlugSurfaceBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CPlugSurface> state) : base(state) { }

        public TM10 WithGeom(IPlugSurfaceGeomTM10? value)
        {
            return base.WithGeom((value is not null ? value as CPlugSurfaceGeom ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null));
        }

        public IPlugSurfaceTM10 BuildInterface() => Build();

        public CPlugSurface Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CPlugSurfaceBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugSurface> state) : base(state) { }

        public TMPU WithGeom(IPlugSurfaceGeomTMPU? value)
        {
            return base.WithGeom((value is not null ? value as CPlugSurfaceGeom ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null));
        }

        public IPlugSurfaceTMPU BuildInterface() => Build();

        public CPlugSurface Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CPlugSurfaceBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugSurface> state) : base(state) { }

        public TMSX WithGeom(IPlugSurfaceGeomTMSX? value)
        {
            return base.WithGeom((value is not null ? value as CPlugSurfaceGeom ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null));
        }

        public IPlugSurfaceTMSX BuildInterface() => Build();

        public CPlugSurface Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CPlugSurfaceBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugSurface> state) : base(state) { }

        public TMNESWC WithGeom(IPlugSurfaceGeomTMNESWC? value)
        {
            return base.WithGeom((value is not null ? value as CPlugSurfaceGeom ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null));
        }

        public IPlugSurfaceTMNESWC BuildInterface() => Build();

        public CPlugSurface Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CPlugSurfaceBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CPlugSurface> state) : base(state) { }

        public TMU WithGeom(IPlugSurfaceGeomTMU? value)
        {
            return base.WithGeom((value is not null ? value as CPlugSurfaceGeom ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null));
        }

        public IPlugSurfaceTMU BuildInterface() => Build();

        public CPlugSurface Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CPlugSurfaceBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugSurface> state) : base(state) { }

        public VSK5 WithGeom(IPlugSurfaceGeomVSK5? value)
        {
            return base.WithGeom((value is not null ? value as CPlugSurfaceGeom ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null));
        }

        public IPlugSurfaceVSK5 BuildInterface() => Build();

        public CPlugSurface Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CPlugSurfaceBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CPlugSurface> state) : base(state) { }

        public TMF WithGeom(IPlugSurfaceGeomTMF? value)
        {
            return base.WithGeom((value is not null ? value as CPlugSurfaceGeom ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null));
        }

        public IPlugSurfaceTMF BuildInterface() => Build();

        public CPlugSurface Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    public class MP3 : CPlugSurfaceBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CPlugSurface> state) : base(state) { }

        public MP3 WithSkel(IPlugSkelMP3? value)
        {
            return base.WithSkel((value is not null ? value as CPlugSkel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null));
        }

        public IPlugSurfaceMP3 BuildInterface() => Build();

        public CPlugSurface Build() => BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CPlugSurfaceBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CPlugSurface> state) : base(state) { }

        public TMT WithSkel(IPlugSkelTMT? value)
        {
            return base.WithSkel((value is not null ? value as CPlugSkel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null));
        }

        public IPlugSurfaceTMT BuildInterface() => Build();

        public CPlugSurface Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CPlugSurfaceBuilderMembers2<MP4>
    {
        internal MP4(NodeBuilderState<CPlugSurface> state) : base(state) { }

        public MP4 WithSkel(IPlugSkelMP4? value)
        {
            return base.WithSkel((value is not null ? value as CPlugSkel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null));
        }

        public IPlugSurfaceMP4 BuildInterface() => Build();

        public CPlugSurface Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CPlugSurfaceBuilderMembers2<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugSurface> state) : base(state) { }

        public TM2020 WithSkel(IPlugSkelTM2020? value)
        {
            return base.WithSkel((value is not null ? value as CPlugSkel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null));
        }

        public IPlugSurfaceTM2020 BuildInterface() => Build();

        public CPlugSurface Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }
}

namespace GBX.NET.Builders.Engines.Plug;

using global::GBX.NET;
using global::GBX.NET.Builders;
using global::GBX.NET.Engines.Plug;
using global::GBX.NET.Serialization.Chunking;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;

public abstract class CPlugSurfaceGeomBuilderBase<TSelf> : NodeBuilder<CPlugSurfaceGeom, TSelf>
    where TSelf : CPlugSurfaceGeomBuilderBase<TSelf>
{
    private protected CPlugSurfaceGeomBuilderBase()
    {
    }

    private protected CPlugSurfaceGeomBuilderBase(NodeBuilderState<CPlugSurfaceGeom> state)
        : base(state)
    {
    }
}

public abstract class CPlugSurfaceGeomBuilderMembers1<TSelf> : CPlugSurfaceGeomBuilderBase<TSelf>
    where TSelf : CPlugSurfaceGeomBuilderMembers1<TSelf>
{
    private protected CPlugSurfaceGeomBuilderMembers1(NodeBuilderState<CPlugSurfaceGeom> state)
        : base(state)
    {
    }

    /// <summary>Bounding box.</summary>
    /// <remarks>Generated on <see cref="GameVersion.TMU" />, <see cref="GameVersion.VSK5" />, <see cref="GameVersion.TMF" />.</remarks>
    public TSelf WithBoundingBox(BoxAligned value)
    {
        return Set(CPlugSurfaceGeomBuilderAssignments.GetBoundingBoxAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
    }
}

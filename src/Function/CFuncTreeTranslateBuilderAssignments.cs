/*
 * Provides cached descriptors for the StartPoint, EndPoint and Flags members of
 * CFuncTreeTranslate. Each descriptor is created once through ??= and then reused. Each setter
 * casts the untyped node to CFuncTreeTranslate and assigns the value unchanged.
 */
using System;

using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

internal static class CFuncTreeTranslateBuilderAssignments
{
    private static NodeBuilderProperty<Vec3>? cached0;
    private static NodeBuilderProperty<CFuncTreeTranslate.EFlags>? cached1;
    private static NodeBuilderProperty<Vec3>? cached2;

    /// <summary>
    /// EndPoint and StartPoint are independent descriptors; each point can be set without the
    /// other.
    /// </summary>
    internal static NodeBuilderProperty<Vec3> GetEndPointAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<Vec3>("EndPoint", Assign0);
    }

    private static void Assign0(object node, Vec3 value)
    {
        ((CFuncTreeTranslate)node).EndPoint = value;
    }

    /// <summary>
    /// Any EFlags value, including combined or unnamed bits, is passed straight to Flags.
    /// </summary>
    internal static NodeBuilderProperty<CFuncTreeTranslate.EFlags> GetFlagsAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<CFuncTreeTranslate.EFlags>("Flags", Assign1);
    }

    private static void Assign1(object node, CFuncTreeTranslate.EFlags value)
    {
        ((CFuncTreeTranslate)node).Flags = value;
    }

    internal static NodeBuilderProperty<Vec3> GetStartPointAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<Vec3>("StartPoint", Assign2);
    }

    private static void Assign2(object node, Vec3 value)
    {
        ((CFuncTreeTranslate)node).StartPoint = value;
    }
}

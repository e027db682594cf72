/*
 * Provides cached builder properties for the Components and Links arrays of CVskCourse. Each
 * property's assign delegate stores the array on the node, and its copy delegate clones the array.
 */
using GBX.NET.Engines.VirtualSkipper;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.VirtualSkipper;

internal static class CVskCourseBuilderAssignments
{
    private static NodeBuilderProperty<GBX.NET.Engines.VirtualSkipper.CVskCourse.CourseComponent[]>? cached0;
    private static NodeBuilderProperty<GBX.NET.Engines.VirtualSkipper.CVskCourse.CourseLink[]>? cached1;

    internal static NodeBuilderProperty<GBX.NET.Engines.VirtualSkipper.CVskCourse.CourseComponent[]> GetComponentsAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<GBX.NET.Engines.VirtualSkipper.CVskCourse.CourseComponent[]>("Components", Assign0, Copy0);
    }

    /// <summary>
    /// Stores the array reference itself; any duplication comes from the Copy0 delegate attached to
    /// the property, not from this method.
    /// </summary>
    private static void Assign0(object node, GBX.NET.Engines.VirtualSkipper.CVskCourse.CourseComponent[] value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CVskCourse)node).Components = value;
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.VirtualSkipper.CVskCourse.CourseLink[]> GetLinksAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<GBX.NET.Engines.VirtualSkipper.CVskCourse.CourseLink[]>("Links", Assign1, Copy1);
    }

    private static void Assign1(object node, GBX.NET.Engines.VirtualSkipper.CVskCourse.CourseLink[] value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CVskCourse)node).Links = value;
    }

    /// <summary>
    /// Array.Clone makes a shallow copy: a new array of the same length holding the same elements,
    /// so replacing a slot in the caller's array afterwards leaves the copy unchanged. A null input
    /// returns null; the null! only silences the nullable warning.
    /// </summary>
    private static GBX.NET.Engines.VirtualSkipper.CVskCourse.CourseComponent[] Copy0(GBX.NET.Engines.VirtualSkipper.CVskCourse.CourseComponent[] value)
    {
        if (value != null) return (GBX.NET.Engines.VirtualSkipper.CVskCourse.CourseComponent[])value.Clone();
        return null!;
    }

    /// <summary>
    /// Same shallow clone and null pass-through as Copy0, for the Links array.
    /// </summary>
    private static GBX.NET.Engines.VirtualSkipper.CVskCourse.CourseLink[] Copy1(GBX.NET.Engines.VirtualSkipper.CVskCourse.CourseLink[] value)
    {
        if (value != null) return (GBX.NET.Engines.VirtualSkipper.CVskCourse.CourseLink[])value.Clone();
        return null!;
    }
}

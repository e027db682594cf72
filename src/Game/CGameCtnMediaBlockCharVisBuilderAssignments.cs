/*
 * Caches builder descriptors for a character-visual block: its data tape, a reference form of that
 * tape, and its start and end times. The data tape has two descriptors under the same member name.
 * One assigns the tape object directly, and the other copies into the node's existing reference.
 */
#pragma warning disable
using GBX.NET;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockCharVisBuilderAssignments
{
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugDataTape> __DataTape;

	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugDataTape> GetDataTapeAssignment()
    {
        return __DataTape ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugDataTape>(
            nameof(CGameCtnMediaBlockCharVis.DataTape),
            (node, value) => ((CGameCtnMediaBlockCharVis)node).DataTape = value);
    }

    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugDataTape>> __DataTape_Reference;

    /// <summary>
    /// This descriptor and the direct one both use nameof(DataTape), so the name alone does not
    /// tell them apart.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugDataTape>> GetDataTapeReferenceAssignment()
    {
        // The setter calls CopyFrom on the node's own References.DataTape instead of replacing it,
        // so the node keeps its existing NodeRef instance. The copy lambda builds a new NodeRef
        // and copies into it, so its result is a separate object from the one passed in.
        return __DataTape_Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugDataTape>>(
            nameof(CGameCtnMediaBlockCharVis.DataTape),
            (node, value) => ((CGameCtnMediaBlockCharVis)node).References.DataTape.CopyFrom(value),
            (value) => { var copy = new NodeRef<GBX.NET.Engines.Plug.CPlugDataTape>(); copy.CopyFrom(value); return copy; });
    }

    static NodeBuilderProperty<TmEssentials.TimeSingle> __End;

	internal static NodeBuilderProperty<TmEssentials.TimeSingle> GetEndAssignment()
    {
        return __End ??= new NodeBuilderProperty<TmEssentials.TimeSingle>(
            nameof(CGameCtnMediaBlockCharVis.End),
            (node, value) => ((CGameCtnMediaBlockCharVis)node).End = value);
    }

    static NodeBuilderProperty<TmEssentials.TimeSingle> __Start;

	internal static NodeBuilderProperty<TmEssentials.TimeSingle> GetStartAssignment()
    {
        return __Start ??= new NodeBuilderProperty<TmEssentials.TimeSingle>(
            nameof(CGameCtnMediaBlockCharVis.Start),
            (node, value) => ((CGameCtnMediaBlockCharVis)node).Start = value);
    }
}

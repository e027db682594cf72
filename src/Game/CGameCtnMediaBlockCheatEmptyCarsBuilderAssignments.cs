/*
 * Caches builder descriptors for an empty-cars cheat block: its data tape, a reference form of
 * that tape, and its start and end times. Each is built on first request and kept in a static
 * field. Both tape descriptors carry the same member name but write through different paths on the
 * node.
 */
#pragma warning disable
using GBX.NET;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockCheatEmptyCarsBuilderAssignments
{
    static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugDataTape> __DataTape;

	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugDataTape> GetDataTapeAssignment()
    {
        return __DataTape ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugDataTape>(
            nameof(CGameCtnMediaBlockCheatEmptyCars.DataTape),
            (node, value) => ((CGameCtnMediaBlockCheatEmptyCars)node).DataTape = value);
    }

    static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugDataTape>> __DataTape_Reference;

    /// <summary>
    /// This getter is distinct from GetDataTapeAssignment even though both report the DataTape
    /// name, so callers must pick the getter that matches the value type they hold.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugDataTape>> GetDataTapeReferenceAssignment()
    {
        // The setter copies into the NodeRef the node already owns rather than swapping in the
        // caller's object. The copy lambda likewise returns a fresh NodeRef filled by CopyFrom.
        return __DataTape_Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugDataTape>>(
            nameof(CGameCtnMediaBlockCheatEmptyCars.DataTape),
            (node, value) => ((CGameCtnMediaBlockCheatEmptyCars)node).References.DataTape.CopyFrom(value),
            (value) => { var copy = new NodeRef<GBX.NET.Engines.Plug.CPlugDataTape>(); copy.CopyFrom(value); return copy; });
    }

    /// <summary>
    /// End and Start have separate descriptors and no check links them, so any pair of times is
    /// passed through.
    /// </summary>
    static NodeBuilderProperty<TmEssentials.TimeSingle> __End;

	internal static NodeBuilderProperty<TmEssentials.TimeSingle> GetEndAssignment()
    {
        return __End ??= new NodeBuilderProperty<TmEssentials.TimeSingle>(
            nameof(CGameCtnMediaBlockCheatEmptyCars.End),
            (node, value) => ((CGameCtnMediaBlockCheatEmptyCars)node).End = value);
    }

    static NodeBuilderProperty<TmEssentials.TimeSingle> __Start;

	internal static NodeBuilderProperty<TmEssentials.TimeSingle> GetStartAssignment()
    {
        return __Start ??= new NodeBuilderProperty<TmEssentials.TimeSingle>(
            nameof(CGameCtnMediaBlockCheatEmptyCars.Start),
            (node, value) => ((CGameCtnMediaBlockCheatEmptyCars)node).Start = value);
    }
}

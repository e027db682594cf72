/*
 * Provides cached descriptors that set the main script and the manialink array of a
 * CGameManiaAppTextSet node. Each getter builds its NodeBuilderProperty once and keeps it in a
 * static field. MainScript gets two descriptors under the same name: one assigns the script node,
 * and one fills the node's existing NodeRef.
 */
namespace GBX.NET.Builders.Engines.GameData;

using Plug = GBX.NET.Engines.Plug;

internal static class CGameManiaAppTextSetBuilderAssignments
{
    private static NodeBuilderProperty<Plug::CPlugFileTextScript>? cached0;
    internal static NodeBuilderProperty<Plug::CPlugFileTextScript> GetMainScriptAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<Plug::CPlugFileTextScript>("MainScript", Assign0, null));

        static void Assign0(object node, Plug::CPlugFileTextScript value) => ((GBX.NET.Engines.GameData.CGameManiaAppTextSet)node).MainScript = value;
    }

    private static NodeBuilderProperty<NodeRef<Plug::CPlugFileTextScript>>? cached0Reference;
    internal static NodeBuilderProperty<NodeRef<Plug::CPlugFileTextScript>> GetMainScriptReferenceAssignment()
    {
        return cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<Plug::CPlugFileTextScript>>("MainScript", Assign0Reference, Copy0));

        // Copies into the NodeRef held in References.MainScript instead of assigning a new
        // wrapper, so the node keeps its own reference object.
        static void Assign0Reference(object node, NodeRef<Plug::CPlugFileTextScript> value) => ((GBX.NET.Engines.GameData.CGameManiaAppTextSet)node).References.MainScript.CopyFrom(value);
        // Returns a new NodeRef filled from value, separate from the one passed in.
        static NodeRef<Plug::CPlugFileTextScript> Copy0(NodeRef<Plug::CPlugFileTextScript> value) { var copy = new NodeRef<Plug::CPlugFileTextScript>(); copy.CopyFrom(value); return copy; }
    }

    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameManiaAppTextSet.Manialink[]>? cached1;
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameManiaAppTextSet.Manialink[]> GetManialinksAssignment()
    {
        return cached1 ?? (cached1 = new NodeBuilderProperty<GBX.NET.Engines.GameData.CGameManiaAppTextSet.Manialink[]>("Manialinks", Assign1, Copy1));

        static void Assign1(object node, GBX.NET.Engines.GameData.CGameManiaAppTextSet.Manialink[] value) => ((GBX.NET.Engines.GameData.CGameManiaAppTextSet)node).Manialinks = value;
        // Shallow array clone: a new Manialink array holding the same elements, or null when given
        // null.
        static GBX.NET.Engines.GameData.CGameManiaAppTextSet.Manialink[]? Copy1(GBX.NET.Engines.GameData.CGameManiaAppTextSet.Manialink[]? value) => value is not null ? (GBX.NET.Engines.GameData.CGameManiaAppTextSet.Manialink[])value.Clone() : null;
    }
}

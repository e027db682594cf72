/*
 * Provides cached descriptors that set the icon, manialink code and size of a
 * CGameModulePlaygroundModel node. Each getter builds its NodeBuilderProperty on the first call
 * and then returns the stored instance. Icon has two descriptors under the same name: one assigns
 * the image node directly, and one copies a NodeRef into the reference the node already holds in
 * References.Icon.
 */
namespace GBX.NET.Builders.Engines.GameData;

using Plug = GBX.NET.Engines.Plug;

internal static class CGameModulePlaygroundModelBuilderAssignments
{
    private static NodeBuilderProperty<Plug::CPlugFileImg>? cached0;
    internal static NodeBuilderProperty<Plug::CPlugFileImg> GetIconAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<Plug::CPlugFileImg>("Icon", Assign0, null));

        static void Assign0(object node, Plug::CPlugFileImg value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundModel)node).Icon = value;
    }

    private static NodeBuilderProperty<NodeRef<Plug::CPlugFileImg>>? cached0Reference;
    internal static NodeBuilderProperty<NodeRef<Plug::CPlugFileImg>> GetIconReferenceAssignment()
    {
        // This descriptor is kept in its own field, cached0Reference, apart from cached0, so both
        // Icon descriptors can exist at the same time.
        return cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<Plug::CPlugFileImg>>("Icon", Assign0Reference, Copy0));

        // CopyFrom changes the NodeRef already stored in References.Icon instead of replacing it,
        // so the node keeps its own wrapper object.
        static void Assign0Reference(object node, NodeRef<Plug::CPlugFileImg> value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundModel)node).References.Icon.CopyFrom(value);
        // Builds a new NodeRef and fills it with CopyFrom, so the copy and its source are separate
        // wrappers; value goes to CopyFrom without a null check.
        static NodeRef<Plug::CPlugFileImg> Copy0(NodeRef<Plug::CPlugFileImg> value) { var copy = new NodeRef<Plug::CPlugFileImg>(); copy.CopyFrom(value); return copy; }
    }

    private static NodeBuilderProperty<Plug::CPlugFileText>? cached1;
    internal static NodeBuilderProperty<Plug::CPlugFileText> GetManialinkCodeAssignment()
    {
        return cached1 ?? (cached1 = new NodeBuilderProperty<Plug::CPlugFileText>("ManialinkCode", Assign1, null));

        static void Assign1(object node, Plug::CPlugFileText value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundModel)node).ManialinkCode = value;
    }

    private static NodeBuilderProperty<float>? cached2;
    internal static NodeBuilderProperty<float> GetSizeXAssignment()
    {
        // SizeX and SizeY are separate float descriptors, so setting one leaves the other
        // unchanged.
        return cached2 ?? (cached2 = new NodeBuilderProperty<float>("SizeX", Assign2, null));

        static void Assign2(object node, float value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundModel)node).SizeX = value;
    }

    private static NodeBuilderProperty<float>? cached3;
    internal static NodeBuilderProperty<float> GetSizeYAssignment()
    {
        return cached3 ?? (cached3 = new NodeBuilderProperty<float>("SizeY", Assign3, null));

        static void Assign3(object node, float value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundModel)node).SizeY = value;
    }
}

/*
 * Builds and caches the two setters that a builder uses for a CPlugFxLightning sound: one assigns
 * a CPlugSound object directly, and one copies a NodeRef into the node's References.Sound. Each
 * NodeBuilderProperty is created on the first call and reused afterwards. The NodeRef form also
 * supplies a copy function that clones the reference into a new NodeRef.
 */
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Engines.Plug;

#pragma warning disable IDE1006
#pragma warning disable IDE0059

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugFxLightningBuilderAssignments
{
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> cached0;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> cached0Reference;

    internal static NodeBuilderProperty<CPlugSound> GetSoundAssignment()
    {
        return cached0 ?? (cached0 = new(nameof(CPlugFxLightning.Sound), Assign0, default));

        static void Assign0(object node, CPlugSound value)
        {
            ((CPlugFxLightning)node).Sound = value;
        }
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> GetSoundReferenceAssignment()
    {
        // Shares the property name Sound with GetSoundAssignment but has its own cache and a copy
        // function, so the two forms stay distinct.
        return cached0Reference ?? (cached0Reference = new(nameof(CPlugFxLightning.Sound), Assign0Reference, Copy0));

        // Writes through CopyFrom into the NodeRef the node already holds instead of replacing it.
        static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
        {
            ((CPlugFxLightning)node).References.Sound.CopyFrom(value);
        }

        // Creates a new NodeRef and copies the argument into it, so the result is a separate
        // object.
        static NodeRef<GBX.NET.Engines.Plug.CPlugSound> Copy0(NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
        {
            var instance = new NodeRef<GBX.NET.Engines.Plug.CPlugSound>();
            instance.CopyFrom(value);
            return instance;
        }
    }
}

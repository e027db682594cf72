/*
 * Lazily builds and caches one property descriptor that sets MediaClipFids on a
 * CPlugMediaClipList. The descriptor pairs that assignment with a copy step that duplicates the
 * list through NodeBuilderReferences.CopyList.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug
{
    internal static class CPlugMediaClipListBuilderAssignments
    {
        private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>> cached0;

        internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>> GetMediaClipFidsAssignment()
        {
            return cached0 ?? (cached0 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>>("MediaClipFids", Assign0, Copy0));
        }

        private static void Assign0(object node, NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CPlugMediaClipList)node).MediaClipFids = value;
        }

        private static NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> Copy0(NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            // Casting to object forces a plain reference check, so any equality operator defined
            // on NodeRefList is skipped; a null list copies to null.
            if ((object)value != null)
                return NodeBuilderReferences.CopyList(value);

            return null;
        }
    }
}

/*
 * Supplies one cached Datas property descriptor that sets the reference list of a
 * CPlugAdnRandomGenList node and copies each incoming list first.
 */
using GBX.NET;
using GBX.NET.Builders.Engines;
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug
{
	internal static class CPlugAdnRandomGenListBuilderAssignments
	{
		private static NodeBuilderProperty<NodeRefList<CPlugAdnRandomGen>> cached0;
		internal static NodeBuilderProperty<NodeRefList<CPlugAdnRandomGen>> GetDatasAssignment()
		{
			return cached0 
				?? (cached0 = new NodeBuilderProperty<NodeRefList<CPlugAdnRandomGen>>("Datas", Assign0, Copy0));
		}
		private static void Assign0(object node, NodeRefList<CPlugAdnRandomGen> value)
		{
			((CPlugAdnRandomGenList)node).Datas = value;
		}
		private static NodeRefList<CPlugAdnRandomGen> Copy0(NodeRefList<CPlugAdnRandomGen> value)
		{
			// A null list yields the type's default instead of a copy; any other list is passed to
			// CopyList.
			return value is null ? default : NodeBuilderReferences.CopyList(value);
		}
	}
}

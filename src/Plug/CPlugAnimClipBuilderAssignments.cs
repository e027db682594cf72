/*
 * Holds lazily created property descriptors that the builder uses to set fields on a CPlugAnimClip
 * node, which is passed in as object. Each getter creates its descriptor on the first call and
 * returns the cached one after that. Baked and Edition each have two descriptors under the same
 * name. One assigns the node directly, and the other copies a NodeRef into the clip's References
 * holder. Only the reference descriptors carry a copy function; the others pass a null one.
 */
using GBX.NET;
using GBX.NET.Builders.Engines;
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug
{
	internal static class CPlugAnimClipBuilderAssignments
	{
		/// <summary>
		/// Cache for the direct Baked descriptor; null until GetBakedAssignment first runs.
		/// </summary>
		private static NodeBuilderProperty<CPlugAnimSkelBaked> cached0;
		private static NodeBuilderProperty<NodeRef<CPlugAnimSkelBaked>> cached0Reference;
		private static NodeBuilderProperty<CPlugAnimSkelEdition> cached1;
		private static NodeBuilderProperty<NodeRef<CPlugAnimSkelEdition>> cached1Reference;
		private static NodeBuilderProperty<CPlugAnimClip.ClipFlags> cached2;
		private static NodeBuilderProperty<int> cached3;
		private static NodeBuilderProperty<string> cached4;
		internal static NodeBuilderProperty<CPlugAnimSkelBaked> GetBakedAssignment()
		{
			return cached0 
				?? (cached0 = new NodeBuilderProperty<CPlugAnimSkelBaked>("Baked", Assign0, default(global::System.Func<CPlugAnimSkelBaked, CPlugAnimSkelBaked>)));
		}
		private static void Assign0(object node, CPlugAnimSkelBaked value)
		{
			((CPlugAnimClip)node).Baked = value;
		}
		internal static NodeBuilderProperty<NodeRef<CPlugAnimSkelBaked>> GetBakedReferenceAssignment()
		{
			return cached0Reference 
				?? (cached0Reference = new NodeBuilderProperty<NodeRef<CPlugAnimSkelBaked>>("Baked", Assign0Reference, Copy0));
		}
		/// <summary>
		/// Copies into the NodeRef the clip already holds rather than replacing it, so the
		/// References holder keeps its own instance.
		/// </summary>
		private static void Assign0Reference(object node, NodeRef<CPlugAnimSkelBaked> value)
		{
			((CPlugAnimClip)node).References.Baked.CopyFrom(value);
		}
		internal static NodeBuilderProperty<CPlugAnimSkelEdition> GetEditionAssignment()
		{
			return cached1 
				?? (cached1 = new NodeBuilderProperty<CPlugAnimSkelEdition>("Edition", Assign1, default(global::System.Func<CPlugAnimSkelEdition, CPlugAnimSkelEdition>)));
		}
		private static void Assign1(object node, CPlugAnimSkelEdition value)
		{
			((CPlugAnimClip)node).Edition = value;
		}
		internal static NodeBuilderProperty<NodeRef<CPlugAnimSkelEdition>> GetEditionReferenceAssignment()
		{
			return cached1Reference 
				?? (cached1Reference = new NodeBuilderProperty<NodeRef<CPlugAnimSkelEdition>>("Edition", Assign1Reference, Copy1));
		}
		private static void Assign1Reference(object node, NodeRef<CPlugAnimSkelEdition> value)
		{
			((CPlugAnimClip)node).References.Edition.CopyFrom(value);
		}
		/// <summary>
		/// Flags uses the clip's nested ClipFlags type, so this descriptor is typed to ClipFlags
		/// rather than a plain number.
		/// </summary>
		internal static NodeBuilderProperty<CPlugAnimClip.ClipFlags> GetFlagsAssignment()
		{
			return cached2 
				?? (cached2 = new NodeBuilderProperty<CPlugAnimClip.ClipFlags>("Flags", Assign2, default(global::System.Func<CPlugAnimClip.ClipFlags, CPlugAnimClip.ClipFlags>)));
		}
		private static void Assign2(object node, CPlugAnimClip.ClipFlags value)
		{
			((CPlugAnimClip)node).Flags = value;
		}
		internal static NodeBuilderProperty<int> GetFlagsVersionAssignment()
		{
			return cached3 
				?? (cached3 = new NodeBuilderProperty<int>("FlagsVersion", Assign3, default(global::System.Func<int, int>)));
		}
		private static void Assign3(object node, int value)
		{
			((CPlugAnimClip)node).FlagsVersion = value;
		}
		/// <summary>
		/// Name has no copy function, so the string passed in is assigned as it is.
		/// </summary>
		internal static NodeBuilderProperty<string> GetNameAssignment()
		{
			return cached4 
				?? (cached4 = new NodeBuilderProperty<string>("Name", Assign4, default(global::System.Func<string, string>)));
		}
		private static void Assign4(object node, string value)
		{
			((CPlugAnimClip)node).Name = value;
		}
		/// <summary>
		/// Builds a fresh NodeRef and fills it from the argument, so the builder keeps its own
		/// instance instead of the caller's.
		/// </summary>
		private static NodeRef<CPlugAnimSkelBaked> Copy0(NodeRef<CPlugAnimSkelBaked> value)
		{
			var copy = new NodeRef<CPlugAnimSkelBaked>();
			copy.CopyFrom(value);
			return copy;
		}
		/// <summary>
		/// Same pattern as Copy0, applied to the Edition reference.
		/// </summary>
		private static NodeRef<CPlugAnimSkelEdition> Copy1(NodeRef<CPlugAnimSkelEdition> value)
		{
			var copy = new NodeRef<CPlugAnimSkelEdition>();
			copy.CopyFrom(value);
			return copy;
		}
	}
}

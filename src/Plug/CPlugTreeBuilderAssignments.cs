/*
 * Supplies one lazily built, cached NodeBuilderProperty for each settable member of CPlugTree.
 * Each property pairs a member name with a setter that casts the untyped node to CPlugTree and
 * writes the value. Members that hold another node come in two forms. The direct form replaces the
 * property. The Reference form copies a NodeRef into the matching slot under the node's
 * References. For mutable values, a second delegate is passed that returns a fresh copy of the
 * value. Every getter repeats the same check-then-store pattern on its own static field.
 */
namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugTreeBuilderAssignments
{
	/// <summary>
	/// Static caches, one per getter. Each stays null until its getter first runs, then holds the
	/// instance that every later call returns. Fields ending in Reference back the NodeRef variants
	/// and are separate from the direct fields that share the same number.
	/// </summary>
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugTreeGenerator> cached3;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugTreeGenerator>> cached3Reference;
	private static NodeBuilderProperty<string[]> cached8;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncTree>> cached2Reference;
	private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugTree>> cached0;
	private static NodeBuilderProperty<ulong> cached1;
	private static NodeBuilderProperty<global::System.Nullable<GBX.NET.Iso4>> cached5;
	private static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncTree> cached2;
	private static NodeBuilderProperty<bool> cached4;
	private static NodeBuilderProperty<string> cached6;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSolid> cached7;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSolid>> cached7Reference;
	private static NodeBuilderProperty<string> cached9;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwRefBuffer> cached10;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer>> cached10Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlug> cached11;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlug>> cached11Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlug> cached12;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlug>> cached12Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugVisual> cached13;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugVisual>> cached13Reference;

	internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugTree>> GetChildrenAssignment()
	{
		// The first call creates the property and stores it in cached0. On later calls the ??
		// short-circuits, so all callers share one instance. The setter's cast throws
		// InvalidCastException if it is handed a node that is not a CPlugTree.
		return cached0 ?? (cached0 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugTree>>("Children", delegate(object node, NodeRefList<GBX.NET.Engines.Plug.CPlugTree> value)
		{
			((GBX.NET.Engines.Plug.CPlugTree)node).Children = value;
		}, delegate(NodeRefList<GBX.NET.Engines.Plug.CPlugTree> node)
		{
			// Null passes through as null and never reaches CopyList. For any other list,
			// CopyList's result is returned.
			if ((object)node != null)
			{
				return NodeBuilderReferences.CopyList<GBX.NET.Engines.Plug.CPlugTree>(node);
			}
			return null;
		}));
	}

	internal static NodeBuilderProperty<ulong> GetFlagsAssignment()
	{
		// Flags is a plain ulong, so no copy delegate is supplied; the constructor gets only the
		// name and the setter.
		return cached1 ?? (cached1 = new NodeBuilderProperty<ulong>("Flags", delegate(object node, ulong value)
		{
			((GBX.NET.Engines.Plug.CPlugTree)node).Flags = value;
		}));
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncTree> GetFuncTreeAssignment()
	{
		// Direct form: assigns the CFuncTree object itself to the node.
		// GetFuncTreeReferenceAssignment below carries the same name "FuncTree" but works on the
		// NodeRef slot instead.
		return cached2 ?? (cached2 = new NodeBuilderProperty<GBX.NET.Engines.Function.CFuncTree>("FuncTree", delegate(object node, GBX.NET.Engines.Function.CFuncTree value)
		{
			((GBX.NET.Engines.Plug.CPlugTree)node).FuncTree = value;
		}));
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncTree>> GetFuncTreeReferenceAssignment()
	{
		// The setter does not assign a new NodeRef. It calls CopyFrom on the NodeRef already held
		// in References.FuncTree, so that holder object stays attached to the node and only its
		// contents change.
		return cached2Reference ?? (cached2Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncTree>>("FuncTree", delegate(object node, NodeRef<GBX.NET.Engines.Function.CFuncTree> value)
		{
			((GBX.NET.Engines.Plug.CPlugTree)node).References.FuncTree.CopyFrom(value);
		}, delegate(NodeRef<GBX.NET.Engines.Function.CFuncTree> node)
		{
			// The copy delegate builds an empty NodeRef and fills it with CopyFrom. The returned
			// holder is a different object from the one passed in, so later CopyFrom calls on
			// either leave the other as it was.
			NodeRef<GBX.NET.Engines.Function.CFuncTree> obj = new NodeRef<GBX.NET.Engines.Function.CFuncTree>();
			obj.CopyFrom(node);
			return obj;
		}));
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugTreeGenerator> GetGeneratorAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugTreeGenerator>("Generator", delegate(object node, GBX.NET.Engines.Plug.CPlugTreeGenerator value)
		{
			((GBX.NET.Engines.Plug.CPlugTree)node).Generator = value;
		}));
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugTreeGenerator>> GetGeneratorReferenceAssignment()
	{
		// Same shape as the FuncTree pair. This variant updates References.Generator in place,
		// while GetGeneratorAssignment above replaces Generator outright.
		return cached3Reference ?? (cached3Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugTreeGenerator>>("Generator", delegate(object node, NodeRef<GBX.NET.Engines.Plug.CPlugTreeGenerator> value)
		{
			((GBX.NET.Engines.Plug.CPlugTree)node).References.Generator.CopyFrom(value);
		}, delegate(NodeRef<GBX.NET.Engines.Plug.CPlugTreeGenerator> node)
		{
			NodeRef<GBX.NET.Engines.Plug.CPlugTreeGenerator> obj = new NodeRef<GBX.NET.Engines.Plug.CPlugTreeGenerator>();
			obj.CopyFrom(node);
			return obj;
		}));
	}

	internal static NodeBuilderProperty<bool> GetIsCustomBBoxAssignment()
	{
		return cached4 ?? (cached4 = new NodeBuilderProperty<bool>("IsCustomBBox", delegate(object node, bool value)
		{
			((GBX.NET.Engines.Plug.CPlugTree)node).IsCustomBBox = value;
		}));
	}

	internal static NodeBuilderProperty<global::System.Nullable<GBX.NET.Iso4>> GetLocationAssignment()
	{
		// Location is an Iso4?, so null is a valid value and goes straight to the node's property.
		// Nullable<T> wraps a value type, so no copy delegate is needed.
		return cached5 ?? (cached5 = new NodeBuilderProperty<global::System.Nullable<GBX.NET.Iso4>>("Location", delegate(object node, global::System.Nullable<GBX.NET.Iso4> value)
		{
			((GBX.NET.Engines.Plug.CPlugTree)node).Location = value;
		}));
	}

	internal static NodeBuilderProperty<string> GetModelPlugIdAssignment()
	{
		// Strings are immutable, so, like the other scalar members, this property has no copy
		// delegate.
		return cached6 ?? (cached6 = new NodeBuilderProperty<string>("ModelPlugId", delegate(object node, string value)
		{
			((GBX.NET.Engines.Plug.CPlugTree)node).ModelPlugId = value;
		}));
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSolid> GetModelSolidAssignment()
	{
		return cached7 ?? (cached7 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSolid>("ModelSolid", delegate(object node, GBX.NET.Engines.Plug.CPlugSolid value)
		{
			((GBX.NET.Engines.Plug.CPlugTree)node).ModelSolid = value;
		}));
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSolid>> GetModelSolidReferenceAssignment()
	{
		// Writes into References.ModelSolid through CopyFrom, while GetModelSolidAssignment above
		// sets ModelSolid directly; both use the name "ModelSolid".
		return cached7Reference ?? (cached7Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSolid>>("ModelSolid", delegate(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSolid> value)
		{
			((GBX.NET.Engines.Plug.CPlugTree)node).References.ModelSolid.CopyFrom(value);
		}, delegate(NodeRef<GBX.NET.Engines.Plug.CPlugSolid> node)
		{
			NodeRef<GBX.NET.Engines.Plug.CPlugSolid> obj = new NodeRef<GBX.NET.Engines.Plug.CPlugSolid>();
			obj.CopyFrom(node);
			return obj;
		}));
	}

	internal static NodeBuilderProperty<string[]> GetNodParameterIdsAssignment()
	{
		return cached8 ?? (cached8 = new NodeBuilderProperty<string[]>("NodParameterIds", delegate(object node, string[] value)
		{
			((GBX.NET.Engines.Plug.CPlugTree)node).NodParameterIds = value;
		}, delegate(string[] node)
		{
			// A string[] can be changed in place, so the copy returns Clone(): a new array of the
			// same length holding the same string references. The cast is needed because
			// Array.Clone returns object. Null stays null.
			if (node != null)
			{
				return (string[])node.Clone();
			}
			return null;
		}));
	}

	internal static NodeBuilderProperty<string> GetPlugIdAssignment()
	{
		return cached9 ?? (cached9 = new NodeBuilderProperty<string>("PlugId", delegate(object node, string value)
		{
			((GBX.NET.Engines.Plug.CPlugTree)node).PlugId = value;
		}));
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwRefBuffer> GetRefBufferAssignment()
	{
		// Direct CMwRefBuffer assignment; the NodeRef counterpart follows in
		// GetRefBufferReferenceAssignment.
		return cached10 ?? (cached10 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwRefBuffer>("RefBuffer", delegate(object node, GBX.NET.Engines.MwFoundations.CMwRefBuffer value)
		{
			((GBX.NET.Engines.Plug.CPlugTree)node).RefBuffer = value;
		}));
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer>> GetRefBufferReferenceAssignment()
	{
		return cached10Reference ?? (cached10Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer>>("RefBuffer", delegate(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> value)
		{
			((GBX.NET.Engines.Plug.CPlugTree)node).References.RefBuffer.CopyFrom(value);
		}, delegate(NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> node)
		{
			NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> obj = new NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer>();
			obj.CopyFrom(node);
			return obj;
		}));
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlug> GetShaderAssignment()
	{
		// Shader and Surface are both typed CPlug but have separate caches (cached11, cached12)
		// and names, so each getter returns a property that writes a different member.
		return cached11 ?? (cached11 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlug>("Shader", delegate(object node, GBX.NET.Engines.Plug.CPlug value)
		{
			((GBX.NET.Engines.Plug.CPlugTree)node).Shader = value;
		}));
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlug>> GetShaderReferenceAssignment()
	{
		return cached11Reference ?? (cached11Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlug>>("Shader", delegate(object node, NodeRef<GBX.NET.Engines.Plug.CPlug> value)
		{
			((GBX.NET.Engines.Plug.CPlugTree)node).References.Shader.CopyFrom(value);
		}, delegate(NodeRef<GBX.NET.Engines.Plug.CPlug> node)
		{
			NodeRef<GBX.NET.Engines.Plug.CPlug> obj = new NodeRef<GBX.NET.Engines.Plug.CPlug>();
			obj.CopyFrom(node);
			return obj;
		}));
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlug> GetSurfaceAssignment()
	{
		// Mirrors GetShaderAssignment, but the setter writes Surface.
		return cached12 ?? (cached12 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlug>("Surface", delegate(object node, GBX.NET.Engines.Plug.CPlug value)
		{
			((GBX.NET.Engines.Plug.CPlugTree)node).Surface = value;
		}));
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlug>> GetSurfaceReferenceAssignment()
	{
		return cached12Reference ?? (cached12Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlug>>("Surface", delegate(object node, NodeRef<GBX.NET.Engines.Plug.CPlug> value)
		{
			((GBX.NET.Engines.Plug.CPlugTree)node).References.Surface.CopyFrom(value);
		}, delegate(NodeRef<GBX.NET.Engines.Plug.CPlug> node)
		{
			NodeRef<GBX.NET.Engines.Plug.CPlug> obj = new NodeRef<GBX.NET.Engines.Plug.CPlug>();
			obj.CopyFrom(node);
			return obj;
		}));
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugVisual> GetVisualAssignment()
	{
		return cached13 ?? (cached13 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugVisual>("Visual", delegate(object node, GBX.NET.Engines.Plug.CPlugVisual value)
		{
			((GBX.NET.Engines.Plug.CPlugTree)node).Visual = value;
		}));
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugVisual>> GetVisualReferenceAssignment()
	{
		// The last Reference pair follows the same rule as the others: the setter updates the
		// holder in References.Visual in place, and the copy delegate below hands back a new
		// NodeRef.
		return cached13Reference ?? (cached13Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugVisual>>("Visual", delegate(object node, NodeRef<GBX.NET.Engines.Plug.CPlugVisual> value)
		{
			((GBX.NET.Engines.Plug.CPlugTree)node).References.Visual.CopyFrom(value);
		}, delegate(NodeRef<GBX.NET.Engines.Plug.CPlugVisual> node)
		{
			NodeRef<GBX.NET.Engines.Plug.CPlugVisual> obj = new NodeRef<GBX.NET.Engines.Plug.CPlugVisual>();
			obj.CopyFrom(node);
			return obj;
		}));
	}
}

/*
 * Supplies lazily created, cached NodeBuilderProperty descriptors that let a builder write the
 * CPlugScriptWithSettings values onto a node passed in as a plain object. Each getter checks its
 * static field with ?? and builds the descriptor only on the first call. The descriptor pairs the
 * property name with an assign delegate that casts the node to CPlugScriptWithSettings, plus a
 * copy delegate or null. The script has two descriptors under the same name "Script": one sets the
 * node's Script directly, and the other copies a NodeRef into the node's existing
 * References.Script.
 */
using GBX.NET;
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Script;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugScriptWithSettingsBuilderAssignments
{
	/// <summary>
	/// Each cachedN field stays null until its getter first runs, then holds that getter's
	/// descriptor for later calls.
	/// </summary>
	private static NodeBuilderProperty<CPlugFileTextScript> cached0;

	private static NodeBuilderProperty<NodeRef<CPlugFileTextScript>> cached0Reference;

	private static NodeBuilderProperty<byte> cached1;

	private static NodeBuilderProperty<CScriptSetting[]> cached2;

	private static NodeBuilderProperty<int> cached3;

	internal static NodeBuilderProperty<CPlugFileTextScript> GetScriptAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<CPlugFileTextScript>("Script", Assign0, null));
		void Assign0(object node, CPlugFileTextScript value)
		{
			((CPlugScriptWithSettings)node).Script = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CPlugFileTextScript>> GetScriptReferenceAssignment()
	{
		// Copy0 builds a fresh NodeRef and fills it through CopyFrom, so the result is a separate
		// object from the value passed in.
		return cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<CPlugFileTextScript>>("Script", Assign0Reference, Copy0));
		static NodeRef<CPlugFileTextScript> Copy0(NodeRef<CPlugFileTextScript> value)
		{
			NodeRef<CPlugFileTextScript> nodeRef = new NodeRef<CPlugFileTextScript>();
			nodeRef.CopyFrom(value);
			return nodeRef;
		}
	}

	/// <summary>
	/// Writes into the NodeRef the node already owns instead of assigning a new one, so
	/// References.Script keeps its identity.
	/// </summary>
	private static void Assign0Reference(object node, NodeRef<CPlugFileTextScript> value)
	{
		((CPlugScriptWithSettings)node).References.Script.CopyFrom(value);
	}

	internal static NodeBuilderProperty<byte> GetSettingTypeVersionAssignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<byte>("SettingTypeVersion", Assign1, null));
		void Assign1(object node, byte value)
		{
			((CPlugScriptWithSettings)node).SettingTypeVersion = value;
		}
	}

	internal static NodeBuilderProperty<CScriptSetting[]> GetSettingsAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<CScriptSetting[]>("Settings", Assign2, Copy1));
		// Array.Clone is shallow: it gives a new array of the same length holding the same
		// elements, and null stays null.
		static CScriptSetting[] Copy1(CScriptSetting[] value)
		{
			if (value != null)
			{
				return (CScriptSetting[])value.Clone();
			}
			return null;
		}
	}

	private static void Assign2(object node, CScriptSetting[] value)
	{
		((CPlugScriptWithSettings)node).Settings = value;
	}

	internal static NodeBuilderProperty<int> GetSettingsVersionAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<int>("SettingsVersion", Assign3, null));
		void Assign3(object node, int value)
		{
			((CPlugScriptWithSettings)node).SettingsVersion = value;
		}
	}
}

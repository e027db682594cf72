/*
 * Supplies lazily created, cached setter descriptors for the effect slots of an effect-master
 * node, so a builder can assign them through an object reference. Eleven slots each get a pair of
 * getters: one assigns the effect object directly with no copy function, the other copies a
 * NodeRef into the matching holder under node.References and supplies a copy function. Both
 * getters of a pair use the same property name string, and each pair shares a numeric suffix, 0 to
 * 10, in its cache fields. Ten slots hold a CControlEffect; the SpecialEffect pair uses
 * CMwRefBuffer instead.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

internal static class CControlEffectMasterBuilderAssignments
{
	/// <summary>
	/// cached0 stays null until GetActionEffectAssignment first runs; the ??= at its return then
	/// stores the new descriptor, and every later call returns that same object without rebuilding
	/// it.
	/// </summary>
	private static NodeBuilderProperty<CControlEffect>? cached0;
	internal static NodeBuilderProperty<CControlEffect> GetActionEffectAssignment()
	{
		// The cast throws InvalidCastException if node is not a CControlEffectMaster or a subclass
		// of it, so this setter must only be handed such nodes; a null node throws
		// NullReferenceException at the property write.
		static void Assign0(object node, CControlEffect value)
		{
			((GBX.NET.Engines.Control.CControlEffectMaster)node).ActionEffect = value;
		}

		// The null third argument means no copy function, so the effect instance given is stored
		// on the node itself and stays shared with the caller.
		return cached0 ??= new NodeBuilderProperty<CControlEffect>("ActionEffect", Assign0, null);
	}
	private static NodeBuilderProperty<NodeRef<CControlEffect>>? cached0Reference;
	internal static NodeBuilderProperty<NodeRef<CControlEffect>> GetActionEffectReferenceAssignment()
	{
		// CopyFrom loads the value into the holder the node already owns under References instead
		// of putting a new NodeRef in its place.
		static void Assign0Reference(object node, NodeRef<CControlEffect> value)
		{
			((GBX.NET.Engines.Control.CControlEffectMaster)node).References.ActionEffect.CopyFrom(value);
		}

		// As a static local function it captures no state; it returns a newly constructed NodeRef
		// filled by CopyFrom, a different object from the value it was given.
		static NodeRef<CControlEffect> Copy0(NodeRef<CControlEffect> value)
		{
			var clone = new NodeRef<CControlEffect>();
			clone.CopyFrom(value);
			return clone;
		}

		// The name "ActionEffect" is also used by GetActionEffectAssignment; the two descriptors
		// differ in value type, setter and copy function, and live in separate cache fields.
		return cached0Reference ??= new NodeBuilderProperty<NodeRef<CControlEffect>>("ActionEffect", Assign0Reference, Copy0);
	}
	private static NodeBuilderProperty<CControlEffect>? cached1;
	internal static NodeBuilderProperty<CControlEffect> GetFocusEffectAssignment()
	{
		static void Assign1(object node, CControlEffect value)
		{
			((GBX.NET.Engines.Control.CControlEffectMaster)node).FocusEffect = value;
		}

		// Same shape as the ActionEffect direct getter, but with its own cache field cached1, so
		// the two descriptors never overwrite each other.
		return cached1 ??= new NodeBuilderProperty<CControlEffect>("FocusEffect", Assign1, null);
	}
	private static NodeBuilderProperty<NodeRef<CControlEffect>>? cached1Reference;
	internal static NodeBuilderProperty<NodeRef<CControlEffect>> GetFocusEffectReferenceAssignment()
	{
		static void Assign1Reference(object node, NodeRef<CControlEffect> value)
		{
			((GBX.NET.Engines.Control.CControlEffectMaster)node).References.FocusEffect.CopyFrom(value);
		}

		// Each getter declares its own Copy0; local functions are scoped to their enclosing
		// method, so the repeated name causes no clash and each one keeps its own parameter type.
		static NodeRef<CControlEffect> Copy0(NodeRef<CControlEffect> value)
		{
			var clone = new NodeRef<CControlEffect>();
			clone.CopyFrom(value);
			return clone;
		}

		// Worked case: on the first call cached1Reference is null, so a descriptor named
		// "FocusEffect" with Assign1Reference and Copy0 is built and kept; a second call finds the
		// field set and returns that same instance.
		return cached1Reference ??= new NodeBuilderProperty<NodeRef<CControlEffect>>("FocusEffect", Assign1Reference, Copy0);
	}
	private static NodeBuilderProperty<CControlEffect>? cached2;
	internal static NodeBuilderProperty<CControlEffect> GetFocusGainedByAnotherEffectAssignment()
	{
		static void Assign2(object node, CControlEffect value)
		{
			((GBX.NET.Engines.Control.CControlEffectMaster)node).FocusGainedByAnotherEffect = value;
		}

		// The index 2 in cached2, Assign2 and cached2Reference ties this direct getter to the
		// reference getter below for the same slot.
		return cached2 ??= new NodeBuilderProperty<CControlEffect>("FocusGainedByAnotherEffect", Assign2, null);
	}
	private static NodeBuilderProperty<NodeRef<CControlEffect>>? cached2Reference;
	internal static NodeBuilderProperty<NodeRef<CControlEffect>> GetFocusGainedByAnotherEffectReferenceAssignment()
	{
		static void Assign2Reference(object node, NodeRef<CControlEffect> value)
		{
			((GBX.NET.Engines.Control.CControlEffectMaster)node).References.FocusGainedByAnotherEffect.CopyFrom(value);
		}

		static NodeRef<CControlEffect> Copy0(NodeRef<CControlEffect> value)
		{
			var clone = new NodeRef<CControlEffect>();
			clone.CopyFrom(value);
			return clone;
		}

		return cached2Reference ??= new NodeBuilderProperty<NodeRef<CControlEffect>>("FocusGainedByAnotherEffect", Assign2Reference, Copy0);
	}
	private static NodeBuilderProperty<CControlEffect>? cached3;
	internal static NodeBuilderProperty<CControlEffect> GetFocusGainedEffectAssignment()
	{
		static void Assign3(object node, CControlEffect value)
		{
			((GBX.NET.Engines.Control.CControlEffectMaster)node).FocusGainedEffect = value;
		}

		// FocusGainedEffect is a separate slot from FocusGainedByAnotherEffect at index 2; when
		// editing, keep each name string in step with the property its setter writes.
		return cached3 ??= new NodeBuilderProperty<CControlEffect>("FocusGainedEffect", Assign3, null);
	}
	private static NodeBuilderProperty<NodeRef<CControlEffect>>? cached3Reference;
	internal static NodeBuilderProperty<NodeRef<CControlEffect>> GetFocusGainedEffectReferenceAssignment()
	{
		static void Assign3Reference(object node, NodeRef<CControlEffect> value)
		{
			((GBX.NET.Engines.Control.CControlEffectMaster)node).References.FocusGainedEffect.CopyFrom(value);
		}

		static NodeRef<CControlEffect> Copy0(NodeRef<CControlEffect> value)
		{
			var clone = new NodeRef<CControlEffect>();
			clone.CopyFrom(value);
			return clone;
		}

		return cached3Reference ??= new NodeBuilderProperty<NodeRef<CControlEffect>>("FocusGainedEffect", Assign3Reference, Copy0);
	}
	private static NodeBuilderProperty<CControlEffect>? cached4;
	internal static NodeBuilderProperty<CControlEffect> GetFocusLostByAnotherEffectAssignment()
	{
		static void Assign4(object node, CControlEffect value)
		{
			((GBX.NET.Engines.Control.CControlEffectMaster)node).FocusLostByAnotherEffect = value;
		}

		return cached4 ??= new NodeBuilderProperty<CControlEffect>("FocusLostByAnotherEffect", Assign4, null);
	}
	private static NodeBuilderProperty<NodeRef<CControlEffect>>? cached4Reference;
	/// <summary>
	/// Unlike the direct getter above, which takes a CControlEffect, this one takes
	/// NodeRef&lt;CControlEffect&gt;, so callers pick the getter that matches what they hold.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CControlEffect>> GetFocusLostByAnotherEffectReferenceAssignment()
	{
		static void Assign4Reference(object node, NodeRef<CControlEffect> value)
		{
			((GBX.NET.Engines.Control.CControlEffectMaster)node).References.FocusLostByAnotherEffect.CopyFrom(value);
		}

		static NodeRef<CControlEffect> Copy0(NodeRef<CControlEffect> value)
		{
			var clone = new NodeRef<CControlEffect>();
			clone.CopyFrom(value);
			return clone;
		}

		return cached4Reference ??= new NodeBuilderProperty<NodeRef<CControlEffect>>("FocusLostByAnotherEffect", Assign4Reference, Copy0);
	}
	private static NodeBuilderProperty<CControlEffect>? cached5;
	internal static NodeBuilderProperty<CControlEffect> GetFocusLostEffectAssignment()
	{
		static void Assign5(object node, CControlEffect value)
		{
			((GBX.NET.Engines.Control.CControlEffectMaster)node).FocusLostEffect = value;
		}

		return cached5 ??= new NodeBuilderProperty<CControlEffect>("FocusLostEffect", Assign5, null);
	}
	private static NodeBuilderProperty<NodeRef<CControlEffect>>? cached5Reference;
	internal static NodeBuilderProperty<NodeRef<CControlEffect>> GetFocusLostEffectReferenceAssignment()
	{
		static void Assign5Reference(object node, NodeRef<CControlEffect> value)
		{
			((GBX.NET.Engines.Control.CControlEffectMaster)node).References.FocusLostEffect.CopyFrom(value);
		}

		// Calling Copy0 twice with the same value yields two distinct NodeRef objects, each filled
		// from that value.
		static NodeRef<CControlEffect> Copy0(NodeRef<CControlEffect> value)
		{
			var clone = new NodeRef<CControlEffect>();
			clone.CopyFrom(value);
			return clone;
		}

		return cached5Reference ??= new NodeBuilderProperty<NodeRef<CControlEffect>>("FocusLostEffect", Assign5Reference, Copy0);
	}
	private static NodeBuilderProperty<CControlEffect>? cached6;
	internal static NodeBuilderProperty<CControlEffect> GetHidingEffectAssignment()
	{
		static void Assign6(object node, CControlEffect value)
		{
			((GBX.NET.Engines.Control.CControlEffectMaster)node).HidingEffect = value;
		}

		// Index 6 pairs cached6 with cached6Reference below; both descriptors are named
		// "HidingEffect".
		return cached6 ??= new NodeBuilderProperty<CControlEffect>("HidingEffect", Assign6, null);
	}
	private static NodeBuilderProperty<NodeRef<CControlEffect>>? cached6Reference;
	internal static NodeBuilderProperty<NodeRef<CControlEffect>> GetHidingEffectReferenceAssignment()
	{
		static void Assign6Reference(object node, NodeRef<CControlEffect> value)
		{
			((GBX.NET.Engines.Control.CControlEffectMaster)node).References.HidingEffect.CopyFrom(value);
		}

		static NodeRef<CControlEffect> Copy0(NodeRef<CControlEffect> value)
		{
			var clone = new NodeRef<CControlEffect>();
			clone.CopyFrom(value);
			return clone;
		}

		return cached6Reference ??= new NodeBuilderProperty<NodeRef<CControlEffect>>("HidingEffect", Assign6Reference, Copy0);
	}
	private static NodeBuilderProperty<CControlEffect>? cached7;
	internal static NodeBuilderProperty<CControlEffect> GetManagedEffectAssignment()
	{
		static void Assign7(object node, CControlEffect value)
		{
			((GBX.NET.Engines.Control.CControlEffectMaster)node).ManagedEffect = value;
		}

		return cached7 ??= new NodeBuilderProperty<CControlEffect>("ManagedEffect", Assign7, null);
	}
	private static NodeBuilderProperty<NodeRef<CControlEffect>>? cached7Reference;
	internal static NodeBuilderProperty<NodeRef<CControlEffect>> GetManagedEffectReferenceAssignment()
	{
		// The cast targets CControlEffectMaster as in every setter here, then writes through
		// References.ManagedEffect rather than the ManagedEffect property used by Assign7.
		static void Assign7Reference(object node, NodeRef<CControlEffect> value)
		{
			((GBX.NET.Engines.Control.CControlEffectMaster)node).References.ManagedEffect.CopyFrom(value);
		}

		static NodeRef<CControlEffect> Copy0(NodeRef<CControlEffect> value)
		{
			var clone = new NodeRef<CControlEffect>();
			clone.CopyFrom(value);
			return clone;
		}

		return cached7Reference ??= new NodeBuilderProperty<NodeRef<CControlEffect>>("ManagedEffect", Assign7Reference, Copy0);
	}
	private static NodeBuilderProperty<CControlEffect>? cached8;
	internal static NodeBuilderProperty<CControlEffect> GetShowingEffectAssignment()
	{
		static void Assign8(object node, CControlEffect value)
		{
			((GBX.NET.Engines.Control.CControlEffectMaster)node).ShowingEffect = value;
		}

		// Once built, this descriptor is returned unchanged for the rest of the program's run,
		// since nothing here resets cached8.
		return cached8 ??= new NodeBuilderProperty<CControlEffect>("ShowingEffect", Assign8, null);
	}
	private static NodeBuilderProperty<NodeRef<CControlEffect>>? cached8Reference;
	internal static NodeBuilderProperty<NodeRef<CControlEffect>> GetShowingEffectReferenceAssignment()
	{
		static void Assign8Reference(object node, NodeRef<CControlEffect> value)
		{
			((GBX.NET.Engines.Control.CControlEffectMaster)node).References.ShowingEffect.CopyFrom(value);
		}

		static NodeRef<CControlEffect> Copy0(NodeRef<CControlEffect> value)
		{
			var clone = new NodeRef<CControlEffect>();
			clone.CopyFrom(value);
			return clone;
		}

		return cached8Reference ??= new NodeBuilderProperty<NodeRef<CControlEffect>>("ShowingEffect", Assign8Reference, Copy0);
	}
	private static NodeBuilderProperty<CControlEffect>? cached9;
	internal static NodeBuilderProperty<CControlEffect> GetSleepingEffectAssignment()
	{
		static void Assign9(object node, CControlEffect value)
		{
			((GBX.NET.Engines.Control.CControlEffectMaster)node).SleepingEffect = value;
		}

		return cached9 ??= new NodeBuilderProperty<CControlEffect>("SleepingEffect", Assign9, null);
	}
	private static NodeBuilderProperty<NodeRef<CControlEffect>>? cached9Reference;
	/// <summary>
	/// The last CControlEffect slot: index 9, after which the value type changes for index 10.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CControlEffect>> GetSleepingEffectReferenceAssignment()
	{
		static void Assign9Reference(object node, NodeRef<CControlEffect> value)
		{
			((GBX.NET.Engines.Control.CControlEffectMaster)node).References.SleepingEffect.CopyFrom(value);
		}

		static NodeRef<CControlEffect> Copy0(NodeRef<CControlEffect> value)
		{
			var clone = new NodeRef<CControlEffect>();
			clone.CopyFrom(value);
			return clone;
		}

		return cached9Reference ??= new NodeBuilderProperty<NodeRef<CControlEffect>>("SleepingEffect", Assign9Reference, Copy0);
	}
	/// <summary>
	/// The only slot whose value type is CMwRefBuffer; its setter writes SpecialEffect as a buffer,
	/// not as a CControlEffect.
	/// </summary>
	private static NodeBuilderProperty<CMwRefBuffer>? cached10;
	internal static NodeBuilderProperty<CMwRefBuffer> GetSpecialEffectAssignment()
	{
		static void Assign10(object node, CMwRefBuffer value)
		{
			((GBX.NET.Engines.Control.CControlEffectMaster)node).SpecialEffect = value;
		}

		return cached10 ??= new NodeBuilderProperty<CMwRefBuffer>("SpecialEffect", Assign10, null);
	}
	private static NodeBuilderProperty<NodeRef<CMwRefBuffer>>? cached10Reference;
	internal static NodeBuilderProperty<NodeRef<CMwRefBuffer>> GetSpecialEffectReferenceAssignment()
	{
		static void Assign10Reference(object node, NodeRef<CMwRefBuffer> value)
		{
			((GBX.NET.Engines.Control.CControlEffectMaster)node).References.SpecialEffect.CopyFrom(value);
		}

		// Named Copy1 here but built the same way as the Copy0 functions above, for
		// NodeRef<CMwRefBuffer>.
		static NodeRef<CMwRefBuffer> Copy1(NodeRef<CMwRefBuffer> value)
		{
			var clone = new NodeRef<CMwRefBuffer>();
			clone.CopyFrom(value);
			return clone;
		}

		// cached10Reference is the last cache field; adding a slot would need its own field pair
		// and getters to be cached the same way.
		return cached10Reference ??= new NodeBuilderProperty<NodeRef<CMwRefBuffer>>("SpecialEffect", Assign10Reference, Copy1);
	}
}

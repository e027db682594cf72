/*
 * Builds lazily cached NodeBuilderProperty objects for CPlugTrainWagonModel, each holding a member
 * name, a setter that casts the untyped node and assigns, and an optional copy delegate. Each
 * member that holds another node comes as a pair under one name. The direct variant assigns the
 * node object to the property, and the Reference variant copies a NodeRef into the matching slot
 * of node.References. Only the Reference variants carry copy delegates: the Copy0 to Copy4 helpers
 * at the end, which return a freshly created NodeRef.
 */
namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugTrainWagonModelBuilderAssignments
{
    /// <summary>
    /// A cachedN field stays null until its getter first runs, then holds that instance for every
    /// later call. N matches the number of the Assign method the property wraps.
    /// </summary>
    private static NodeBuilderProperty<PlugCurve>? cached0 = null;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugAnimFile>? cached1 = null;
    /// <summary>
    /// The Reference property for an index is cached in its own field. So GetAnimFileAssignment and
    /// GetAnimFileReferenceAssignment return two different objects, both named AnimFile.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugAnimFile>>? cached1Reference = null;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>? cached2 = null;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>>? cached2Reference = null;
    private static NodeBuilderProperty<bool>? cached3 = null;
    private static NodeBuilderProperty<bool>? cached4 = null;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSolid2Model>? cached5 = null;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model>>? cached5Reference = null;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSurface>? cached6 = null;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSurface>>? cached6Reference = null;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>? cached7 = null;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>>? cached7Reference = null;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>? cached8 = null;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>? cached8Reference = null;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>? cached9 = null;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>? cached9Reference = null;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>? cached10 = null;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>? cached10Reference = null;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>? cached11 = null;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>? cached11Reference = null;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>? cached12 = null;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>>? cached12Reference = null;
    /// <summary>
    /// Indexes 0, 3, 4, 13 and 14 have no Reference partner. Only the node-typed members, indexes
    /// 1, 2 and 5 through 12, have one.
    /// </summary>
    private static NodeBuilderProperty<float>? cached13 = null;
    private static NodeBuilderProperty<float>? cached14 = null;

    /// <summary>
    /// AccelCurve has neither a copy delegate nor a Reference variant. Its setter receives the
    /// PlugCurve value exactly as passed in.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve> GetAccelCurveAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<PlugCurve>("AccelCurve", Assign0, null);
    }

    private static void Assign0(object node, PlugCurve value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).AccelCurve = value;
    /// <summary>
    /// The direct variant sets the AnimFile property with the node object itself. It does not touch
    /// node.References.AnimFile.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugAnimFile> GetAnimFileAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugAnimFile>("AnimFile", Assign1, null);
    }

    private static void Assign1(object node, GBX.NET.Engines.Plug.CPlugAnimFile value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).AnimFile = value;
    /// <summary>
    /// Copy0 is the copy delegate here; it returns a new NodeRef filled from the given one rather
    /// than the same object.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugAnimFile>> GetAnimFileReferenceAssignment()
    {
        return cached1Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugAnimFile>>("AnimFile", Assign1Reference, Copy0);
    }

    /// <summary>
    /// Calls CopyFrom on the NodeRef already held in node.References.AnimFile instead of assigning
    /// a new one to that slot. The direct AnimFile setter is not called.
    /// </summary>
    private static void Assign1Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugAnimFile> value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).References.AnimFile.CopyFrom(value);
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> GetDustEmitterModelAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>("DustEmitterModel", Assign2, null);
    }

    private static void Assign2(object node, GBX.NET.Engines.Plug.CPlugParticleEmitterModel value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).DustEmitterModel = value;
    /// <summary>
    /// Copy1 also serves the SmokeEmitterModel and SparkleParticle Reference variants, because all
    /// three share the CPlugParticleEmitterModel type.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>> GetDustEmitterModelReferenceAssignment()
    {
        return cached2Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>>("DustEmitterModel", Assign2Reference, Copy1);
    }

    /// <summary>
    /// Like every Reference setter here, this writes into node.References.DustEmitterModel through
    /// CopyFrom and leaves the DustEmitterModel setter uncalled.
    /// </summary>
    private static void Assign2Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).References.DustEmitterModel.CopyFrom(value);
    /// <summary>
    /// GenLengthFromShape and IsLoco are bool members. They have no Reference variant, and their
    /// copy delegate is null.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetGenLengthFromShapeAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<bool>("GenLengthFromShape", Assign3, null);
    }

    private static void Assign3(object node, bool value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).GenLengthFromShape = value;
    internal static NodeBuilderProperty<bool> GetIsLocoAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<bool>("IsLoco", Assign4, null);
    }

    private static void Assign4(object node, bool value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).IsLoco = value;
    /// <summary>
    /// Mesh follows the same pairing: the direct variant sets the CPlugSolid2Model object, and the
    /// Reference variant uses Copy2, the only helper for that type.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSolid2Model> GetMeshAssignment()
    {
        return cached5 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSolid2Model>("Mesh", Assign5, null);
    }

    private static void Assign5(object node, GBX.NET.Engines.Plug.CPlugSolid2Model value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).Mesh = value;
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model>> GetMeshReferenceAssignment()
    {
        return cached5Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model>>("Mesh", Assign5Reference, Copy2);
    }

    private static void Assign5Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model> value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).References.Mesh.CopyFrom(value);
    /// <summary>
    /// Shape is a CPlugSurface. Its Reference variant uses Copy3, and the direct variant only sets
    /// the Shape property.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSurface> GetShapeAssignment()
    {
        return cached6 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSurface>("Shape", Assign6, null);
    }

    private static void Assign6(object node, GBX.NET.Engines.Plug.CPlugSurface value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).Shape = value;
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSurface>> GetShapeReferenceAssignment()
    {
        return cached6Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSurface>>("Shape", Assign6Reference, Copy3);
    }

    private static void Assign6Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSurface> value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).References.Shape.CopyFrom(value);
    /// <summary>
    /// SmokeEmitterModel needs no helper of its own: its Reference variant reuses Copy1, which is
    /// typed by the node class and not tied to a member.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> GetSmokeEmitterModelAssignment()
    {
        return cached7 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>("SmokeEmitterModel", Assign7, null);
    }

    private static void Assign7(object node, GBX.NET.Engines.Plug.CPlugParticleEmitterModel value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).SmokeEmitterModel = value;
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>> GetSmokeEmitterModelReferenceAssignment()
    {
        return cached7Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>>("SmokeEmitterModel", Assign7Reference, Copy1);
    }

    private static void Assign7Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).References.SmokeEmitterModel.CopyFrom(value);
    /// <summary>
    /// SoundBrake, SoundCollision, SoundEngine and SoundRailContact are all CPlugSound members.
    /// Each has a direct and a Reference variant, and all four Reference variants share Copy4.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> GetSoundBrakeAssignment()
    {
        return cached8 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>("SoundBrake", Assign8, null);
    }

    private static void Assign8(object node, GBX.NET.Engines.Plug.CPlugSound value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).SoundBrake = value;
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> GetSoundBrakeReferenceAssignment()
    {
        return cached8Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>("SoundBrake", Assign8Reference, Copy4);
    }

    /// <summary>
    /// The value is copied into node.References.SoundBrake, not assigned by reference. Later
    /// changes to the caller's NodeRef object do not reach this slot through this call.
    /// </summary>
    private static void Assign8Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSound> value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).References.SoundBrake.CopyFrom(value);
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> GetSoundCollisionAssignment()
    {
        return cached9 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>("SoundCollision", Assign9, null);
    }

    private static void Assign9(object node, GBX.NET.Engines.Plug.CPlugSound value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).SoundCollision = value;
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> GetSoundCollisionReferenceAssignment()
    {
        return cached9Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>("SoundCollision", Assign9Reference, Copy4);
    }

    /// <summary>
    /// Same pattern for SoundCollision: CopyFrom targets node.References.SoundCollision, and the
    /// direct setter is not called.
    /// </summary>
    private static void Assign9Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSound> value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).References.SoundCollision.CopyFrom(value);
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> GetSoundEngineAssignment()
    {
        return cached10 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>("SoundEngine", Assign10, null);
    }

    private static void Assign10(object node, GBX.NET.Engines.Plug.CPlugSound value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).SoundEngine = value;
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> GetSoundEngineReferenceAssignment()
    {
        return cached10Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>("SoundEngine", Assign10Reference, Copy4);
    }

    /// <summary>
    /// SoundEngine's Reference setter writes only into node.References.SoundEngine.
    /// </summary>
    private static void Assign10Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSound> value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).References.SoundEngine.CopyFrom(value);
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> GetSoundRailContactAssignment()
    {
        return cached11 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>("SoundRailContact", Assign11, null);
    }

    private static void Assign11(object node, GBX.NET.Engines.Plug.CPlugSound value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).SoundRailContact = value;
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> GetSoundRailContactReferenceAssignment()
    {
        return cached11Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>("SoundRailContact", Assign11Reference, Copy4);
    }

    /// <summary>
    /// SoundRailContact's Reference setter writes only into node.References.SoundRailContact.
    /// </summary>
    private static void Assign11Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSound> value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).References.SoundRailContact.CopyFrom(value);
    /// <summary>
    /// SparkleParticle is the third member of type CPlugParticleEmitterModel, so its Reference
    /// variant also gets Copy1.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> GetSparkleParticleAssignment()
    {
        return cached12 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>("SparkleParticle", Assign12, null);
    }

    private static void Assign12(object node, GBX.NET.Engines.Plug.CPlugParticleEmitterModel value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).SparkleParticle = value;
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>> GetSparkleParticleReferenceAssignment()
    {
        return cached12Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>>("SparkleParticle", Assign12Reference, Copy1);
    }

    private static void Assign12Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).References.SparkleParticle.CopyFrom(value);
    /// <summary>
    /// WagonColOffset and WagonLength are floats assigned as given; no range or sign is checked
    /// here.
    /// </summary>
    internal static NodeBuilderProperty<float> GetWagonColOffsetAssignment()
    {
        return cached13 ??= new NodeBuilderProperty<float>("WagonColOffset", Assign13, null);
    }

    private static void Assign13(object node, float value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).WagonColOffset = value;
    internal static NodeBuilderProperty<float> GetWagonLengthAssignment()
    {
        return cached14 ??= new NodeBuilderProperty<float>("WagonLength", Assign14, null);
    }

    private static void Assign14(object node, float value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModel)node).WagonLength = value;

    /// <summary>
    /// Creates an empty NodeRef and fills it with CopyFrom, so the result is a distinct object from
    /// value. What gets carried over, and how a null value is handled, is decided by
    /// NodeRef.CopyFrom.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.Plug.CPlugAnimFile> Copy0(NodeRef<GBX.NET.Engines.Plug.CPlugAnimFile> value)
    {
        NodeRef<GBX.NET.Engines.Plug.CPlugAnimFile> ret = new();
        ret.CopyFrom(value);
        return ret;
    }

    /// <summary>
    /// Same as Copy0 but for CPlugParticleEmitterModel references; it is shared by the three
    /// particle emitter Reference variants.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> Copy1(NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> value)
    {
        NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> ret = new();
        ret.CopyFrom(value);
        return ret;
    }

    /// <summary>
    /// The copy helper for Mesh references; its only user is GetMeshReferenceAssignment.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model> Copy2(NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model> value)
    {
        NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model> ret = new();
        ret.CopyFrom(value);
        return ret;
    }

    /// <summary>
    /// The copy helper for Shape references; its only user is GetShapeReferenceAssignment.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.Plug.CPlugSurface> Copy3(NodeRef<GBX.NET.Engines.Plug.CPlugSurface> value)
    {
        NodeRef<GBX.NET.Engines.Plug.CPlugSurface> ret = new();
        ret.CopyFrom(value);
        return ret;
    }

    /// <summary>
    /// Shared by all four sound Reference variants. Each call returns its own new NodeRef, so two
    /// descriptors never hand out the same copy.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.Plug.CPlugSound> Copy4(NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
    {
        NodeRef<GBX.NET.Engines.Plug.CPlugSound> ret = new();
        ret.CopyFrom(value);
        return ret;
    }
}

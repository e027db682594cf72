/*
 * Builds and caches the property descriptors a node builder uses to fill a
 * CGameCommonItemEntityModelEdition. Each public getter lazily creates one NodeBuilderProperty
 * that pairs a property name with a setter delegate, and for mutable values a copy delegate as
 * well. The setters receive the node as a plain object and cast it, so a node of any other type
 * throws InvalidCastException. Node-valued properties come in two flavours: one assigns the node
 * object directly, the other copies a NodeRef into the matching member of the node's References
 * holder. The Copy helpers at the end return a NodeRef, NodeRefList or array separate from their
 * input, and the arrays pass null through.
 */
namespace GBX.NET.Builders.Engines.GameData;

/// <summary>
/// Holds no instance state; every member is static and the only mutable state is the lazily filled
/// cache fields below.
/// </summary>
internal static class CGameCommonItemEntityModelEditionBuilderAssignments
{
    /// <summary>
    /// One cache slot per getter, numbered in step with the AssignN and GetXAssignment methods;
    /// each stays null until its getter is first called, then holds the same descriptor for every
    /// later call.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugCrystal> cached0;
    /// <summary>
    /// The Reference slots hold descriptors for the NodeRef form of a property and sit beside the
    /// plain slot with the same number, e.g. cached0 and cached0Reference both describe
    /// CustomHitShapeCrystal.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugCrystal>> cached0Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugCrystal> cached1;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugCrystal>> cached1Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> cached2;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>> cached2Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugDynaPointModel> cached3;
    /// <summary>
    /// Array and list slots like this one get a copy delegate as their third constructor argument,
    /// while plain scalars, enums and strings are built with only a name and setter.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.ImageRef[]> cached4;
    private static NodeBuilderProperty<string> cached5;
    private static NodeBuilderProperty<int> cached6;
    private static NodeBuilderProperty<string> cached7;
    private static NodeBuilderProperty<int> cached8;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.EItemType> cached9;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.LightBallStateSimple[]> cached10;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugAnimLocSimple> cached11;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugAnimLocSimple>> cached11Reference;
    private static NodeBuilderProperty<float> cached12;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugCrystal> cached13;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugCrystal>> cached13Reference;
    private static NodeBuilderProperty<Vec3> cached14;
    private static NodeBuilderProperty<string> cached15;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameActionModel> cached16;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.GameData.CGameActionModel>> cached16Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameObjectPhyModel.EProgram> cached17;
    private static NodeBuilderProperty<string> cached18;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSolid> cached19;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSolid>> cached19Reference;
    private static NodeBuilderProperty<string> cached20;
    private static NodeBuilderProperty<Iso4> cached21;
    private static NodeBuilderProperty<string> cached22;
    private static NodeBuilderProperty<string> cached23;
    private static NodeBuilderProperty<string> cached24;
    private static NodeBuilderProperty<string> cached25;
    private static NodeBuilderProperty<string> cached26;
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.SpriteParam[]> cached27;
    private static NodeBuilderProperty<int> cached28;
    private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.GameData.CGameActionModel>> cached29;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugTriggerAction[]> cached30;
    private static NodeBuilderProperty<bool> cached31;
    private static NodeBuilderProperty<bool> cached32;

    /// <summary>
    /// The ??= operator builds the descriptor only when cached0 is null and stores it, so the first
    /// call allocates and every later call returns that same instance.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugCrystal> GetCustomHitShapeCrystalAssignment() => cached0 ??= new("CustomHitShapeCrystal", Assign0);
    /// <summary>
    /// The cast runs before the property write, so passing a null node gets past the cast and then
    /// throws NullReferenceException on the member access.
    /// </summary>
    private static void Assign0(object node, GBX.NET.Engines.Plug.CPlugCrystal value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).CustomHitShapeCrystal = value;

    /// <summary>
    /// Uses the same name string as the plain getter above, so both descriptors address the same
    /// logical property; this one writes through References instead and supplies Copy0 as its copy
    /// delegate.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugCrystal>> GetCustomHitShapeCrystalReferenceAssignment() => cached0Reference ??= new("CustomHitShapeCrystal", Assign0Reference, Copy0);
    /// <summary>
    /// Instead of replacing the References member, this calls CopyFrom on the existing one, so the
    /// member reached through References must already exist on the node.
    /// </summary>
    private static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugCrystal> value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).References.CustomHitShapeCrystal.CopyFrom(value);

    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugCrystal> GetCustomTriggerShapeCrystalAssignment() => cached1 ??= new("CustomTriggerShapeCrystal", Assign1);
    private static void Assign1(object node, GBX.NET.Engines.Plug.CPlugCrystal value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).CustomTriggerShapeCrystal = value;

    /// <summary>
    /// Reuses Copy0 because the reference type is the same NodeRef of CPlugCrystal as for the hit
    /// shape; no separate copy method exists per property.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugCrystal>> GetCustomTriggerShapeCrystalReferenceAssignment() => cached1Reference ??= new("CustomTriggerShapeCrystal", Assign1Reference, Copy0);
    private static void Assign1Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugCrystal> value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).References.CustomTriggerShapeCrystal.CopyFrom(value);

    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> GetDestroyParticleModelAssignment() => cached2 ??= new("DestroyParticleModel", Assign2);
    private static void Assign2(object node, GBX.NET.Engines.Plug.CPlugParticleEmitterModel value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).DestroyParticleModel = value;

    /// <summary>
    /// Gets Copy1, the copy helper specific to NodeRef of CPlugParticleEmitterModel, since each
    /// distinct generic argument needs its own copy method.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>> GetDestroyParticleModelReferenceAssignment() => cached2Reference ??= new("DestroyParticleModel", Assign2Reference, Copy1);
    private static void Assign2Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).References.DestroyParticleModel.CopyFrom(value);

    /// <summary>
    /// Unlike the crystal, particle, anim, action and solid properties, DynaPointModel has only the
    /// direct form here: no Reference getter and no copy delegate.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugDynaPointModel> GetDynaPointModelAssignment() => cached3 ??= new("DynaPointModel", Assign3);
    private static void Assign3(object node, GBX.NET.Engines.Plug.CPlugDynaPointModel value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).DynaPointModel = value;

    /// <summary>
    /// Images is an array, so Copy2 is supplied; it clones the array with Array.Clone, which copies
    /// the slots but not any objects those slots refer to.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.ImageRef[]> GetImagesAssignment() => cached4 ??= new("Images", Assign4, Copy2);
    private static void Assign4(object node, GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.ImageRef[] value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).Images = value;

    /// <summary>
    /// Strings are immutable in .NET, so sharing one string between nodes cannot let one node alter
    /// another's text, and no copy delegate is passed.
    /// </summary>
    internal static NodeBuilderProperty<string> GetInventoryDescriptionAssignment() => cached5 ??= new("InventoryDescription", Assign5);
    private static void Assign5(object node, string value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).InventoryDescription = value;

    /// <summary>
    /// An int is a value type and is copied on assignment, so like the other scalar getters this
    /// one needs no copy delegate.
    /// </summary>
    internal static NodeBuilderProperty<int> GetInventoryItemClassAssignment() => cached6 ??= new("InventoryItemClass", Assign6);
    private static void Assign6(object node, int value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).InventoryItemClass = value;

    internal static NodeBuilderProperty<string> GetInventoryNameAssignment() => cached7 ??= new("InventoryName", Assign7);
    private static void Assign7(object node, string value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).InventoryName = value;

    internal static NodeBuilderProperty<int> GetInventoryOccupationAssignment() => cached8 ??= new("InventoryOccupation", Assign8);
    private static void Assign8(object node, int value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).InventoryOccupation = value;

    /// <summary>
    /// ItemType is an enum nested in the edition class and is written as-is; the setter does no
    /// range check, so any underlying integer value cast to EItemType is stored.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.EItemType> GetItemTypeAssignment() => cached9 ??= new("ItemType", Assign9);
    private static void Assign9(object node, GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.EItemType value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).ItemType = value;

    /// <summary>
    /// Copy3 clones the LightBallStateSimple array the same shallow way as Copy2; a null array
    /// stays null.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.LightBallStateSimple[]> GetLightBallStatesAssignment() => cached10 ??= new("LightBallStates", Assign10, Copy3);
    private static void Assign10(object node, GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.LightBallStateSimple[] value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).LightBallStates = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugAnimLocSimple> GetLocAnimAssignment() => cached11 ??= new("LocAnim", Assign11);
    private static void Assign11(object node, GBX.NET.Engines.Plug.CPlugAnimLocSimple value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).LocAnim = value;

    /// <summary>
    /// Pairs with GetLocAnimAssignment above; both use the name LocAnim, and this one supplies
    /// Copy4 for the NodeRef of CPlugAnimLocSimple.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugAnimLocSimple>> GetLocAnimReferenceAssignment() => cached11Reference ??= new("LocAnim", Assign11Reference, Copy4);
    private static void Assign11Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugAnimLocSimple> value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).References.LocAnim.CopyFrom(value);

    /// <summary>
    /// Any float, including NaN, infinity or a negative value, is stored unchecked by Assign12.
    /// </summary>
    internal static NodeBuilderProperty<float> GetMassAssignment() => cached12 ??= new("Mass", Assign12);
    private static void Assign12(object node, float value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).Mass = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugCrystal> GetMeshCrystalAssignment() => cached13 ??= new("MeshCrystal", Assign13);
    private static void Assign13(object node, GBX.NET.Engines.Plug.CPlugCrystal value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).MeshCrystal = value;

    /// <summary>
    /// Third use of Copy0, after the hit-shape and trigger-shape crystal references, because
    /// MeshCrystal shares their NodeRef type.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugCrystal>> GetMeshCrystalReferenceAssignment() => cached13Reference ??= new("MeshCrystal", Assign13Reference, Copy0);
    private static void Assign13Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugCrystal> value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).References.MeshCrystal.CopyFrom(value);

    internal static NodeBuilderProperty<Vec3> GetParticleModelAlivePosAssignment() => cached14 ??= new("ParticleModelAlivePos", Assign14);
    private static void Assign14(object node, Vec3 value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).ParticleModelAlivePos = value;

    internal static NodeBuilderProperty<string> GetParticleModelAliveRefAssignment() => cached15 ??= new("ParticleModelAliveRef", Assign15);
    private static void Assign15(object node, string value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).ParticleModelAliveRef = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameActionModel> GetPickupActionModelAssignment() => cached16 ??= new("PickupActionModel", Assign16);
    private static void Assign16(object node, GBX.NET.Engines.GameData.CGameActionModel value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).PickupActionModel = value;

    /// <summary>
    /// Supplies Copy5 for the NodeRef of CGameActionModel; TriggeredActions further down holds the
    /// same node type but in a NodeRefList with its own copy helper.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.GameData.CGameActionModel>> GetPickupActionModelReferenceAssignment() => cached16Reference ??= new("PickupActionModel", Assign16Reference, Copy5);
    private static void Assign16Reference(object node, NodeRef<GBX.NET.Engines.GameData.CGameActionModel> value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).References.PickupActionModel.CopyFrom(value);

    /// <summary>
    /// The EProgram enum is declared on CGameObjectPhyModel rather than on the edition class, yet
    /// it is still assigned to the edition node's Program property.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameObjectPhyModel.EProgram> GetProgramAssignment() => cached17 ??= new("Program", Assign17);
    private static void Assign17(object node, GBX.NET.Engines.GameData.CGameObjectPhyModel.EProgram value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).Program = value;

    internal static NodeBuilderProperty<string> GetSmashParticleRefAssignment() => cached18 ??= new("SmashParticleRef", Assign18);
    private static void Assign18(object node, string value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).SmashParticleRef = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSolid> GetSolidAssignment() => cached19 ??= new("Solid", Assign19);
    private static void Assign19(object node, GBX.NET.Engines.Plug.CPlugSolid value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).Solid = value;

    /// <summary>
    /// The Solid reference descriptor uses Copy6 and writes through References.Solid, while
    /// SolidRef below is a separate string property with its own name and slot.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSolid>> GetSolidReferenceAssignment() => cached19Reference ??= new("Solid", Assign19Reference, Copy6);
    private static void Assign19Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSolid> value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).References.Solid.CopyFrom(value);

    /// <summary>
    /// Shares no state with the two Solid descriptors above: it assigns the SolidRef string member,
    /// and setting one does not touch the others here.
    /// </summary>
    internal static NodeBuilderProperty<string> GetSolidRefAssignment() => cached20 ??= new("SolidRef", Assign20);
    private static void Assign20(object node, string value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).SolidRef = value;

    /// <summary>
    /// Iso4 is assigned directly with no copy delegate, just like the Vec3 ParticleModelAlivePos
    /// getter.
    /// </summary>
    internal static NodeBuilderProperty<Iso4> GetSoundLocPermanentAssignment() => cached21 ??= new("SoundLocPermanent", Assign21);
    private static void Assign21(object node, Iso4 value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).SoundLocPermanent = value;

    /// <summary>
    /// The five SoundRef getters from here on are identical in shape, each a string setter cached
    /// in its own slot from cached22 to cached26.
    /// </summary>
    internal static NodeBuilderProperty<string> GetSoundRefGrabAssignment() => cached22 ??= new("SoundRefGrab", Assign22);
    private static void Assign22(object node, string value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).SoundRefGrab = value;

    internal static NodeBuilderProperty<string> GetSoundRefPermanentAssignment() => cached23 ??= new("SoundRefPermanent", Assign23);
    private static void Assign23(object node, string value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).SoundRefPermanent = value;

    internal static NodeBuilderProperty<string> GetSoundRefSmashedAssignment() => cached24 ??= new("SoundRefSmashed", Assign24);
    private static void Assign24(object node, string value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).SoundRefSmashed = value;

    internal static NodeBuilderProperty<string> GetSoundRefSpawnAssignment() => cached25 ??= new("SoundRefSpawn", Assign25);
    private static void Assign25(object node, string value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).SoundRefSpawn = value;

    internal static NodeBuilderProperty<string> GetSoundRefUnspawnAssignment() => cached26 ??= new("SoundRefUnspawn", Assign26);
    private static void Assign26(object node, string value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).SoundRefUnspawn = value;

    /// <summary>
    /// Copy7 makes a shallow clone of the SpriteParam array, so the new array is separate but its
    /// elements are the same values or objects as in the input.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.SpriteParam[]> GetSpriteParamsAssignment() => cached27 ??= new("SpriteParams", Assign27, Copy7);
    private static void Assign27(object node, GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.SpriteParam[] value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).SpriteParams = value;

    internal static NodeBuilderProperty<int> GetTriggerActionVersionAssignment() => cached28 ??= new("TriggerActionVersion", Assign28);
    private static void Assign28(object node, int value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).TriggerActionVersion = value;

    /// <summary>
    /// TriggeredActions is a NodeRefList assigned straight onto the node, not copied into
    /// References, and Copy8 provides the duplicate list.
    /// </summary>
    internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.GameData.CGameActionModel>> GetTriggeredActionsAssignment() => cached29 ??= new("TriggeredActions", Assign29, Copy8);
    private static void Assign29(object node, NodeRefList<GBX.NET.Engines.GameData.CGameActionModel> value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).TriggeredActions = value;

    /// <summary>
    /// Triggers holds CPlugTriggerAction entries in a plain array, so Copy9 clones only the array;
    /// whatever the slots refer to is not duplicated.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugTriggerAction[]> GetTriggersAssignment() => cached30 ??= new("Triggers", Assign30, Copy9);
    private static void Assign30(object node, GBX.NET.Engines.Plug.CPlugTriggerAction[] value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).Triggers = value;

    /// <summary>
    /// Written as a plain bool with no link in this class to CustomHitShapeCrystal; setting one
    /// leaves the other as it was.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetUseMeshAsHitShapeAssignment() => cached31 ??= new("UseMeshAsHitShape", Assign31);
    private static void Assign31(object node, bool value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).UseMeshAsHitShape = value;

    internal static NodeBuilderProperty<bool> GetUseMeshAsTriggerShapeAssignment() => cached32 ??= new("UseMeshAsTriggerShape", Assign32);
    private static void Assign32(object node, bool value) => ((GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition)node).UseMeshAsTriggerShape = value;

    /// <summary>
    /// Makes a new empty NodeRef and fills it with CopyFrom, so the caller gets a distinct NodeRef
    /// object rather than the one passed in; Copy1, Copy4, Copy5 and Copy6 follow the same pattern
    /// for their types.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.Plug.CPlugCrystal> Copy0(NodeRef<GBX.NET.Engines.Plug.CPlugCrystal> value) { var clone = new NodeRef<GBX.NET.Engines.Plug.CPlugCrystal>(); clone.CopyFrom(value); return clone; }
    private static NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> Copy1(NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> value) { var clone = new NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(); clone.CopyFrom(value); return clone; }
    /// <summary>
    /// The null-conditional call means a null array yields null; otherwise Clone returns object,
    /// and the as cast gives it back its array type, e.g. a three-element ImageRef array becomes a
    /// new three-element array holding the same entries.
    /// </summary>
    private static GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.ImageRef[] Copy2(GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.ImageRef[] value) => value?.Clone() as GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.ImageRef[];
    private static GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.LightBallStateSimple[] Copy3(GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.LightBallStateSimple[] value) => value?.Clone() as GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.LightBallStateSimple[];
    private static NodeRef<GBX.NET.Engines.Plug.CPlugAnimLocSimple> Copy4(NodeRef<GBX.NET.Engines.Plug.CPlugAnimLocSimple> value) { var clone = new NodeRef<GBX.NET.Engines.Plug.CPlugAnimLocSimple>(); clone.CopyFrom(value); return clone; }
    private static NodeRef<GBX.NET.Engines.GameData.CGameActionModel> Copy5(NodeRef<GBX.NET.Engines.GameData.CGameActionModel> value) { var clone = new NodeRef<GBX.NET.Engines.GameData.CGameActionModel>(); clone.CopyFrom(value); return clone; }
    private static NodeRef<GBX.NET.Engines.Plug.CPlugSolid> Copy6(NodeRef<GBX.NET.Engines.Plug.CPlugSolid> value) { var clone = new NodeRef<GBX.NET.Engines.Plug.CPlugSolid>(); clone.CopyFrom(value); return clone; }
    private static GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.SpriteParam[] Copy7(GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.SpriteParam[] value) => value?.Clone() as GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.SpriteParam[];
    /// <summary>
    /// Checks for null explicitly before calling NodeBuilderReferences.CopyList, so a null list
    /// maps to null and CopyList is only ever called with a real list.
    /// </summary>
    private static NodeRefList<GBX.NET.Engines.GameData.CGameActionModel> Copy8(NodeRefList<GBX.NET.Engines.GameData.CGameActionModel> value) => value is null ? null : NodeBuilderReferences.CopyList<GBX.NET.Engines.GameData.CGameActionModel>(value);
    /// <summary>
    /// Same shallow array clone as Copy2, Copy3 and Copy7, applied to the Triggers array; null
    /// input returns null.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugTriggerAction[] Copy9(GBX.NET.Engines.Plug.CPlugTriggerAction[] value) => value?.Clone() as GBX.NET.Engines.Plug.CPlugTriggerAction[];
}

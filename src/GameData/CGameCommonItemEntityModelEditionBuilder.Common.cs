/*
 * Declares the shared fluent setters for building a CGameCommonItemEntityModelEdition node,
 * inherited by the general builder and by its per-game builders. Each setter looks up the matching
 * assignment from CGameCommonItemEntityModelEditionBuilderAssignments and hands it, with the value
 * and the SupportedGames1 mask, to Set or SetReference from NodeBuilder. It then returns TSelf, so
 * calls can be chained without losing the derived builder type. Node-valued properties get a
 * second setter that takes a NodeRef and goes through SetReference instead. Collection properties
 * also accept an IEnumerable, which is turned into an array and forwarded to the array setter.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.GameData;

#pragma warning disable IDE0130
namespace GBX.NET.Builders.Engines.GameData;

/// <summary>
/// Builder base class for <see cref="CGameCommonItemEntityModelEdition"/>.
/// </summary>
/// <typeparam name="TSelf">Self referencing type.</typeparam>
public abstract class CGameCommonItemEntityModelEditionBuilderBase<TSelf> : NodeBuilder<CGameCommonItemEntityModelEdition, TSelf>
    where TSelf : CGameCommonItemEntityModelEditionBuilderBase<TSelf>
{
    /// <summary>
    /// Game mask MP4 | TM2020 that every setter in this class passes as its last argument, so
    /// changing it changes the games given to Set and SetReference for all properties at once.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// private protected limits construction to subclasses declared in this assembly; the where
    /// constraint on TSelf additionally requires TSelf to be such a subclass.
    /// </summary>
    private protected CGameCommonItemEntityModelEditionBuilderBase()
    {
    }

    /// <summary>
    /// Lets a derived builder continue from an existing NodeBuilderState, which is handed unchanged
    /// to the NodeBuilder constructor.
    /// </summary>
    private protected CGameCommonItemEntityModelEditionBuilderBase(NodeBuilderState<CGameCommonItemEntityModelEdition> state) : base(state)
    {
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.CustomHitShapeCrystal"/>.
    /// </summary>
    public TSelf WithCustomHitShapeCrystal(CPlugCrystal? value)
    {
        // The assignment getter is called on each invocation, and the value, null included, goes
        // straight to Set with the MP4 and TM2020 mask. Set's TSelf result is returned so the next
        // With call can follow on the same builder type.
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetCustomHitShapeCrystalAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.CustomHitShapeCrystal"/> with a <see cref="NodeRef{T}"/>.
    /// </summary>
    public TSelf WithCustomHitShapeCrystalReference(NodeRef<CPlugCrystal> value)
    {
        // Reference form of the setter above for the same property. It uses a separate reference
        // assignment and SetReference, so a NodeRef can be given in place of a CPlugCrystal
        // instance.
        return SetReference(CGameCommonItemEntityModelEditionBuilderAssignments.GetCustomHitShapeCrystalReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.CustomTriggerShapeCrystal"/>.
    /// </summary>
    public TSelf WithCustomTriggerShapeCrystal(CPlugCrystal? value)
    {
        // Trigger-shape counterpart of WithCustomHitShapeCrystal, with the same CPlugCrystal type
        // but its own assignment.
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetCustomTriggerShapeCrystalAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.CustomTriggerShapeCrystal"/> with a <see cref="NodeRef{T}"/>.
    /// </summary>
    public TSelf WithCustomTriggerShapeCrystalReference(NodeRef<CPlugCrystal> value)
    {
        // Like WithCustomHitShapeCrystalReference, but paired with the trigger-shape crystal's
        // reference assignment.
        return SetReference(CGameCommonItemEntityModelEditionBuilderAssignments.GetCustomTriggerShapeCrystalReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.DestroyParticleModel"/>.
    /// </summary>
    public TSelf WithDestroyParticleModel(CPlugParticleEmitterModel? value)
    {
        // Takes a CPlugParticleEmitterModel, which is a different node type from the string
        // ParticleModelAliveRef set further down.
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetDestroyParticleModelAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.DestroyParticleModel"/> with a <see cref="NodeRef{T}"/>.
    /// </summary>
    public TSelf WithDestroyParticleModelReference(NodeRef<CPlugParticleEmitterModel> value)
    {
        // NodeRef variant for DestroyParticleModel, routed through SetReference.
        return SetReference(CGameCommonItemEntityModelEditionBuilderAssignments.GetDestroyParticleModelReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.DynaPointModel"/>.
    /// </summary>
    public TSelf WithDynaPointModel(CPlugDynaPointModel? value)
    {
        // DynaPointModel has only this direct form here; no NodeRef setter is declared for it in
        // this class.
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetDynaPointModelAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.Images"/>.
    /// </summary>
    public TSelf WithImages(params CGameCommonItemEntityModelEdition.ImageRef[]? value)
    {
        // params lets callers list values inline, so WithImages(a, b) arrives as a two-element
        // array. Calling WithImages(null) passes a null array on to Set.
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetImagesAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.Images"/>.
    /// </summary>
    public TSelf WithImages(IEnumerable<CGameCommonItemEntityModelEdition.ImageRef?>? values)
    {
        // ToArray turns the sequence into an array, and the ! only silences the nullable warning
        // about ImageRef? elements. The array argument matches the array overload exactly, so this
        // call goes there rather than back into itself.
        return WithImages(values.ToArray()!);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.InventoryDescription"/>.
    /// </summary>
    public TSelf WithInventoryDescription(string? value)
    {
        // String setters such as this one pass null through to Set like any other value.
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetInventoryDescriptionAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.InventoryItemClass"/>.
    /// </summary>
    public TSelf WithInventoryItemClass(int value)
    {
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetInventoryItemClassAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.InventoryName"/>.
    /// </summary>
    public TSelf WithInventoryName(string? value)
    {
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetInventoryNameAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.InventoryOccupation"/>.
    /// </summary>
    public TSelf WithInventoryOccupation(int value)
    {
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetInventoryOccupationAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.ItemType"/>.
    /// </summary>
    public TSelf WithItemType(CGameCommonItemEntityModelEdition.EItemType value)
    {
        // ItemType takes the EItemType enum nested in the node class.
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetItemTypeAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.LightBallStates"/>.
    /// </summary>
    public TSelf WithLightBallStates(params CGameCommonItemEntityModelEdition.LightBallStateSimple[]? value)
    {
        // Same params pattern as WithImages, but the element type is LightBallStateSimple and is
        // declared non-nullable.
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetLightBallStatesAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.LightBallStates"/>.
    /// </summary>
    public TSelf WithLightBallStates(IEnumerable<CGameCommonItemEntityModelEdition.LightBallStateSimple>? values)
    {
        // Materializes the sequence and binds to the params overload above, the same forwarding
        // used for Images.
        return WithLightBallStates(values.ToArray()!);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.LocAnim"/>.
    /// </summary>
    public TSelf WithLocAnim(CPlugAnimLocSimple? value)
    {
        // LocAnim takes a CPlugAnimLocSimple and has a NodeRef form just below.
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetLocAnimAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.LocAnim"/> with a <see cref="NodeRef{T}"/>.
    /// </summary>
    public TSelf WithLocAnimReference(NodeRef<CPlugAnimLocSimple> value)
    {
        return SetReference(CGameCommonItemEntityModelEditionBuilderAssignments.GetLocAnimReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.Mass"/>.
    /// </summary>
    public TSelf WithMass(float value)
    {
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetMassAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.MeshCrystal"/>.
    /// </summary>
    public TSelf WithMeshCrystal(CPlugCrystal? value)
    {
        // MeshCrystal uses the same CPlugCrystal type as the hit and trigger shape crystals but
        // its own assignment.
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetMeshCrystalAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.MeshCrystal"/> with a <see cref="NodeRef{T}"/>.
    /// </summary>
    public TSelf WithMeshCrystalReference(NodeRef<CPlugCrystal> value)
    {
        return SetReference(CGameCommonItemEntityModelEditionBuilderAssignments.GetMeshCrystalReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.ParticleModelAlivePos"/>.
    /// </summary>
    public TSelf WithParticleModelAlivePos(Vec3 value)
    {
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetParticleModelAlivePosAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.ParticleModelAliveRef"/>.
    /// </summary>
    public TSelf WithParticleModelAliveRef(string? value)
    {
        // ParticleModelAliveRef is a string, set independently of the Vec3 ParticleModelAlivePos
        // above.
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetParticleModelAliveRefAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.PickupActionModel"/>.
    /// </summary>
    public TSelf WithPickupActionModel(CGameActionModel? value)
    {
        // PickupActionModel takes a single CGameActionModel, unlike TriggeredActions, which holds
        // a list of them.
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetPickupActionModelAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.PickupActionModel"/> with a <see cref="NodeRef{T}"/>.
    /// </summary>
    public TSelf WithPickupActionModelReference(NodeRef<CGameActionModel> value)
    {
        return SetReference(CGameCommonItemEntityModelEditionBuilderAssignments.GetPickupActionModelReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.Program"/>.
    /// </summary>
    public TSelf WithProgram(CGameObjectPhyModel.EProgram value)
    {
        // Program uses the EProgram enum declared on CGameObjectPhyModel, not an enum nested in
        // this node.
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetProgramAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.SmashParticleRef"/>.
    /// </summary>
    public TSelf WithSmashParticleRef(string? value)
    {
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetSmashParticleRefAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.Solid"/>.
    /// </summary>
    public TSelf WithSolid(CPlugSolid? value)
    {
        // Solid takes a node; the string SolidRef below is a separate property with its own
        // assignment.
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetSolidAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.Solid"/> with a <see cref="NodeRef{T}"/>.
    /// </summary>
    public TSelf WithSolidReference(NodeRef<CPlugSolid> value)
    {
        return SetReference(CGameCommonItemEntityModelEditionBuilderAssignments.GetSolidReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.SolidRef"/>.
    /// </summary>
    public TSelf WithSolidRef(string? value)
    {
        // Distinct from the Solid node setters above: this stores a string under the SolidRef
        // assignment.
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetSolidRefAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.SoundLocPermanent"/>.
    /// </summary>
    public TSelf WithSoundLocPermanent(Iso4 value)
    {
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetSoundLocPermanentAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.SoundRefGrab"/>.
    /// </summary>
    public TSelf WithSoundRefGrab(string? value)
    {
        // The SoundRef setters from Grab to Unspawn each write a separate string property through
        // its own assignment.
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetSoundRefGrabAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.SoundRefPermanent"/>.
    /// </summary>
    public TSelf WithSoundRefPermanent(string? value)
    {
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetSoundRefPermanentAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.SoundRefSmashed"/>.
    /// </summary>
    public TSelf WithSoundRefSmashed(string? value)
    {
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetSoundRefSmashedAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.SoundRefSpawn"/>.
    /// </summary>
    public TSelf WithSoundRefSpawn(string? value)
    {
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetSoundRefSpawnAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.SoundRefUnspawn"/>.
    /// </summary>
    public TSelf WithSoundRefUnspawn(string? value)
    {
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetSoundRefUnspawnAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.SpriteParams"/>.
    /// </summary>
    public TSelf WithSpriteParams(params CGameCommonItemEntityModelEdition.SpriteParam[]? value)
    {
        // params array setter for SpriteParams; it has the same shape as WithImages.
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetSpriteParamsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.SpriteParams"/>.
    /// </summary>
    public TSelf WithSpriteParams(IEnumerable<CGameCommonItemEntityModelEdition.SpriteParam?>? values)
    {
        // Array forwarding as in WithImages. The ! covers the SpriteParam? elements, and the exact
        // array match selects the params overload.
        return WithSpriteParams(values.ToArray()!);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.TriggerActionVersion"/>.
    /// </summary>
    public TSelf WithTriggerActionVersion(int value)
    {
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetTriggerActionVersionAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.TriggeredActions"/>.
    /// </summary>
    public TSelf WithTriggeredActions(NodeRefList<CGameActionModel>? value)
    {
        // Only this NodeRefList overload reaches Set; the array and IEnumerable overloads below
        // both end here.
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetTriggeredActionsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.TriggeredActions"/>.
    /// </summary>
    public TSelf WithTriggeredActions(params CGameActionModel?[]? values)
    {
        // Wraps the array in a new NodeRefList, so overload resolution picks the NodeRefList
        // overload above. WithTriggeredActions(a, b), for example, becomes one Set call with a
        // NodeRefList built from those two actions.
        return WithTriggeredActions(new NodeRefList<CGameActionModel>(values!));
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.TriggeredActions"/>.
    /// </summary>
    public TSelf WithTriggeredActions(IEnumerable<CGameActionModel?>? values)
    {
        // For a sequence the path is IEnumerable to array here, then array to NodeRefList in the
        // params overload, then Set.
        return WithTriggeredActions(values.ToArray()!);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.Triggers"/>.
    /// </summary>
    public TSelf WithTriggers(params CPlugTriggerAction?[]? value)
    {
        // Triggers is stored from a plain array of CPlugTriggerAction, not wrapped in a
        // NodeRefList as TriggeredActions is.
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetTriggersAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.Triggers"/>.
    /// </summary>
    public TSelf WithTriggers(IEnumerable<CPlugTriggerAction?>? values)
    {
        // Materializes the sequence and forwards it to the params overload above.
        return WithTriggers(values.ToArray()!);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.UseMeshAsHitShape"/>.
    /// </summary>
    public TSelf WithUseMeshAsHitShape(bool value)
    {
        // UseMeshAsHitShape and UseMeshAsTriggerShape are separate bool assignments, each set
        // independently.
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetUseMeshAsHitShapeAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCommonItemEntityModelEdition.UseMeshAsTriggerShape"/>.
    /// </summary>
    public TSelf WithUseMeshAsTriggerShape(bool value)
    {
        return Set(CGameCommonItemEntityModelEditionBuilderAssignments.GetUseMeshAsTriggerShapeAssignment(), value, SupportedGames1);
    }
}

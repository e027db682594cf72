/*
 * Adds fluent setters for the particle, mesh, sound, material and effect slots of a shared vehicle
 * visual model builder, on top of the previous members class in the chain. Each setter passes a
 * field assignment from CPlugVehicleVisModelSharedBuilderAssignments, the caller's value and
 * GameVersion.TMF to the inherited Set or SetReference helper, and returns that helper's result.
 * Most slots come as a pair: one method takes the node object directly, and a Reference twin takes
 * it wrapped in NodeRef. The three Materials overloads feed into one another and end in a single
 * Set call.
 */
using System.Linq;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The self-referencing constraint on TSelf lets every setter return the concrete builder type. A
/// chain of With calls therefore keeps access to members that subclasses further down the hierarchy
/// add.
/// </summary>
public abstract class CPlugVehicleVisModelSharedBuilderMembers6<TSelf> : CPlugVehicleVisModelSharedBuilderMembers5<TSelf>
    where TSelf : CPlugVehicleVisModelSharedBuilderMembers6<TSelf>
{
    /// <summary>
    /// Because this constructor is private protected, only derived classes in the same assembly can
    /// call it. It passes the shared builder state to the base class unchanged.
    /// </summary>
    private protected CPlugVehicleVisModelSharedBuilderMembers6(NodeBuilderState<CPlugVehicleVisModelShared> state) : base(state)
    {
    }

    /// <summary>
    /// BackWaterWakeParticleModel(<see cref="CPlugParticleEmitterModel"/>)
    /// </summary>
    public TSelf WithBackWaterWakeParticleModel(CPlugParticleEmitterModel? value)
    {
        // Every setter in this class tags its assignment with GameVersion.TMF. The value and
        // Reference overloads of a slot each carry the version separately, so changing the version
        // for one slot means editing both methods.
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetBackWaterWakeParticleModelAssignment(), value, GameVersion.TMF);
    }

    /// <summary>
    /// BackWaterWakeParticleModel(<see cref="CPlugParticleEmitterModel"/>)
    /// </summary>
    public TSelf WithBackWaterWakeParticleModelReference(NodeRef<CPlugParticleEmitterModel>? value)
    {
        // The Reference variant calls SetReference instead of Set and uses a separate
        // ...ReferenceAssignment getter. The direct and wrapped forms of a slot are independent
        // calls, so a change to one must be matched in the other.
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetBackWaterWakeParticleModelReferenceAssignment(), value, GameVersion.TMF);
    }

    /// <summary>
    /// EngineDistortionParticleModel(<see cref="CPlugParticleEmitterModel"/>)
    /// </summary>
    public TSelf WithEngineDistortionParticleModel(CPlugParticleEmitterModel? value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetEngineDistortionParticleModelAssignment(), value, GameVersion.TMF);
    }

    /// <summary>
    /// EngineDistortionParticleModel(<see cref="CPlugParticleEmitterModel"/>)
    /// </summary>
    public TSelf WithEngineDistortionParticleModelReference(NodeRef<CPlugParticleEmitterModel>? value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetEngineDistortionParticleModelReferenceAssignment(), value, GameVersion.TMF);
    }

    /// <summary>
    /// FrontWaterWakeParticleModel(<see cref="CPlugParticleEmitterModel"/>)
    /// </summary>
    public TSelf WithFrontWaterWakeParticleModel(CPlugParticleEmitterModel? value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetFrontWaterWakeParticleModelAssignment(), value, GameVersion.TMF);
    }

    /// <summary>
    /// FrontWaterWakeParticleModel(<see cref="CPlugParticleEmitterModel"/>)
    /// </summary>
    public TSelf WithFrontWaterWakeParticleModelReference(NodeRef<CPlugParticleEmitterModel>? value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetFrontWaterWakeParticleModelReferenceAssignment(), value, GameVersion.TMF);
    }

    /// <summary>
    /// HoveringWaterWakeParticleModel(<see cref="CPlugParticleEmitterModel"/>)
    /// </summary>
    public TSelf WithHoveringWaterWakeParticleModel(CPlugParticleEmitterModel? value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetHoveringWaterWakeParticleModelAssignment(), value, GameVersion.TMF);
    }

    /// <summary>
    /// HoveringWaterWakeParticleModel(<see cref="CPlugParticleEmitterModel"/>)
    /// </summary>
    public TSelf WithHoveringWaterWakeParticleModelReference(NodeRef<CPlugParticleEmitterModel>? value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetHoveringWaterWakeParticleModelReferenceAssignment(), value, GameVersion.TMF);
    }

    /// <summary>
    /// Materials(<see cref="CPlugMaterial"/>[])
    /// </summary>
    public TSelf WithMaterials(NodeRefList<CPlugMaterial> value)
    {
        // This is the only Materials overload that stores anything; the array and sequence
        // overloads below both end here.
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialsAssignment(), value, GameVersion.TMF);
    }

    /// <summary>
    /// Materials(<see cref="CPlugMaterial"/>[])
    /// </summary>
    public TSelf WithMaterials(params CPlugMaterial[] values)
    {
        // Wraps the array in a NodeRefList before delegating. Called with no arguments, params
        // yields an empty array, so WithMaterials() wraps an empty array rather than passing null.
        return WithMaterials(new NodeRefList<CPlugMaterial>(values));
    }

    /// <summary>
    /// Materials(<see cref="CPlugMaterial"/>[])
    /// </summary>
    public TSelf WithMaterials(global::System.Collections.Generic.IEnumerable<CPlugMaterial> values)
    {
        // Turns the sequence into an array with ToArray and routes it through the params overload,
        // so the path is sequence, then array, then NodeRefList, then Set. A null sequence makes
        // ToArray throw ArgumentNullException before anything is set. For example, a List of three
        // materials becomes a three-element array and then a NodeRefList built from those three.
        return WithMaterials(values.ToArray());
    }

    /// <summary>
    /// NullMesh(<see cref="CPlugSolid2Model"/>)
    /// </summary>
    public TSelf WithNullMesh(CPlugSolid2Model? value)
    {
        // NullMesh takes a CPlugSolid2Model, unlike the particle-emitter slots around it, so its
        // Reference twin below is typed NodeRef<CPlugSolid2Model>.
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetNullMeshAssignment(), value, GameVersion.TMF);
    }

    /// <summary>
    /// NullMesh(<see cref="CPlugSolid2Model"/>)
    /// </summary>
    public TSelf WithNullMeshReference(NodeRef<CPlugSolid2Model>? value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetNullMeshReferenceAssignment(), value, GameVersion.TMF);
    }

    /// <summary>
    /// OnFireParticle(<see cref="CPlugParticleEmitterModel"/>)
    /// </summary>
    public TSelf WithOnFireParticle(CPlugParticleEmitterModel? value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetOnFireParticleAssignment(), value, GameVersion.TMF);
    }

    /// <summary>
    /// OnFireParticle(<see cref="CPlugParticleEmitterModel"/>)
    /// </summary>
    public TSelf WithOnFireParticleReference(NodeRef<CPlugParticleEmitterModel>? value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetOnFireParticleReferenceAssignment(), value, GameVersion.TMF);
    }

    /// <summary>
    /// PreyTrailParticle(<see cref="CPlugParticleEmitterModel"/>)
    /// </summary>
    public TSelf WithPreyTrailParticle(CPlugParticleEmitterModel? value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetPreyTrailParticleAssignment(), value, GameVersion.TMF);
    }

    /// <summary>
    /// PreyTrailParticle(<see cref="CPlugParticleEmitterModel"/>)
    /// </summary>
    public TSelf WithPreyTrailParticleReference(NodeRef<CPlugParticleEmitterModel>? value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetPreyTrailParticleReferenceAssignment(), value, GameVersion.TMF);
    }

    /// <summary>
    /// SoundWaterWake(<see cref="CPlugLocatedSound"/>)
    /// </summary>
    public TSelf WithSoundWaterWake(CPlugLocatedSound? value)
    {
        // SoundWaterWake takes a CPlugLocatedSound, and VisEntFxModel below takes a
        // CPlugVisEntFxModel. The other single-node slots here, apart from NullMesh, take
        // CPlugParticleEmitterModel.
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundWaterWakeAssignment(), value, GameVersion.TMF);
    }

    /// <summary>
    /// SoundWaterWake(<see cref="CPlugLocatedSound"/>)
    /// </summary>
    public TSelf WithSoundWaterWakeReference(NodeRef<CPlugLocatedSound>? value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundWaterWakeReferenceAssignment(), value, GameVersion.TMF);
    }

    /// <summary>
    /// VisEntFxModel(<see cref="CPlugVisEntFxModel"/>)
    /// </summary>
    public TSelf WithVisEntFxModel(CPlugVisEntFxModel? value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetVisEntFxModelAssignment(), value, GameVersion.TMF);
    }

    /// <summary>
    /// VisEntFxModel(<see cref="CPlugVisEntFxModel"/>)
    /// </summary>
    public TSelf WithVisEntFxModelReference(NodeRef<CPlugVisEntFxModel>? value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetVisEntFxModelReferenceAssignment(), value, GameVersion.TMF);
    }

    /// <summary>
    /// WingTipVorticesParticleModel(<see cref="CPlugParticleEmitterModel"/>)
    /// </summary>
    public TSelf WithWingTipVorticesParticleModel(CPlugParticleEmitterModel? value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetWingTipVorticesParticleModelAssignment(), value, GameVersion.TMF);
    }

    /// <summary>
    /// WingTipVorticesParticleModel(<see cref="CPlugParticleEmitterModel"/>)
    /// </summary>
    public TSelf WithWingTipVorticesParticleModelReference(NodeRef<CPlugParticleEmitterModel>? value)
    {
        // Like the other setters, this returns whatever SetReference gives back, and the TSelf
        // return type lets callers keep chaining from it.
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetWingTipVorticesParticleModelReferenceAssignment(), value, GameVersion.TMF);
    }
}

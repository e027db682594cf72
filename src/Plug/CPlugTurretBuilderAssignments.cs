/*
 * Supplies one lazily built, reusable NodeBuilderProperty for each CPlugTurret setting, pairing a
 * name string with a static delegate that casts a node to CPlugTurret and writes a value onto it.
 * Each getter checks its own static field and constructs the descriptor only on the first call, so
 * later calls return that same instance. Node-valued settings come in up to three forms: a direct
 * form that passes the object to the node's setter, a NodeRef form whose copy delegate builds a
 * fresh reference and whose assign delegate copies into the node's References member, and a string
 * form whose name ends in Ref. No getter reads another's field, so they can be called in any
 * order.
 */
#pragma warning disable
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Plug;
using System.Collections.Immutable;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Plug
{
    /// <summary>
    /// Static and internal, so it is never instantiated and is reachable only from inside its
    /// assembly. Its whole state is the nullable cache fields below, and each getter reads and
    /// writes only the one field it owns.
    /// </summary>
    internal static class CPlugTurretBuilderAssignments
    {
        #region Properties

        /// <summary>
        /// Every field starts null and is set by exactly one getter on that getter's first call;
        /// after that it is only read. A null field just means that setting's descriptor has not
        /// been requested yet.
        /// </summary>
        private static NodeBuilderProperty<float>? cached0;
        private static NodeBuilderProperty<float>? cached1;
        private static NodeBuilderProperty<float>? cached2;
        private static NodeBuilderProperty<bool>? cached3;
        private static NodeBuilderProperty<float>? cached4;
        private static NodeBuilderProperty<float>? cached5;
        private static NodeBuilderProperty<int>? cached6;
        private static NodeBuilderProperty<int>? cached7;
        private static NodeBuilderProperty<float>? cached8;
        private static NodeBuilderProperty<CPlugBulletModel>? cached9;
        /// <summary>
        /// Kept apart from cached9 because it holds a NodeBuilderProperty over
        /// NodeRef&lt;CPlugBulletModel&gt; rather than over CPlugBulletModel, so the two
        /// BulletModel descriptors can coexist with different value types. The other
        /// Reference-suffixed fields pair with their numbered field in the same way.
        /// </summary>
        private static NodeBuilderProperty<NodeRef<CPlugBulletModel>>? cached9Reference;
        private static NodeBuilderProperty<string>? cached10;
        private static NodeBuilderProperty<int>? cached11;
        private static NodeBuilderProperty<float>? cached12;
        private static NodeBuilderProperty<float>? cached13;
        private static NodeBuilderProperty<int>? cached14;
        private static NodeBuilderProperty<CPlugTurret.ETurretFixedAngleSignal>? cached15;
        private static NodeBuilderProperty<bool>? cached16;
        private static NodeBuilderProperty<Vec3>? cached17;
        private static NodeBuilderProperty<float>? cached18;
        private static NodeBuilderProperty<float>? cached19;
        private static NodeBuilderProperty<string>? cached20;
        private static NodeBuilderProperty<float>? cached21;
        private static NodeBuilderProperty<float>? cached22;
        private static NodeBuilderProperty<Vec3>? cached23;
        private static NodeBuilderProperty<float>? cached24;
        private static NodeBuilderProperty<float>? cached25;
        private static NodeBuilderProperty<string>? cached26;
        private static NodeBuilderProperty<float>? cached27;
        private static NodeBuilderProperty<float>? cached28;
        private static NodeBuilderProperty<Vec3>? cached29;
        private static NodeBuilderProperty<string>? cached30;
        private static NodeBuilderProperty<string>? cached31;
        private static NodeBuilderProperty<int>? cached32;
        private static NodeBuilderProperty<int>? cached33;
        private static NodeBuilderProperty<CPlugTurret.EOnArmorEmtpy>? cached34;
        private static NodeBuilderProperty<CPlugSolid2Model>? cached35;
        private static NodeBuilderProperty<NodeRef<CPlugSolid2Model>>? cached35Reference;
        private static NodeBuilderProperty<string>? cached36;
        private static NodeBuilderProperty<CPlugParticleEmitterModel>? cached37;
        private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached37Reference;
        private static NodeBuilderProperty<CMwNod>? cached38;
        private static NodeBuilderProperty<NodeRef<CMwNod>>? cached38Reference;
        private static NodeBuilderProperty<string>? cached39;
        private static NodeBuilderProperty<CPlugSurface>? cached40;
        private static NodeBuilderProperty<NodeRef<CPlugSurface>>? cached40Reference;
        private static NodeBuilderProperty<string>? cached41;
        private static NodeBuilderProperty<CPlugSkel>? cached42;
        private static NodeBuilderProperty<NodeRef<CPlugSkel>>? cached42Reference;
        private static NodeBuilderProperty<string>? cached43;
        private static NodeBuilderProperty<CPlugVisEntFxModel>? cached44;
        private static NodeBuilderProperty<NodeRef<CPlugVisEntFxModel>>? cached44Reference;
        private static NodeBuilderProperty<string>? cached45;

        internal static NodeBuilderProperty<float> GetAimAnticipationAssignment()
        {
            // The ??= operator constructs the descriptor only while cached0 is null and stores it
            // before returning, so the first call allocates and every later call returns the same
            // object. The lambda is static and captures nothing, which lets one delegate serve
            // every node. The cast throws InvalidCastException if the descriptor is applied to a
            // node that is not a CPlugTurret, and a null node fails with NullReferenceException
            // when the setter is reached.
            return cached0 ??= new NodeBuilderProperty<float>(
                name: "AimAnticipation",
                assign: static (node, value) => ((CPlugTurret)node).AimAnticipation = value);
        }

        internal static NodeBuilderProperty<float> GetAimDetectFOVDegAssignment()
        {
            return cached1 ??= new NodeBuilderProperty<float>(
                name: "AimDetectFOVDeg",
                assign: static (node, value) => ((CPlugTurret)node).AimDetectFOVDeg = value);
        }

        internal static NodeBuilderProperty<float> GetAimDetectRadiusAssignment()
        {
            // Same lazy pattern as the two getters above. The float is written straight onto the
            // node's property with no range check in this delegate, so any value, including a
            // negative one or NaN, reaches the node unchanged.
            return cached2 ??= new NodeBuilderProperty<float>(
                name: "AimDetectRadius",
                assign: static (node, value) => ((CPlugTurret)node).AimDetectRadius = value);
        }

        internal static NodeBuilderProperty<bool> GetAimEnabledAssignment()
        {
            // Bool settings use the identical shape; the descriptor's generic argument fixes the
            // value type, so only a bool can be supplied through it.
            return cached3 ??= new NodeBuilderProperty<bool>(
                name: "AimEnabled",
                assign: static (node, value) => ((CPlugTurret)node).AimEnabled = value);
        }

        internal static NodeBuilderProperty<float> GetAimFireMaxAngleDegAssignment()
        {
            return cached4 ??= new NodeBuilderProperty<float>(
                name: "AimFireMaxAngleDeg",
                assign: static (node, value) => ((CPlugTurret)node).AimFireMaxAngleDeg = value);
        }

        internal static NodeBuilderProperty<float> GetAimFireMaxDistAssignment()
        {
            return cached5 ??= new NodeBuilderProperty<float>(
                name: "AimFireMaxDist",
                assign: static (node, value) => ((CPlugTurret)node).AimFireMaxDist = value);
        }

        internal static NodeBuilderProperty<int> GetAimFireTargetChangeDelayMsAssignment()
        {
            // Int values are assigned exactly as given; nothing in this delegate converts units,
            // clamps or rejects them, so 0 or a negative count passes through.
            return cached6 ??= new NodeBuilderProperty<int>(
                name: "AimFireTargetChangeDelayMs",
                assign: static (node, value) => ((CPlugTurret)node).AimFireTargetChangeDelayMs = value);
        }

        internal static NodeBuilderProperty<int> GetAimKeepAimingDurationMsAssignment()
        {
            return cached7 ??= new NodeBuilderProperty<int>(
                name: "AimKeepAimingDurationMs",
                assign: static (node, value) => ((CPlugTurret)node).AimKeepAimingDurationMs = value);
        }

        internal static NodeBuilderProperty<float> GetAimMaxTrackDistAssignment()
        {
            return cached8 ??= new NodeBuilderProperty<float>(
                name: "AimMaxTrackDist",
                assign: static (node, value) => ((CPlugTurret)node).AimMaxTrackDist = value);
        }

        internal static NodeBuilderProperty<CPlugBulletModel> GetBulletModelAssignment()
        {
            // Direct node form: there is no copy delegate, and the supplied CPlugBulletModel
            // object is passed as is to the node's BulletModel setter.
            return cached9 ??= new NodeBuilderProperty<CPlugBulletModel>(
                name: "BulletModel",
                assign: static (node, value) => ((CPlugTurret)node).BulletModel = value);
        }

        internal static NodeBuilderProperty<NodeRef<CPlugBulletModel>> GetBulletModelReferenceAssignment()
        {
            // Shares the name "BulletModel" with the direct form above but works differently: its
            // assign delegate replaces nothing on the node and instead calls CopyFrom on the
            // NodeRef the node already holds under References.BulletModel, updating that existing
            // object in place.
            return cached9Reference ??= new NodeBuilderProperty<NodeRef<CPlugBulletModel>>(
                name: "BulletModel",
                copy: static value =>
                {
                    // The copy delegate returns a newly constructed NodeRef filled by CopyFrom
                    // from the incoming value, so the builder keeps a NodeRef object that is
                    // distinct from the one the caller passed in.
                    var result = new NodeRef<CPlugBulletModel>();
                    result.CopyFrom(value);
                    return result;
                },
                assign: static (node, value) => ((CPlugTurret)node).References.BulletModel.CopyFrom(value));
        }

        internal static NodeBuilderProperty<string> GetBulletModelRefAssignment()
        {
            // String form under its own name, "BulletModelRef". Like the scalar settings it has no
            // copy delegate, and the string goes to the BulletModelRef setter unchanged.
            return cached10 ??= new NodeBuilderProperty<string>(
                name: "BulletModelRef",
                assign: static (node, value) => ((CPlugTurret)node).BulletModelRef = value);
        }

        internal static NodeBuilderProperty<int> GetFirePeriodMsAssignment()
        {
            return cached11 ??= new NodeBuilderProperty<int>(
                name: "FirePeriodMs",
                assign: static (node, value) => ((CPlugTurret)node).FirePeriodMs = value);
        }

        internal static NodeBuilderProperty<float> GetFixedAngleMaxDegAssignment()
        {
            // FixedAngleMaxDeg and FixedAngleMinDeg are independent descriptors; nothing here
            // compares them, so a pair such as 30 for the max and 10 for the min, or the reverse,
            // is accepted either way.
            return cached12 ??= new NodeBuilderProperty<float>(
                name: "FixedAngleMaxDeg",
                assign: static (node, value) => ((CPlugTurret)node).FixedAngleMaxDeg = value);
        }

        internal static NodeBuilderProperty<float> GetFixedAngleMinDegAssignment()
        {
            return cached13 ??= new NodeBuilderProperty<float>(
                name: "FixedAngleMinDeg",
                assign: static (node, value) => ((CPlugTurret)node).FixedAngleMinDeg = value);
        }

        internal static NodeBuilderProperty<int> GetFixedAnglePeriodMsAssignment()
        {
            return cached14 ??= new NodeBuilderProperty<int>(
                name: "FixedAnglePeriodMs",
                assign: static (node, value) => ((CPlugTurret)node).FixedAnglePeriodMs = value);
        }

        internal static NodeBuilderProperty<CPlugTurret.ETurretFixedAngleSignal> GetFixedAngleSignalAssignment()
        {
            // The value type is the nested enum CPlugTurret.ETurretFixedAngleSignal. The delegate
            // assigns it without checking that it is a defined member, and C# lets an enum
            // variable hold any value of its underlying integer type.
            return cached15 ??= new NodeBuilderProperty<CPlugTurret.ETurretFixedAngleSignal>(
                name: "FixedAngleSignal",
                assign: static (node, value) => ((CPlugTurret)node).FixedAngleSignal = value);
        }

        internal static NodeBuilderProperty<bool> GetIsControllableAssignment()
        {
            return cached16 ??= new NodeBuilderProperty<bool>(
                name: "IsControllable",
                assign: static (node, value) => ((CPlugTurret)node).IsControllable = value);
        }

        internal static NodeBuilderProperty<Vec3> GetJoint0LocalAxisAssignment()
        {
            // Vec3 values are assigned whole; this delegate does not rescale them, so a vector
            // such as (0, 2, 0) reaches the node as (0, 2, 0).
            return cached17 ??= new NodeBuilderProperty<Vec3>(
                name: "Joint0LocalAxis",
                assign: static (node, value) => ((CPlugTurret)node).Joint0LocalAxis = value);
        }

        internal static NodeBuilderProperty<float> GetJoint0MaxAngleDegAssignment()
        {
            return cached18 ??= new NodeBuilderProperty<float>(
                name: "Joint0MaxAngleDeg",
                assign: static (node, value) => ((CPlugTurret)node).Joint0MaxAngleDeg = value);
        }

        internal static NodeBuilderProperty<float> GetJoint0MinAngleDegAssignment()
        {
            return cached19 ??= new NodeBuilderProperty<float>(
                name: "Joint0MinAngleDeg",
                assign: static (node, value) => ((CPlugTurret)node).Joint0MinAngleDeg = value);
        }

        internal static NodeBuilderProperty<string> GetJoint0NameAssignment()
        {
            // Name strings go straight to the setter; no check for null or empty text happens in
            // this delegate.
            return cached20 ??= new NodeBuilderProperty<string>(
                name: "Joint0Name",
                assign: static (node, value) => ((CPlugTurret)node).Joint0Name = value);
        }

        internal static NodeBuilderProperty<float> GetJoint0NextJointUpdateAngleMaxDegAssignment()
        {
            return cached21 ??= new NodeBuilderProperty<float>(
                name: "Joint0NextJointUpdateAngleMaxDeg",
                assign: static (node, value) => ((CPlugTurret)node).Joint0NextJointUpdateAngleMaxDeg = value);
        }

        internal static NodeBuilderProperty<float> GetJoint0SpeedDegPerSAssignment()
        {
            return cached22 ??= new NodeBuilderProperty<float>(
                name: "Joint0SpeedDegPerS",
                assign: static (node, value) => ((CPlugTurret)node).Joint0SpeedDegPerS = value);
        }

        internal static NodeBuilderProperty<Vec3> GetJoint1LocalAxisAssignment()
        {
            // The Joint1 descriptors mirror the Joint0 set above one for one, each with its own
            // cache field, so requesting or building one joint's descriptor never touches the
            // other's.
            return cached23 ??= new NodeBuilderProperty<Vec3>(
                name: "Joint1LocalAxis",
                assign: static (node, value) => ((CPlugTurret)node).Joint1LocalAxis = value);
        }

        internal static NodeBuilderProperty<float> GetJoint1MaxAngleDegAssignment()
        {
            return cached24 ??= new NodeBuilderProperty<float>(
                name: "Joint1MaxAngleDeg",
                assign: static (node, value) => ((CPlugTurret)node).Joint1MaxAngleDeg = value);
        }

        internal static NodeBuilderProperty<float> GetJoint1MinAngleDegAssignment()
        {
            return cached25 ??= new NodeBuilderProperty<float>(
                name: "Joint1MinAngleDeg",
                assign: static (node, value) => ((CPlugTurret)node).Joint1MinAngleDeg = value);
        }

        internal static NodeBuilderProperty<string> GetJoint1NameAssignment()
        {
            return cached26 ??= new NodeBuilderProperty<string>(
                name: "Joint1Name",
                assign: static (node, value) => ((CPlugTurret)node).Joint1Name = value);
        }

        internal static NodeBuilderProperty<float> GetJoint1NextJointUpdateAngleMaxDegAssignment()
        {
            return cached27 ??= new NodeBuilderProperty<float>(
                name: "Joint1NextJointUpdateAngleMaxDeg",
                assign: static (node, value) => ((CPlugTurret)node).Joint1NextJointUpdateAngleMaxDeg = value);
        }

        internal static NodeBuilderProperty<float> GetJoint1SpeedDegPerSAssignment()
        {
            return cached28 ??= new NodeBuilderProperty<float>(
                name: "Joint1SpeedDegPerS",
                assign: static (node, value) => ((CPlugTurret)node).Joint1SpeedDegPerS = value);
        }

        internal static NodeBuilderProperty<Vec3> GetJointFireLocalAxisAssignment()
        {
            // Same Vec3 pattern as the joint axes above, cached separately in cached29.
            return cached29 ??= new NodeBuilderProperty<Vec3>(
                name: "JointFireLocalAxis",
                assign: static (node, value) => ((CPlugTurret)node).JointFireLocalAxis = value);
        }

        internal static NodeBuilderProperty<string> GetJointFireNameAssignment()
        {
            return cached30 ??= new NodeBuilderProperty<string>(
                name: "JointFireName",
                assign: static (node, value) => ((CPlugTurret)node).JointFireName = value);
        }

        internal static NodeBuilderProperty<string> GetJointRadarNameAssignment()
        {
            // Another plain string setter; each name string in this file equals the name of the
            // property its delegate writes, except that the NodeRef forms reuse the base name
            // without the Ref suffix.
            return cached31 ??= new NodeBuilderProperty<string>(
                name: "JointRadarName",
                assign: static (node, value) => ((CPlugTurret)node).JointRadarName = value);
        }

        internal static NodeBuilderProperty<int> GetLifeArmorMaxAssignment()
        {
            // Int setting assigned without bounds; a value of 0 or below is passed through like
            // any other.
            return cached32 ??= new NodeBuilderProperty<int>(
                name: "LifeArmorMax",
                assign: static (node, value) => ((CPlugTurret)node).LifeArmorMax = value);
        }

        internal static NodeBuilderProperty<int> GetLifeDisabledDurationAssignment()
        {
            return cached33 ??= new NodeBuilderProperty<int>(
                name: "LifeDisabledDuration",
                assign: static (node, value) => ((CPlugTurret)node).LifeDisabledDuration = value);
        }

        internal static NodeBuilderProperty<CPlugTurret.EOnArmorEmtpy> GetLifeOnArmorEmtpyAssignment()
        {
            // The value type is the nested CPlugTurret.EOnArmorEmtpy enum, used with the spelling
            // it is declared with; as with the other enum, undefined numeric values are not
            // filtered here.
            return cached34 ??= new NodeBuilderProperty<CPlugTurret.EOnArmorEmtpy>(
                name: "LifeOnArmorEmtpy",
                assign: static (node, value) => ((CPlugTurret)node).LifeOnArmorEmtpy = value);
        }

        internal static NodeBuilderProperty<CPlugSolid2Model> GetMeshAssignment()
        {
            // Direct Mesh form: the CPlugSolid2Model object goes to the node's Mesh setter with no
            // copy step.
            return cached35 ??= new NodeBuilderProperty<CPlugSolid2Model>(
                name: "Mesh",
                assign: static (node, value) => ((CPlugTurret)node).Mesh = value);
        }

        internal static NodeBuilderProperty<NodeRef<CPlugSolid2Model>> GetMeshReferenceAssignment()
        {
            // Follows the BulletModel NodeRef pattern: the copy delegate yields a fresh
            // NodeRef<CPlugSolid2Model>, and the assign delegate updates the existing
            // References.Mesh in place via CopyFrom instead of swapping in a new reference.
            return cached35Reference ??= new NodeBuilderProperty<NodeRef<CPlugSolid2Model>>(
                name: "Mesh",
                copy: static value =>
                {
                    // A new NodeRef is created on every copy call, so two copies of the same input
                    // are separate objects.
                    var result = new NodeRef<CPlugSolid2Model>();
                    result.CopyFrom(value);
                    return result;
                },
                assign: static (node, value) => ((CPlugTurret)node).References.Mesh.CopyFrom(value));
        }

        internal static NodeBuilderProperty<string> GetMeshRefAssignment()
        {
            // Mesh string form, registered as "MeshRef" rather than "Mesh", so it never collides
            // by name with the two descriptors above.
            return cached36 ??= new NodeBuilderProperty<string>(
                name: "MeshRef",
                assign: static (node, value) => ((CPlugTurret)node).MeshRef = value);
        }

        internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetOnFireParticleAssignment()
        {
            // OnFireParticle has a direct and a NodeRef form but no string Ref getter, unlike
            // Mesh, Shape, Skel and VisEntFx.
            return cached37 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>(
                name: "OnFireParticle",
                assign: static (node, value) => ((CPlugTurret)node).OnFireParticle = value);
        }

        internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetOnFireParticleReferenceAssignment()
        {
            // The assign delegate writes through References.OnFireParticle, so the node's existing
            // NodeRef object is kept and its contents updated by CopyFrom.
            return cached37Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>(
                name: "OnFireParticle",
                copy: static value =>
                {
                    var result = new NodeRef<CPlugParticleEmitterModel>();
                    result.CopyFrom(value);
                    return result;
                },
                assign: static (node, value) => ((CPlugTurret)node).References.OnFireParticle.CopyFrom(value));
        }

        internal static NodeBuilderProperty<CMwNod> GetRotateSound1Assignment()
        {
            // Typed as CMwNod rather than a specific model class, so the descriptor accepts any
            // object of that type or a subclass.
            return cached38 ??= new NodeBuilderProperty<CMwNod>(
                name: "RotateSound1",
                assign: static (node, value) => ((CPlugTurret)node).RotateSound1 = value);
        }

        internal static NodeBuilderProperty<NodeRef<CMwNod>> GetRotateSound1ReferenceAssignment()
        {
            // The NodeRef form uses NodeRef<CMwNod> to match the direct form's type, with the same
            // fresh-copy and copy-into-existing steps as the other reference getters.
            return cached38Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(
                name: "RotateSound1",
                copy: static value =>
                {
                    var result = new NodeRef<CMwNod>();
                    result.CopyFrom(value);
                    return result;
                },
                assign: static (node, value) => ((CPlugTurret)node).References.RotateSound1.CopyFrom(value));
        }

        internal static NodeBuilderProperty<string> GetRotateSound1RefAssignment()
        {
            // String form for RotateSound1, named "RotateSound1Ref", completing its set of three
            // descriptors.
            return cached39 ??= new NodeBuilderProperty<string>(
                name: "RotateSound1Ref",
                assign: static (node, value) => ((CPlugTurret)node).RotateSound1Ref = value);
        }

        internal static NodeBuilderProperty<CPlugSurface> GetShapeAssignment()
        {
            // Direct Shape form assigning a CPlugSurface through the node's Shape setter.
            return cached40 ??= new NodeBuilderProperty<CPlugSurface>(
                name: "Shape",
                assign: static (node, value) => ((CPlugTurret)node).Shape = value);
        }

        internal static NodeBuilderProperty<NodeRef<CPlugSurface>> GetShapeReferenceAssignment()
        {
            // The copy and assign delegates mirror the other NodeRef getters; only the type
            // argument and the References member, here Shape, differ.
            return cached40Reference ??= new NodeBuilderProperty<NodeRef<CPlugSurface>>(
                name: "Shape",
                copy: static value =>
                {
                    var result = new NodeRef<CPlugSurface>();
                    result.CopyFrom(value);
                    return result;
                },
                assign: static (node, value) => ((CPlugTurret)node).References.Shape.CopyFrom(value));
        }

        internal static NodeBuilderProperty<string> GetShapeRefAssignment()
        {
            return cached41 ??= new NodeBuilderProperty<string>(
                name: "ShapeRef",
                assign: static (node, value) => ((CPlugTurret)node).ShapeRef = value);
        }

        internal static NodeBuilderProperty<CPlugSkel> GetSkelAssignment()
        {
            // Direct Skel form assigning a CPlugSkel through the node's Skel setter.
            return cached42 ??= new NodeBuilderProperty<CPlugSkel>(
                name: "Skel",
                assign: static (node, value) => ((CPlugTurret)node).Skel = value);
        }

        internal static NodeBuilderProperty<NodeRef<CPlugSkel>> GetSkelReferenceAssignment()
        {
            // Updates References.Skel in place rather than replacing it, so the node keeps the
            // NodeRef object it already holds.
            return cached42Reference ??= new NodeBuilderProperty<NodeRef<CPlugSkel>>(
                name: "Skel",
                copy: static value =>
                {
                    var result = new NodeRef<CPlugSkel>();
                    result.CopyFrom(value);
                    return result;
                },
                assign: static (node, value) => ((CPlugTurret)node).References.Skel.CopyFrom(value));
        }

        internal static NodeBuilderProperty<string> GetSkelRefAssignment()
        {
            return cached43 ??= new NodeBuilderProperty<string>(
                name: "SkelRef",
                assign: static (node, value) => ((CPlugTurret)node).SkelRef = value);
        }

        internal static NodeBuilderProperty<CPlugVisEntFxModel> GetVisEntFxAssignment()
        {
            // Direct VisEntFx form assigning a CPlugVisEntFxModel through the node's setter.
            return cached44 ??= new NodeBuilderProperty<CPlugVisEntFxModel>(
                name: "VisEntFx",
                assign: static (node, value) => ((CPlugTurret)node).VisEntFx = value);
        }

        internal static NodeBuilderProperty<NodeRef<CPlugVisEntFxModel>> GetVisEntFxReferenceAssignment()
        {
            // Last NodeRef getter, same structure as the others: the copy builds a new
            // NodeRef<CPlugVisEntFxModel>, the assign calls CopyFrom on References.VisEntFx.
            return cached44Reference ??= new NodeBuilderProperty<NodeRef<CPlugVisEntFxModel>>(
                name: "VisEntFx",
                copy: static value =>
                {
                    var result = new NodeRef<CPlugVisEntFxModel>();
                    result.CopyFrom(value);
                    return result;
                },
                assign: static (node, value) => ((CPlugTurret)node).References.VisEntFx.CopyFrom(value));
        }

        internal static NodeBuilderProperty<string> GetVisEntFxRefAssignment()
        {
            // Fills cached45, the last cache field; each field declared above has exactly one
            // getter that sets it.
            return cached45 ??= new NodeBuilderProperty<string>(
                name: "VisEntFxRef",
                assign: static (node, value) => ((CPlugTurret)node).VisEntFxRef = value);
        }

        #endregion
    }
}

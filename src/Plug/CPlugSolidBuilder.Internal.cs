/*
 * Provides cached descriptors that a builder uses to write the properties of a CPlugSolid through
 * an untyped node object. Each getter lazily creates a NodeBuilderProperty on its first call,
 * keeps it in a static field and returns the same instance afterwards. A descriptor pairs the
 * property name with a setter that casts the node to CPlugSolid. Where a value could otherwise be
 * shared, it also carries a copy delegate: arrays are cloned, lists of node references go through
 * NodeBuilderReferences.CopyList, and single references are rebuilt with CopyFrom. Model, Path and
 * Tree each have a second descriptor that writes into References instead of the property.
 */
using System;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugSolidBuilderAssignments
{
    /// <summary>
    /// Each field backs one getter. A field with the Reference suffix holds the reference
    /// descriptor for the same property as the field numbered just before it, for example
    /// cached8Reference for Model.
    /// </summary>
    private static NodeBuilderProperty<float>? cached0;
    private static NodeBuilderProperty<Vec3>? cached1;
    private static NodeBuilderProperty<DateTime?>? cached2;
    private static NodeBuilderProperty<bool>? cached3;
    private static NodeBuilderProperty<Mat3>? cached4;
    private static NodeBuilderProperty<float>? cached5;
    private static NodeBuilderProperty<float>? cached6;
    private static NodeBuilderProperty<float>? cached7;
    private static NodeBuilderProperty<CPlugSolid>? cached8;
    private static NodeBuilderProperty<NodeRef<CPlugSolid>>? cached8Reference;
    private static NodeBuilderProperty<bool?>? cached9;
    private static NodeBuilderProperty<NodeRefList<CPlugParticleEmitterModel>>? cached10;
    private static NodeBuilderProperty<CPlugSolid.LocatedInstance[]?>? cached11;
    private static NodeBuilderProperty<CPlugPath>? cached12;
    private static NodeBuilderProperty<NodeRef<CPlugPath>>? cached12Reference;
    private static NodeBuilderProperty<int>? cached13;
    private static NodeBuilderProperty<CPlugSolid.LodNormalMap>? cached14;
    private static NodeBuilderProperty<CPlugSolid.PreLightGen>? cached15;
    /// <summary>
    /// cached11 and cached16 have the same type and both use the shared Copy2. They still hold
    /// separate descriptors, one for ParticleInstances and one for SoundInstances.
    /// </summary>
    private static NodeBuilderProperty<CPlugSolid.LocatedInstance[]?>? cached16;
    private static NodeBuilderProperty<NodeRefList<CPlugSound>>? cached17;
    private static NodeBuilderProperty<byte>? cached18;
    private static NodeBuilderProperty<CPlugTree>? cached19;
    private static NodeBuilderProperty<NodeRef<CPlugTree>>? cached19Reference;
    private static NodeBuilderProperty<bool>? cached20;

    internal static NodeBuilderProperty<float> GetAngularFluidFrictionAssignment()
    {
        // Plain values such as floats, vectors, matrices, dates and flags get no copy delegate;
        // the setter stores exactly what it is given.
        return cached0 ??= new(nameof(CPlugSolid.AngularFluidFriction), Assign0);

        static void Assign0(object node, float value)
        {
            // A node that is not a CPlugSolid makes this cast throw InvalidCastException.
            var n = (CPlugSolid)node;
            n.AngularFluidFriction = value;
        }
    }

    internal static NodeBuilderProperty<Vec3> GetCenterOfMassAssignment()
    {
        return cached1 ??= new(nameof(CPlugSolid.CenterOfMass), Assign1);

        static void Assign1(object node, Vec3 value)
        {
            var n = (CPlugSolid)node;
            n.CenterOfMass = value;
        }
    }

    internal static NodeBuilderProperty<DateTime?> GetFileWriteTimeAssignment()
    {
        return cached2 ??= new(nameof(CPlugSolid.FileWriteTime), Assign2);

        static void Assign2(object node, DateTime? value)
        {
            var n = (CPlugSolid)node;
            n.FileWriteTime = value;
        }
    }

    internal static NodeBuilderProperty<bool> GetHasPreLightGenAssignment()
    {
        return cached3 ??= new(nameof(CPlugSolid.HasPreLightGen), Assign3);

        static void Assign3(object node, bool value)
        {
            var n = (CPlugSolid)node;
            n.HasPreLightGen = value;
        }
    }

    internal static NodeBuilderProperty<Mat3> GetInverseInertiaMatrixAssignment()
    {
        return cached4 ??= new(nameof(CPlugSolid.InverseInertiaMatrix), Assign4);

        static void Assign4(object node, Mat3 value)
        {
            var n = (CPlugSolid)node;
            n.InverseInertiaMatrix = value;
        }
    }

    internal static NodeBuilderProperty<float> GetLinearFluidFrictionAssignment()
    {
        return cached5 ??= new(nameof(CPlugSolid.LinearFluidFriction), Assign5);

        static void Assign5(object node, float value)
        {
            var n = (CPlugSolid)node;
            n.LinearFluidFriction = value;
        }
    }

    internal static NodeBuilderProperty<float> GetMassAssignment()
    {
        return cached6 ??= new(nameof(CPlugSolid.Mass), Assign6);

        static void Assign6(object node, float value)
        {
            var n = (CPlugSolid)node;
            n.Mass = value;
        }
    }

    internal static NodeBuilderProperty<float> GetMaxDistPerStepAssignment()
    {
        return cached7 ??= new(nameof(CPlugSolid.MaxDistPerStep), Assign7);

        static void Assign7(object node, float value)
        {
            var n = (CPlugSolid)node;
            n.MaxDistPerStep = value;
        }
    }

    internal static NodeBuilderProperty<CPlugSolid?> GetModelAssignment()
    {
        // This setter can assign null to Model. GetModelReferenceAssignment handles the same
        // property name as a reference instead.
        return cached8 ??= new(nameof(CPlugSolid.Model), Assign8);

        static void Assign8(object node, CPlugSolid? value)
        {
            var n = (CPlugSolid)node;
            n.Model = value;
        }
    }

    internal static NodeBuilderProperty<NodeRef<CPlugSolid>> GetModelReferenceAssignment()
    {
        return cached8Reference ??= new(nameof(CPlugSolid.Model), Assign8Reference, Copy0);

        static void Assign8Reference(object node, NodeRef<CPlugSolid> value)
        {
            var n = (CPlugSolid)node;
            // CopyFrom writes into the NodeRef already held in References.Model. That object stays
            // in place, and the caller's NodeRef is not shared with the node.
            n.References.Model.CopyFrom(value);
        }

        static NodeRef<CPlugSolid> Copy0(NodeRef<CPlugSolid> value)
        {
            // A fresh NodeRef filled by CopyFrom gives an independent copy of the reference.
            var copy = new NodeRef<CPlugSolid>();
            copy.CopyFrom(value);
            return copy;
        }
    }

    internal static NodeBuilderProperty<bool?> GetModelIsExternalAssignment()
    {
        // The nullable flag is stored as given, including null.
        return cached9 ??= new(nameof(CPlugSolid.ModelIsExternal), Assign9);

        static void Assign9(object node, bool? value)
        {
            var n = (CPlugSolid)node;
            n.ModelIsExternal = value;
        }
    }

    internal static NodeBuilderProperty<NodeRefList<CPlugParticleEmitterModel>> GetParticleEmitterModelsAssignment()
    {
        return cached10 ??= new(nameof(CPlugSolid.ParticleEmitterModels), Assign10, Copy1);

        static void Assign10(object node, NodeRefList<CPlugParticleEmitterModel> value)
        {
            var n = (CPlugSolid)node;
            n.ParticleEmitterModels = value;
        }

        static NodeRefList<CPlugParticleEmitterModel> Copy1(NodeRefList<CPlugParticleEmitterModel> value)
        {
            // A null list is returned as null. Otherwise NodeBuilderReferences.CopyList produces
            // the duplicate.
            if (value is not null)
            {
                return NodeBuilderReferences.CopyList(value);
            }

            return null!;
        }
    }

    internal static NodeBuilderProperty<CPlugSolid.LocatedInstance[]?> GetParticleInstancesAssignment()
    {
        // Copy2 is declared outside this method so that the sound-instance descriptor can reuse
        // it.
        return cached11 ??= new(nameof(CPlugSolid.ParticleInstances), Assign11, Copy2);

        static void Assign11(object node, CPlugSolid.LocatedInstance[]? value)
        {
            var n = (CPlugSolid)node;
            n.ParticleInstances = value;
        }
    }

    /// <summary>
    /// Array.Clone returns a new array of the same length holding the same element values, which is
    /// a shallow copy. For example, a three-element source gives a three-element copy whose slots
    /// can be reassigned without touching the source. A null input returns null.
    /// </summary>
    private static CPlugSolid.LocatedInstance[] Copy2(CPlugSolid.LocatedInstance[] value)
    {
        if (value is not null)
        {
            return (CPlugSolid.LocatedInstance[])value.Clone();
        }

        return null!;
    }

    internal static NodeBuilderProperty<CPlugPath> GetPathAssignment()
    {
        return cached12 ??= new(nameof(CPlugSolid.Path), Assign12);

        static void Assign12(object node, CPlugPath value)
        {
            var n = (CPlugSolid)node;
            n.Path = value;
        }
    }

    internal static NodeBuilderProperty<NodeRef<CPlugPath>> GetPathReferenceAssignment()
    {
        // Uses the same Path name as GetPathAssignment, but its setter targets References.Path.
        return cached12Reference ??= new(nameof(CPlugSolid.Path), Assign12Reference, Copy3);

        static void Assign12Reference(object node, NodeRef<CPlugPath> value)
        {
            var n = (CPlugSolid)node;
            // As with Model, the held reference is updated in place via CopyFrom instead of being
            // swapped out.
            n.References.Path.CopyFrom(value);
        }

        static NodeRef<CPlugPath> Copy3(NodeRef<CPlugPath> value)
        {
            var copy = new NodeRef<CPlugPath>();
            copy.CopyFrom(value);
            return copy;
        }
    }

    internal static NodeBuilderProperty<int> GetPlugIdCounterAssignment()
    {
        return cached13 ??= new(nameof(CPlugSolid.PlugIdCounter), Assign13);

        static void Assign13(object node, int value)
        {
            var n = (CPlugSolid)node;
            n.PlugIdCounter = value;
        }
    }

    internal static NodeBuilderProperty<CPlugSolid.LodNormalMap> GetSolidLodNormalMapAssignment()
    {
        // SolidLodNormalMap and SolidPreLightGen have no copy delegate, so whatever object is
        // passed is stored without duplication.
        return cached14 ??= new(nameof(CPlugSolid.SolidLodNormalMap), Assign14);

        static void Assign14(object node, CPlugSolid.LodNormalMap value)
        {
            var n = (CPlugSolid)node;
            n.SolidLodNormalMap = value;
        }
    }

    internal static NodeBuilderProperty<CPlugSolid.PreLightGen> GetSolidPreLightGenAssignment()
    {
        return cached15 ??= new(nameof(CPlugSolid.SolidPreLightGen), Assign15);

        static void Assign15(object node, CPlugSolid.PreLightGen value)
        {
            var n = (CPlugSolid)node;
            n.SolidPreLightGen = value;
        }
    }

    internal static NodeBuilderProperty<CPlugSolid.LocatedInstance[]?> GetSoundInstancesAssignment()
    {
        // Reuses Copy2, the same shallow array clone used for ParticleInstances.
        return cached16 ??= new(nameof(CPlugSolid.SoundInstances), Assign16, Copy2);

        static void Assign16(object node, CPlugSolid.LocatedInstance[]? value)
        {
            var n = (CPlugSolid)node;
            n.SoundInstances = value;
        }
    }

    internal static NodeBuilderProperty<NodeRefList<CPlugSound>> GetSoundsAssignment()
    {
        // Sound lists follow the same CopyList duplication as particle emitter models, with null
        // passed through unchanged.
        return cached17 ??= new(nameof(CPlugSolid.Sounds), Assign17, Copy4);

        static void Assign17(object node, NodeRefList<CPlugSound> value)
        {
            var n = (CPlugSolid)node;
            n.Sounds = value;
        }

        static NodeRefList<CPlugSound> Copy4(NodeRefList<CPlugSound> value)
        {
            if (value is not null)
            {
                return NodeBuilderReferences.CopyList(value);
            }

            return null!;
        }
    }

    internal static NodeBuilderProperty<byte> GetTileCountUAssignment()
    {
        // TileCountU is a byte, so the type limits its values to 0 through 255.
        return cached18 ??= new(nameof(CPlugSolid.TileCountU), Assign18);

        static void Assign18(object node, byte value)
        {
            var n = (CPlugSolid)node;
            n.TileCountU = value;
        }
    }

    internal static NodeBuilderProperty<CPlugTree> GetTreeAssignment()
    {
        return cached19 ??= new(nameof(CPlugSolid.Tree), Assign19);

        static void Assign19(object node, CPlugTree value)
        {
            var n = (CPlugSolid)node;
            n.Tree = value;
        }
    }

    internal static NodeBuilderProperty<NodeRef<CPlugTree>> GetTreeReferenceAssignment()
    {
        // Tree follows the Model and Path pattern. The direct descriptor stores the CPlugTree,
        // while this one updates References.Tree in place with CopyFrom.
        return cached19Reference ??= new(nameof(CPlugSolid.Tree), Assign19Reference, Copy5);

        static void Assign19Reference(object node, NodeRef<CPlugTree> value)
        {
            var n = (CPlugSolid)node;
            n.References.Tree.CopyFrom(value);
        }

        static NodeRef<CPlugTree> Copy5(NodeRef<CPlugTree> value)
        {
            var copy = new NodeRef<CPlugTree>();
            copy.CopyFrom(value);
            return copy;
        }
    }

    internal static NodeBuilderProperty<bool> GetUseModelAssignment()
    {
        // UseModel is a plain bool and, like the other value properties, has no copy delegate.
        return cached20 ??= new(nameof(CPlugSolid.UseModel), Assign20);

        static void Assign20(object node, bool value)
        {
            var n = (CPlugSolid)node;
            n.UseModel = value;
        }
    }
}

using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using static GBX.NET.Engines.GameData.CGameCommonItemEntityModel;
using GBX.NET.Engines.MwFoundations;
using static GBX.NET.Engines.Plug.CPlugStaticObjectModel;

using static GBX.NET.Builders.NodeBuilderReferences;

namespace GBX.NET.Builders.Engines.GameData;

internal static class CGameCommonItemEntityModelBuilderAssignments
{
    private static NodeBuilderProperty<NodeRefList<CGameActionModel>>? cached0;
    private static NodeBuilderProperty<LightBallStateSimple[]>? cached1;
    private static NodeBuilderProperty<CPlugParticleEmitterModel>? cached2;
    private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached2Reference;
    private static NodeBuilderProperty<CMwNod>? cached3;
    private static NodeBuilderProperty<NodeRef<CMwNod>>? cached3Reference;
    private static NodeBuilderProperty<Iso4>? cached4;
    private static NodeBuilderProperty<string>? cached5;
    private static NodeBuilderProperty<string>? cached6;
    private static NodeBuilderProperty<string>? cached7;
    private static NodeBuilderProperty<string>? cached8;
    private static NodeBuilderProperty<string>? cached9;
    private static NodeBuilderProperty<Iso4>? cached10;
    private static NodeBuilderProperty<CPlugStaticObjectModel>? cached11;
    private static NodeBuilderProperty<NodeRef<CPlugStaticObjectModel>>? cached11Reference;
    private static NodeBuilderProperty<CMwNod>? cached12;
    private static NodeBuilderProperty<NodeRef<CMwNod>>? cached12Reference;
    private static NodeBuilderProperty<CMwNod>? cached13;
    private static NodeBuilderProperty<NodeRef<CMwNod>>? cached13Reference;

    internal static NodeBuilderProperty<NodeRefList<CGameActionModel>> GetActionsAssignment() => cached0 ??= new NodeBuilderProperty<NodeRefList<CGameActionModel>>(
        "Actions",
        Assign0,
        Copy0);

    private static void Assign0(object node, NodeRefList<CGameActionModel>? value)
    {
        ((CGameCommonItemEntityModel)node).Actions = value;
    }

    internal static NodeBuilderProperty<LightBallStateSimple[]> GetLightBallStatesAssignment() => cached1 ??= new NodeBuilderProperty<LightBallStateSimple[]>(
        "LightBallStates",
        Assign1,
        Copy1);

    private static void Assign1(object node, LightBallStateSimple[]? value)
    {
        ((CGameCommonItemEntityModel)node).LightBallStates = value;
    }

    internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetParticleEmitterModelAssignment() => cached2 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>(
        "ParticleEmitterModel",
        Assign2,
        null);

    private static void Assign2(object node, CPlugParticleEmitterModel? value)
    {
        ((CGameCommonItemEntityModel)node).ParticleEmitterModel = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetParticleEmitterModelReferenceAssignment() => cached2Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>(
        "ParticleEmitterModel",
        Assign2Reference,
        Copy2);

    private static void Assign2Reference(object node, NodeRef<CPlugParticleEmitterModel>? value)
    {
        ((CGameCommonItemEntityModel)node).References.ParticleEmitterModel.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetPhyModelAssignment() => cached3 ??= new NodeBuilderProperty<CMwNod>(
        "PhyModel",
        Assign3,
        null);

    private static void Assign3(object node, CMwNod? value)
    {
        ((CGameCommonItemEntityModel)node).PhyModel = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetPhyModelReferenceAssignment() => cached3Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(
        "PhyModel",
        Assign3Reference,
        Copy3);

    private static void Assign3Reference(object node, NodeRef<CMwNod>? value)
    {
        ((CGameCommonItemEntityModel)node).References.PhyModel.CopyFrom(value);
    }

    internal static NodeBuilderProperty<Iso4> GetSoundLocPermanentAssignment() => cached4 ??= new NodeBuilderProperty<Iso4>(
        "SoundLocPermanent",
        Assign4,
        null);

    private static void Assign4(object node, Iso4 value)
    {
        ((CGameCommonItemEntityModel)node).SoundLocPermanent = value;
    }

    internal static NodeBuilderProperty<string> GetSoundRefGrabAssignment() => cached5 ??= new NodeBuilderProperty<string>(
        "SoundRefGrab",
        Assign5,
        null);

    private static void Assign5(object node, string value)
    {
        ((CGameCommonItemEntityModel)node).SoundRefGrab = value;
    }

    internal static NodeBuilderProperty<string> GetSoundRefPermanentAssignment() => cached6 ??= new NodeBuilderProperty<string>(
        "SoundRefPermanent",
        Assign6,
        null);

    private static void Assign6(object node, string value)
    {
        ((CGameCommonItemEntityModel)node).SoundRefPermanent = value;
    }

    internal static NodeBuilderProperty<string> GetSoundRefSmashedAssignment() => cached7 ??= new NodeBuilderProperty<string>(
        "SoundRefSmashed",
        Assign7,
        null);

    private static void Assign7(object node, string value)
    {
        ((CGameCommonItemEntityModel)node).SoundRefSmashed = value;
    }

    internal static NodeBuilderProperty<string> GetSoundRefSpawnAssignment() => cached8 ??= new NodeBuilderProperty<string>(
        "SoundRefSpawn",
        Assign8,
        null);

    private static void Assign8(object node, string value)
    {
        ((CGameCommonItemEntityModel)node).SoundRefSpawn = value;
    }

    internal static NodeBuilderProperty<string> GetSoundRefUnspawnAssignment() => cached9 ??= new NodeBuilderProperty<string>(
        "SoundRefUnspawn",
        Assign9,
        null);

    private static void Assign9(object node, string value)
    {
        ((CGameCommonItemEntityModel)node).SoundRefUnspawn = value;
    }

    internal static NodeBuilderProperty<Iso4> GetSpawnLocAssignment() => cached10 ??= new NodeBuilderProperty<Iso4>(
        "SpawnLoc",
        Assign10,
        null);

    private static void Assign10(object node, Iso4 value)
    {
        ((CGameCommonItemEntityModel)node).SpawnLoc = value;
    }

    internal static NodeBuilderProperty<CPlugStaticObjectModel> GetStaticObjectAssignment() => cached11 ??= new NodeBuilderProperty<CPlugStaticObjectModel>(
        "StaticObject",
        Assign11,
        null);

    private static void Assign11(object node, CPlugStaticObjectModel? value)
    {
        ((CGameCommonItemEntityModel)node).StaticObject = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugStaticObjectModel>> GetStaticObjectReferenceAssignment() => cached11Reference ??= new NodeBuilderProperty<NodeRef<CPlugStaticObjectModel>>(
        "StaticObject",
        Assign11Reference,
        Copy4);

    private static void Assign11Reference(object node, NodeRef<CPlugStaticObjectModel>? value)
    {
        ((CGameCommonItemEntityModel)node).References.StaticObject.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetTriggerShapeAssignment() => cached12 ??= new NodeBuilderProperty<CMwNod>(
        "TriggerShape",
        Assign12,
        null);

    private static void Assign12(object node, CMwNod? value)
    {
        ((CGameCommonItemEntityModel)node).TriggerShape = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetTriggerShapeReferenceAssignment() => cached12Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(
        "TriggerShape",
        Assign12Reference,
        Copy3);

    private static void Assign12Reference(object node, NodeRef<CMwNod>? value)
    {
        ((CGameCommonItemEntityModel)node).References.TriggerShape.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwNod> GetVisModelAssignment() => cached13 ??= new NodeBuilderProperty<CMwNod>(
        "VisModel",
        Assign13,
        null);

    private static void Assign13(object node, CMwNod? value)
    {
        ((CGameCommonItemEntityModel)node).VisModel = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetVisModelReferenceAssignment() => cached13Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(
        "VisModel",
        Assign13Reference,
        Copy3);

    private static void Assign13Reference(object node, NodeRef<CMwNod>? value)
    {
        ((CGameCommonItemEntityModel)node).References.VisModel.CopyFrom(value);
    }

    private static NodeRefList<CGameActionModel>? Copy0(NodeRefList<CGameActionModel>? value)
    {
        if (value is not null)
        {
            return CopyList(value);
        }
        return null;
    }

    private static LightBallStateSimple[]? Copy1(LightBallStateSimple[]? value)
    {
        if (value is not null)
        {
            return (LightBallStateSimple[])value.Clone();
        }
        return null;
    }

    private static NodeRef<CPlugParticleEmitterModel> Copy2(NodeRef<CPlugParticleEmitterModel> value)
    {
        NodeRef<CPlugParticleEmitterModel> @as = new NodeRef<CPlugParticleEmitterModel>();
        @as.CopyFrom(value);
        return @as;
    }

    private static NodeRef<CMwNod> Copy3(NodeRef<CMwNod> value)
    {
        NodeRef<CMwNod> @as = new NodeRef<CMwNod>();
        @as.CopyFrom(value);
        return @as;
    }

    private static NodeRef<CPlugStaticObjectModel> Copy4(NodeRef<CPlugStaticObjectModel> value)
    {
        NodeRef<CPlugStaticObjectModel> @as = new NodeRef<CPlugStaticObjectModel>();
        @as.CopyFrom(value);
        return @as;
    }
}

/*
 * Supplies cached builder property descriptors for CPlugVisEntFxModel's curves, highlight color,
 * four particle-emitter slots and tactical light. Every node-typed member (the four Part_ emitters
 * and TacticalLight) has two descriptors under the same name. One assigns the node object
 * directly; the other copies a NodeRef into the matching entry of the node's References. Each
 * getter builds its descriptor on the first call and keeps it in a static field for reuse. Copy0
 * serves all four emitter reference descriptors and Copy1 serves the light.
 */
namespace GBX.NET.Builders.Engines.Plug;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("GBX.NET.Generators.NodeBuilder", "2.5.2.0")]
internal static class CPlugVisEntFxModelBuilderAssignments
{
    /// <summary>
    /// Plain-valued caches: the two PlugCurve members and the Vec3 color. Their descriptors take no
    /// copy delegate.
    /// </summary>
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.PlugCurve>? cached0;
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Vec3>? cached1;
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.PlugCurve>? cached2;
    /// <summary>
    /// Each emitter member has a pair of caches, cachedN for the direct node descriptor and
    /// cachedNReference for the NodeRef descriptor. The two differ in type, so they cannot share
    /// one field.
    /// </summary>
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel>? cached3;
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel>>? cached3Reference;
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel>? cached4;
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel>>? cached4Reference;
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel>? cached5;
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel>>? cached5Reference;
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel>? cached6;
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel>>? cached6Reference;
    /// <summary>
    /// The light pair follows the emitter pattern but holds GxLightBall, which is why it needs its
    /// own copy helper, Copy1.
    /// </summary>
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.Graphic.GxLightBall>? cached7;
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Graphic.GxLightBall>>? cached7Reference;


    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.PlugCurve> GetEliminatedHighlightAssignment()
    {
        // The curve is assigned as given; this descriptor supplies no copy delegate.
        return cached0 ??= new NodeBuilderProperty<global::GBX.NET.PlugCurve>("EliminatedHighlight", Assign0);
    }

    /// <summary>
    /// The cast throws InvalidCastException for any node that is not a CPlugVisEntFxModel. The same
    /// holds for every assign delegate in this class.
    /// </summary>
    private static void Assign0(object node, global::GBX.NET.PlugCurve value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisEntFxModel)node).EliminatedHighlight = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Vec3> GetEliminatedHighlightRgbAssignment()
    {
        // The Vec3 color is passed straight through to the property.
        return cached1 ??= new NodeBuilderProperty<global::GBX.NET.Vec3>("EliminatedHighlightRgb", Assign1);
    }

    private static void Assign1(object node, global::GBX.NET.Vec3 value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisEntFxModel)node).EliminatedHighlightRgb = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.PlugCurve> GetEliminatedTeleportIntensAssignment()
    {
        // This curve descriptor is built the same way as EliminatedHighlight: assign only, no copy
        // delegate.
        return cached2 ??= new NodeBuilderProperty<global::GBX.NET.PlugCurve>("EliminatedTeleportIntens", Assign2);
    }

    private static void Assign2(object node, global::GBX.NET.PlugCurve value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisEntFxModel)node).EliminatedTeleportIntens = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel> GetPart_DeactivatedAssignment()
    {
        // This direct emitter descriptor replaces the Part_Deactivated node on assignment and
        // supplies no copy delegate.
        return cached3 ??= new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel>("Part_Deactivated", Assign3);
    }

    private static void Assign3(object node, global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisEntFxModel)node).Part_Deactivated = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel>> GetPart_DeactivatedReferenceAssignment()
    {
        // It shares the "Part_Deactivated" name with the direct descriptor above. Copy0 lets the
        // value be duplicated as a separate NodeRef.
        return cached3Reference ??= new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel>>("Part_Deactivated", Assign3Reference, Copy0);
    }

    private static void Assign3Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel> value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisEntFxModel)node).References.Part_Deactivated.CopyFrom(value);
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel> GetPart_DeactivatedShotAssignment()
    {
        // Same direct pattern as Part_Deactivated, for the shot emitter.
        return cached4 ??= new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel>("Part_DeactivatedShot", Assign4);
    }

    private static void Assign4(object node, global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisEntFxModel)node).Part_DeactivatedShot = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel>> GetPart_DeactivatedShotReferenceAssignment()
    {
        // Reuses Copy0, since the value type is again NodeRef of CPlugParticleEmitterModel.
        return cached4Reference ??= new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel>>("Part_DeactivatedShot", Assign4Reference, Copy0);
    }

    private static void Assign4Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel> value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisEntFxModel)node).References.Part_DeactivatedShot.CopyFrom(value);
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel> GetPart_TeleportSpawnAssignment()
    {
        // Direct descriptor for the teleport-spawn emitter: assign only.
        return cached5 ??= new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel>("Part_TeleportSpawn", Assign5);
    }

    private static void Assign5(object node, global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisEntFxModel)node).Part_TeleportSpawn = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel>> GetPart_TeleportSpawnReferenceAssignment()
    {
        // This is the reference form of Part_TeleportSpawn, under the same name and with the
        // shared Copy0.
        return cached5Reference ??= new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel>>("Part_TeleportSpawn", Assign5Reference, Copy0);
    }

    private static void Assign5Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel> value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisEntFxModel)node).References.Part_TeleportSpawn.CopyFrom(value);
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel> GetPart_TeleportUnspawnAssignment()
    {
        // Direct descriptor for the teleport-unspawn emitter: assign only.
        return cached6 ??= new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel>("Part_TeleportUnspawn", Assign6);
    }

    private static void Assign6(object node, global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisEntFxModel)node).Part_TeleportUnspawn = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel>> GetPart_TeleportUnspawnReferenceAssignment()
    {
        // This is the reference form of Part_TeleportUnspawn and again reuses Copy0.
        return cached6Reference ??= new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel>>("Part_TeleportUnspawn", Assign6Reference, Copy0);
    }

    private static void Assign6Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel> value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisEntFxModel)node).References.Part_TeleportUnspawn.CopyFrom(value);
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.Graphic.GxLightBall> GetTacticalLightAssignment()
    {
        // Direct descriptor for the GxLightBall node: assign only.
        return cached7 ??= new NodeBuilderProperty<global::GBX.NET.Engines.Graphic.GxLightBall>("TacticalLight", Assign7);
    }

    private static void Assign7(object node, global::GBX.NET.Engines.Graphic.GxLightBall value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisEntFxModel)node).TacticalLight = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Graphic.GxLightBall>> GetTacticalLightReferenceAssignment()
    {
        // The GxLightBall value type is why this descriptor uses Copy1 instead of the emitter
        // helper Copy0.
        return cached7Reference ??= new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Graphic.GxLightBall>>("TacticalLight", Assign7Reference, Copy1);
    }

    private static void Assign7Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Graphic.GxLightBall> value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisEntFxModel)node).References.TacticalLight.CopyFrom(value);
    }

    private static global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel> Copy0(global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel> value)
    {
        // Each call returns a new NodeRef filled by CopyFrom, so the copy and value are separate
        // objects. The ! only silences the nullable warning.
        global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugParticleEmitterModel> result = new();
        result.CopyFrom(value);
        return result!;
    }

    private static global::GBX.NET.NodeRef<global::GBX.NET.Engines.Graphic.GxLightBall> Copy1(global::GBX.NET.NodeRef<global::GBX.NET.Engines.Graphic.GxLightBall> value)
    {
        // Builds the light reference copy the same way as Copy0, but for GxLightBall.
        global::GBX.NET.NodeRef<global::GBX.NET.Engines.Graphic.GxLightBall> result = new();
        result.CopyFrom(value);
        return result!;
    }
}

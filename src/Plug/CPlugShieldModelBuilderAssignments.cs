/*
 * Exposes one lazily created, cached NodeBuilderProperty per settable value of CPlugShieldModel,
 * each pairing a property name with a setter that writes into a node passed in as object. Every
 * public getter builds its descriptor on first call, stores it in a static field and returns that
 * same instance afterwards, so no descriptor is built until something asks for it. Plain values
 * (ints, floats, bools, Vec3, strings and node objects) get a setter that assigns the property
 * directly and a null third argument. NodeRef-typed descriptors instead copy into the node's
 * References holder, and carry one of the Copy functions at the end of the class as their third
 * argument.
 */
namespace GBX.NET.Builders.Engines.Plug
{
    internal static class CPlugShieldModelBuilderAssignments
    {
        /// <summary>
        /// Field numbering follows the setter numbering: cachedN is filled only by the getter that
        /// pairs it with AssignN. Each field stays null until its getter first runs.
        /// </summary>
        private static NodeBuilderProperty<int> cached0;
        private static NodeBuilderProperty<bool> cached1;
        private static NodeBuilderProperty<bool> cached2;
        private static NodeBuilderProperty<bool> cached3;
        private static NodeBuilderProperty<float> cached4;
        private static NodeBuilderProperty<bool> cached5;
        private static NodeBuilderProperty<Vec3> cached6;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSurface> cached7;
        /// <summary>
        /// Reference fields reuse the index of the plain field for the same property (7 for Shape),
        /// so cached7 and cached7Reference are two distinct descriptors that both carry the name
        /// "Shape".
        /// </summary>
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSurface>> cached7Reference;
        private static NodeBuilderProperty<string> cached8;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSolid2Model> cached9;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model>> cached9Reference;
        private static NodeBuilderProperty<string> cached10;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> cached11;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> cached11Reference;
        private static NodeBuilderProperty<string> cached12;
        private static NodeBuilderProperty<int> cached13;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> cached14;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> cached14Reference;
        private static NodeBuilderProperty<string> cached15;
        private static NodeBuilderProperty<int> cached16;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> cached17;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>> cached17Reference;
        private static NodeBuilderProperty<string> cached18;
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> cached19;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> cached19Reference;
        private static NodeBuilderProperty<string> cached20;
        private static NodeBuilderProperty<float> cached21;
        private static NodeBuilderProperty<int> cached22;
        private static NodeBuilderProperty<int> cached23;
        private static NodeBuilderProperty<float> cached24;
        internal static NodeBuilderProperty<int> GetCooldownAssignment()
        {
            // The null-coalescing form returns the stored descriptor if present; otherwise the
            // parenthesised assignment stores a new one and yields it. For example, the first call
            // finds cached0 null, builds and stores a descriptor named "Cooldown", and a second
            // call returns that same object without building again.
            return cached0 ?? (cached0 = new NodeBuilderProperty<int>("Cooldown", Assign0, null));
        }

        /// <summary>
        /// The node arrives as object, so the cast is the only type check; passing anything that is
        /// not a CPlugShieldModel throws InvalidCastException from the cast itself. The same holds
        /// for every AssignN in this class.
        /// </summary>
        private static void Assign0(object node, int value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).Cooldown = value;
        }

        internal static NodeBuilderProperty<bool> GetDoDamagesToPlayersAssignment()
        {
            return cached1 ?? (cached1 = new NodeBuilderProperty<bool>("DoDamagesToPlayers", Assign1, null));
        }

        private static void Assign1(object node, bool value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).DoDamagesToPlayers = value;
        }

        internal static NodeBuilderProperty<bool> GetDoDamagesToShieldsAssignment()
        {
            return cached2 ?? (cached2 = new NodeBuilderProperty<bool>("DoDamagesToShields", Assign2, null));
        }

        private static void Assign2(object node, bool value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).DoDamagesToShields = value;
        }

        internal static NodeBuilderProperty<bool> GetIsBouncingAssignment()
        {
            return cached3 ?? (cached3 = new NodeBuilderProperty<bool>("IsBouncing", Assign3, null));
        }

        private static void Assign3(object node, bool value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).IsBouncing = value;
        }

        internal static NodeBuilderProperty<float> GetMeshScaleAssignment()
        {
            return cached4 ?? (cached4 = new NodeBuilderProperty<float>("MeshScale", Assign4, null));
        }

        private static void Assign4(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).MeshScale = value;
        }

        internal static NodeBuilderProperty<bool> GetNeedActivationAssignment()
        {
            return cached5 ?? (cached5 = new NodeBuilderProperty<bool>("NeedActivation", Assign5, null));
        }

        private static void Assign5(object node, bool value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).NeedActivation = value;
        }

        internal static NodeBuilderProperty<Vec3> GetRelativePosAssignment()
        {
            return cached6 ?? (cached6 = new NodeBuilderProperty<Vec3>("RelativePos", Assign6, null));
        }

        private static void Assign6(object node, Vec3 value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).RelativePos = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSurface> GetShapeAssignment()
        {
            // Plain node-valued descriptor: the setter assigns the CPlugSurface object itself and
            // the third argument is null, unlike the reference variant below.
            return cached7 ?? (cached7 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSurface>("Shape", Assign7, null));
        }

        private static void Assign7(object node, GBX.NET.Engines.Plug.CPlugSurface value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).Shape = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSurface>> GetShapeReferenceAssignment()
        {
            // Same property name as the plain Shape descriptor, but typed NodeRef and paired with
            // Copy0 as its third argument. A caller choosing between the two getters decides
            // whether the node object or its reference wrapper is being set.
            return cached7Reference ?? (cached7Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSurface>>("Shape", Assign7Reference, Copy0));
        }

        /// <summary>
        /// The value is copied into the NodeRef already held under References.Shape rather than
        /// replacing that holder, so the holder object on the node keeps its identity across
        /// assignments.
        /// </summary>
        private static void Assign7Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSurface> value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).References.Shape.CopyFrom(value);
        }

        internal static NodeBuilderProperty<string> GetShapeRefAssignment()
        {
            // ShapeRef is a separate string property with its own name and cached field, distinct
            // from both Shape descriptors above.
            return cached8 ?? (cached8 = new NodeBuilderProperty<string>("ShapeRef", Assign8, null));
        }

        private static void Assign8(object node, string value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).ShapeRef = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSolid2Model> GetShapeVisModelAssignment()
        {
            return cached9 ?? (cached9 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSolid2Model>("ShapeVisModel", Assign9, null));
        }

        private static void Assign9(object node, GBX.NET.Engines.Plug.CPlugSolid2Model value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).ShapeVisModel = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model>> GetShapeVisModelReferenceAssignment()
        {
            // Copy1 is the copier for CPlugSolid2Model references; it is used only by this
            // descriptor.
            return cached9Reference ?? (cached9Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model>>("ShapeVisModel", Assign9Reference, Copy1));
        }

        /// <summary>
        /// As with Shape, the incoming reference is copied into the existing
        /// References.ShapeVisModel holder.
        /// </summary>
        private static void Assign9Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model> value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).References.ShapeVisModel.CopyFrom(value);
        }

        internal static NodeBuilderProperty<string> GetShapeVisModelRefAssignment()
        {
            return cached10 ?? (cached10 = new NodeBuilderProperty<string>("ShapeVisModelRef", Assign10, null));
        }

        private static void Assign10(object node, string value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).ShapeVisModelRef = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> GetShieldActiveSoundAssignment()
        {
            return cached11 ?? (cached11 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>("ShieldActiveSound", Assign11, null));
        }

        private static void Assign11(object node, GBX.NET.Engines.Plug.CPlugSound value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).ShieldActiveSound = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> GetShieldActiveSoundReferenceAssignment()
        {
            // Copy2 is typed for CPlugSound references, so this descriptor shares it with the
            // destroy and touch sound reference descriptors.
            return cached11Reference ?? (cached11Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>("ShieldActiveSound", Assign11Reference, Copy2));
        }

        /// <summary>
        /// Writes into References.ShieldActiveSound through CopyFrom; the node's other sound
        /// holders are untouched.
        /// </summary>
        private static void Assign11Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).References.ShieldActiveSound.CopyFrom(value);
        }

        internal static NodeBuilderProperty<string> GetShieldActiveSoundRefAssignment()
        {
            return cached12 ?? (cached12 = new NodeBuilderProperty<string>("ShieldActiveSoundRef", Assign12, null));
        }

        private static void Assign12(object node, string value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).ShieldActiveSoundRef = value;
        }

        internal static NodeBuilderProperty<int> GetShieldArmorAssignment()
        {
            // ShieldArmor is a plain int property; the descriptor holds no copy function.
            return cached13 ?? (cached13 = new NodeBuilderProperty<int>("ShieldArmor", Assign13, null));
        }

        private static void Assign13(object node, int value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).ShieldArmor = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> GetShieldDestroySoundAssignment()
        {
            return cached14 ?? (cached14 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>("ShieldDestroySound", Assign14, null));
        }

        private static void Assign14(object node, GBX.NET.Engines.Plug.CPlugSound value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).ShieldDestroySound = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> GetShieldDestroySoundReferenceAssignment()
        {
            // Second of three descriptors that reuse Copy2; only the name and the References
            // member written by Assign14Reference differ from the active sound one.
            return cached14Reference ?? (cached14Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>("ShieldDestroySound", Assign14Reference, Copy2));
        }

        private static void Assign14Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).References.ShieldDestroySound.CopyFrom(value);
        }

        internal static NodeBuilderProperty<string> GetShieldDestroySoundRefAssignment()
        {
            return cached15 ?? (cached15 = new NodeBuilderProperty<string>("ShieldDestroySoundRef", Assign15, null));
        }

        private static void Assign15(object node, string value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).ShieldDestroySoundRef = value;
        }

        internal static NodeBuilderProperty<int> GetShieldDurationAssignment()
        {
            // ShieldDuration is stored as an int and assigned unchanged.
            return cached16 ?? (cached16 = new NodeBuilderProperty<int>("ShieldDuration", Assign16, null));
        }

        private static void Assign16(object node, int value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).ShieldDuration = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> GetShieldTouchParticleAssignment()
        {
            return cached17 ?? (cached17 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>("ShieldTouchParticle", Assign17, null));
        }

        private static void Assign17(object node, GBX.NET.Engines.Plug.CPlugParticleEmitterModel value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).ShieldTouchParticle = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>> GetShieldTouchParticleReferenceAssignment()
        {
            // Copy3 is the only copier for CPlugParticleEmitterModel references and is used only
            // here.
            return cached17Reference ?? (cached17Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>>("ShieldTouchParticle", Assign17Reference, Copy3));
        }

        /// <summary>
        /// Copies into References.ShieldTouchParticle in place, keeping the existing holder on the
        /// node.
        /// </summary>
        private static void Assign17Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).References.ShieldTouchParticle.CopyFrom(value);
        }

        internal static NodeBuilderProperty<string> GetShieldTouchParticleRefAssignment()
        {
            return cached18 ?? (cached18 = new NodeBuilderProperty<string>("ShieldTouchParticleRef", Assign18, null));
        }

        private static void Assign18(object node, string value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).ShieldTouchParticleRef = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound> GetShieldTouchSoundAssignment()
        {
            return cached19 ?? (cached19 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSound>("ShieldTouchSound", Assign19, null));
        }

        private static void Assign19(object node, GBX.NET.Engines.Plug.CPlugSound value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).ShieldTouchSound = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>> GetShieldTouchSoundReferenceAssignment()
        {
            // Third and last user of Copy2, writing through Assign19Reference into
            // References.ShieldTouchSound.
            return cached19Reference ?? (cached19Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSound>>("ShieldTouchSound", Assign19Reference, Copy2));
        }

        private static void Assign19Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).References.ShieldTouchSound.CopyFrom(value);
        }

        internal static NodeBuilderProperty<string> GetShieldTouchSoundRefAssignment()
        {
            return cached20 ?? (cached20 = new NodeBuilderProperty<string>("ShieldTouchSoundRef", Assign20, null));
        }

        private static void Assign20(object node, string value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).ShieldTouchSoundRef = value;
        }

        internal static NodeBuilderProperty<float> GetSphereRadiusAssignment()
        {
            // SphereRadius is a float assigned unchanged; the setter adds no range check, so
            // negative or NaN values reach the node as given.
            return cached21 ?? (cached21 = new NodeBuilderProperty<float>("SphereRadius", Assign21, null));
        }

        private static void Assign21(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).SphereRadius = value;
        }

        internal static NodeBuilderProperty<int> GetTextureNotchesAssignment()
        {
            // TextureNotches, TickReload and the other int properties are assigned unchanged, with
            // no clamping or validation here.
            return cached22 ?? (cached22 = new NodeBuilderProperty<int>("TextureNotches", Assign22, null));
        }

        private static void Assign22(object node, int value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).TextureNotches = value;
        }

        internal static NodeBuilderProperty<int> GetTickReloadAssignment()
        {
            return cached23 ?? (cached23 = new NodeBuilderProperty<int>("TickReload", Assign23, null));
        }

        private static void Assign23(object node, int value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).TickReload = value;
        }

        internal static NodeBuilderProperty<float> GetTransparencyAssignment()
        {
            // Transparency, the last plain property, follows the same pattern as the rest: cached
            // field, name string, direct assignment, null copier.
            return cached24 ?? (cached24 = new NodeBuilderProperty<float>("Transparency", Assign24, null));
        }

        private static void Assign24(object node, float value)
        {
            ((GBX.NET.Engines.Plug.CPlugShieldModel)node).Transparency = value;
        }

        /// <summary>
        /// Builds a new, empty NodeRef and fills it with CopyFrom from the argument, so the
        /// returned object is a different instance from the one passed in. Used only as the third
        /// argument of the Shape reference descriptor.
        /// </summary>
        private static NodeRef<GBX.NET.Engines.Plug.CPlugSurface> Copy0(NodeRef<GBX.NET.Engines.Plug.CPlugSurface> value)
        {
            NodeRef<GBX.NET.Engines.Plug.CPlugSurface> @as = new NodeRef<GBX.NET.Engines.Plug.CPlugSurface>();
            // The fill happens after construction, so the result starts from the parameterless
            // constructor's state before CopyFrom applies the source.
            @as.CopyFrom(value);
            return @as;
        }

        /// <summary>
        /// Same construct-then-CopyFrom pattern for CPlugSolid2Model references, referenced only by
        /// the ShapeVisModel reference descriptor.
        /// </summary>
        private static NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model> Copy1(NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model> value)
        {
            NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model> @as = new NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model>();
            @as.CopyFrom(value);
            return @as;
        }

        /// <summary>
        /// Shared by all three sound reference descriptors (active, destroy and touch), since the
        /// copier depends only on the CPlugSound type and not on which property it serves.
        /// </summary>
        private static NodeRef<GBX.NET.Engines.Plug.CPlugSound> Copy2(NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
        {
            NodeRef<GBX.NET.Engines.Plug.CPlugSound> @as = new NodeRef<GBX.NET.Engines.Plug.CPlugSound>();
            @as.CopyFrom(value);
            return @as;
        }

        /// <summary>
        /// Copier for particle emitter references, following the same pattern as Copy0 through
        /// Copy2; only the ShieldTouchParticle reference descriptor uses it.
        /// </summary>
        private static NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> Copy3(NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> value)
        {
            NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> @as = new NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>();
            // As in the other copiers, the new NodeRef takes its contents from the argument
            // through CopyFrom rather than the argument being returned, so the caller's instance
            // is not handed back.
            @as.CopyFrom(value);
            return @as;
        }
    }
}

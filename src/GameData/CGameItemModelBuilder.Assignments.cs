/*
 * Provides one cached NodeBuilderProperty descriptor for each settable CGameItemModel member,
 * pairing the member's name with a write delegate and an optional copy delegate. Each
 * Get…Assignment method builds its descriptor on the first call and stores it in a private static
 * field, so once that field is set, later calls return the stored instance. Every single-node
 * member comes in two forms: a direct setter that assigns the property, and a Reference setter
 * that copies a NodeRef into the matching slot under node.References. The private Copy helpers at
 * the end duplicate arrays, NodeRef wrappers and NodeRefList values, and they are the copy
 * delegates handed to the descriptors.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.MwFoundations;
using static GBX.NET.Engines.GameData.CGameItemModel;

namespace GBX.NET.Builders.Engines.GameData
{
    /// <summary>
    /// Has no instance state, since every member is static. The only mutable data are the cached
    /// descriptor fields below, which start as null and are filled lazily by the Get methods.
    /// </summary>
    internal static class CGameItemModelBuilderAssignments
    {
        /// <summary>
        /// Backing caches for the descriptors. The number in each field name matches the AssignN
        /// local function its getter builds, and the field stays null until that getter first runs.
        /// </summary>
        private static NodeBuilderProperty<CGameActionModel[]>? cached0;
        private static NodeBuilderProperty<CGameItemModel>? cached1;
        /// <summary>
        /// A field ending in Reference caches the descriptor whose value type is a NodeRef wrapper
        /// rather than the node itself. It is filled independently of its plain twin, so calling
        /// one getter never builds the other.
        /// </summary>
        private static NodeBuilderProperty<NodeRef<CGameItemModel>>? cached1Reference;
        private static NodeBuilderProperty<string>? cached2;
        private static NodeBuilderProperty<CPlugAudioEnvironment>? cached3;
        private static NodeBuilderProperty<NodeRef<CPlugAudioEnvironment>>? cached3Reference;
        private static NodeBuilderProperty<CPlugBitmap>? cached4;
        private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached4Reference;
        /// <summary>
        /// Typed as a nullable NodeRefList, so the descriptor built for it accepts null as a value.
        /// Its copier returns null for null input instead of building an empty list.
        /// </summary>
        private static NodeBuilderProperty<NodeRefList<CMwNod>?>? cached5;
        private static NodeBuilderProperty<CPlugDecoratorSolid>? cached6;
        private static NodeBuilderProperty<NodeRef<CPlugDecoratorSolid>>? cached6Reference;
        /// <summary>
        /// Enum and number caches like this one pair with getters that pass null as the copier,
        /// because their values are written to the node as they are.
        /// </summary>
        private static NodeBuilderProperty<EDefaultCam>? cached7;
        private static NodeBuilderProperty<int>? cached8;
        private static NodeBuilderProperty<CGameItemPlacementParam>? cached9;
        private static NodeBuilderProperty<NodeRef<CGameItemPlacementParam>>? cached9Reference;
        private static NodeBuilderProperty<string>? cached10;
        private static NodeBuilderProperty<bool>? cached11;
        private static NodeBuilderProperty<CMwNod?>? cached12;
        /// <summary>
        /// Both the node type and the NodeRef type arguments are nullable here, which matches the
        /// nullable EntityModel property that Assign12 writes.
        /// </summary>
        private static NodeBuilderProperty<NodeRef<CMwNod>?>? cached12Reference;
        private static NodeBuilderProperty<CMwNod?>? cached13;
        private static NodeBuilderProperty<NodeRef<CMwNod>?>? cached13Reference;
        private static NodeBuilderProperty<NodeRefList<CMwNod>?>? cached14;
        private static NodeBuilderProperty<CPlugLight>? cached15;
        private static NodeBuilderProperty<NodeRef<CPlugLight>>? cached15Reference;
        private static NodeBuilderProperty<CPlugLight>? cached16;
        private static NodeBuilderProperty<NodeRef<CPlugLight>>? cached16Reference;
        private static NodeBuilderProperty<CPlugGameSkin>? cached17;
        private static NodeBuilderProperty<NodeRef<CPlugGameSkin>>? cached17Reference;
        private static NodeBuilderProperty<Vec3>? cached18;
        private static NodeBuilderProperty<CGameCtnMacroBlockInfo>? cached19;
        private static NodeBuilderProperty<NodeRef<CGameCtnMacroBlockInfo>>? cached19Reference;
        private static NodeBuilderProperty<string>? cached20;
        private static NodeBuilderProperty<CPlugMediaClipList>? cached21;
        private static NodeBuilderProperty<NodeRef<CPlugMediaClipList>>? cached21Reference;
        private static NodeBuilderProperty<bool>? cached22;
        private static NodeBuilderProperty<Vec2[]>? cached23;
        private static NodeBuilderProperty<EItemClipType>? cached24;
        private static NodeBuilderProperty<ItemGroupElement[]>? cached25;
        private static NodeBuilderProperty<EItemFlags>? cached26;
        private static NodeBuilderProperty<ItemGroupElement[]>? cached27;
        private static NodeBuilderProperty<EItemType>? cached28;
        private static NodeBuilderProperty<Vec3>? cached29;
        private static NodeBuilderProperty<Vec3>? cached30;
        private static NodeBuilderProperty<float>? cached31;
        private static NodeBuilderProperty<float>? cached32;
        private static NodeBuilderProperty<Vec3>? cached33;
        private static NodeBuilderProperty<float>? cached34;
        private static NodeBuilderProperty<float>? cached35;
        private static NodeBuilderProperty<CPlugFileImg>? cached36;
        private static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached36Reference;
        private static NodeBuilderProperty<int>? cached37;
        private static NodeBuilderProperty<int>? cached38;
        private static NodeBuilderProperty<int>? cached39;
        private static NodeBuilderProperty<Vec3[]>? cached40;
        private static NodeBuilderProperty<float>? cached41;
        private static NodeBuilderProperty<Iso4>? cached42;
        private static NodeBuilderProperty<CPlugSolid>? cached43;
        private static NodeBuilderProperty<NodeRef<CPlugSolid>>? cached43Reference;
        private static NodeBuilderProperty<CPlugMaterial>? cached44;
        private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached44Reference;
        private static NodeBuilderProperty<CPlugMaterial>? cached45;
        private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached45Reference;
        private static NodeBuilderProperty<CPlugGameSkinAndFolder>? cached46;
        private static NodeBuilderProperty<NodeRef<CPlugGameSkinAndFolder>>? cached46Reference;
        private static NodeBuilderProperty<CPlugMaterial>? cached47;
        private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached47Reference;
        private static NodeBuilderProperty<CPlugMaterial>? cached48;
        private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached48Reference;
        private static NodeBuilderProperty<NodeRefList<CMwNod>?>? cached49;
        private static NodeBuilderProperty<float>? cached50;
        private static NodeBuilderProperty<float>? cached51;
        private static NodeBuilderProperty<float>? cached52;
        private static NodeBuilderProperty<float>? cached53;
        private static NodeBuilderProperty<CMwNod>? cached54;
        /// <summary>
        /// PhyModelCustom's plain descriptor takes a non-nullable CMwNod, while this Reference twin
        /// takes a nullable NodeRef. The two getters therefore differ in whether null is part of
        /// their declared value type.
        /// </summary>
        private static NodeBuilderProperty<NodeRef<CMwNod>?>? cached54Reference;
        private static NodeBuilderProperty<CPlugMediaClipList>? cached55;
        private static NodeBuilderProperty<NodeRef<CPlugMediaClipList>>? cached55Reference;
        private static NodeBuilderProperty<Vec3[]>? cached56;
        private static NodeBuilderProperty<float>? cached57;
        private static NodeBuilderProperty<CPlugLight>? cached58;
        private static NodeBuilderProperty<NodeRef<CPlugLight>>? cached58Reference;
        private static NodeBuilderProperty<CPlugLight>? cached59;
        private static NodeBuilderProperty<NodeRef<CPlugLight>>? cached59Reference;
        private static NodeBuilderProperty<CScene2d>? cached60;
        private static NodeBuilderProperty<NodeRef<CScene2d>>? cached60Reference;
        private static NodeBuilderProperty<CPlugLight>? cached61;
        private static NodeBuilderProperty<NodeRef<CPlugLight>>? cached61Reference;
        /// <summary>
        /// SkinDirNameCustom is the only string cache declared nullable. ArchetypeRef,
        /// DefaultWeaponName and IconRef use non-nullable string descriptors.
        /// </summary>
        private static NodeBuilderProperty<string?>? cached62;
        private static NodeBuilderProperty<CPlugMaterial>? cached63;
        private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached63Reference;
        private static NodeBuilderProperty<CPlugMaterial>? cached64;
        private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached64Reference;
        private static NodeBuilderProperty<CPlugTrafficObjectParams>? cached65;
        private static NodeBuilderProperty<NodeRef<CPlugTrafficObjectParams>>? cached65Reference;
        private static NodeBuilderProperty<CPlugTurretObjectParams>? cached66;
        private static NodeBuilderProperty<NodeRef<CPlugTurretObjectParams>>? cached66Reference;
        private static NodeBuilderProperty<CPlugVFXFile>? cached67;
        private static NodeBuilderProperty<NodeRef<CPlugVFXFile>>? cached67Reference;
        private static NodeBuilderProperty<CSceneMobil>? cached68;
        private static NodeBuilderProperty<NodeRef<CSceneMobil>>? cached68Reference;
        private static NodeBuilderProperty<CMwNod?>? cached69;
        private static NodeBuilderProperty<NodeRef<CMwNod>?>? cached69Reference;
        /// <summary>
        /// Last cache. The Copy helpers are numbered separately from these fields, so cachedN and
        /// CopyN with the same N are unrelated.
        /// </summary>
        private static NodeBuilderProperty<EWaypointType>? cached70;

        /// <summary>
        /// Returns the descriptor for Actions. On the first call cached0 is null, so `??=` builds
        /// the descriptor and stores it. A second call finds the field set and returns the same
        /// object without building another.
        /// </summary>
        internal static NodeBuilderProperty<CGameActionModel[]> GetActionsAssignment()
        {
            // Actions is the only member that uses Copy0, which clones the array shallowly and
            // maps null to null.
            return cached0 ??= new NodeBuilderProperty<CGameActionModel[]>(
                "Actions",
                Assign0,
                Copy0);

            // Uses only its own parameters, so it captures nothing from the enclosing method. The
            // cast throws InvalidCastException if it is passed a node that is not a
            // CGameItemModel.
            void Assign0(object node, CGameActionModel[] value)
            {
                ((CGameItemModel)node).Actions = value;
            }
        }

        /// <summary>
        /// Direct form of ArchetypeFid. It assigns the node object itself and passes null for the
        /// copier, so no copy helper is attached to this descriptor.
        /// </summary>
        internal static NodeBuilderProperty<CGameItemModel> GetArchetypeFidAssignment()
        {
            return cached1 ??= new NodeBuilderProperty<CGameItemModel>(
                "ArchetypeFid",
                Assign1,
                null);

            void Assign1(object node, CGameItemModel value)
            {
                ((CGameItemModel)node).ArchetypeFid = value;
            }
        }

        /// <summary>
        /// Reference form of ArchetypeFid. It carries the same name string as the direct form; only
        /// the value type and the delegates differ.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CGameItemModel>> GetArchetypeFidReferenceAssignment()
        {
            return cached1Reference ??= new NodeBuilderProperty<NodeRef<CGameItemModel>>(
                "ArchetypeFid",
                Assign1Reference,
                Copy1);

            // Leaves the References.ArchetypeFid slot in place and calls CopyFrom on it, so the
            // wrapper already held by the node takes on the value's contents.
            void Assign1Reference(object node, NodeRef<CGameItemModel> value)
            {
                ((CGameItemModel)node).References.ArchetypeFid.CopyFrom(value);
            }
        }

        /// <summary>
        /// ArchetypeRef is a plain string. Strings are immutable, so no copier is supplied and the
        /// value is stored as given.
        /// </summary>
        internal static NodeBuilderProperty<string> GetArchetypeRefAssignment()
        {
            return cached2 ??= new NodeBuilderProperty<string>(
                "ArchetypeRef",
                Assign2,
                null);

            void Assign2(object node, string value)
            {
                ((CGameItemModel)node).ArchetypeRef = value;
            }
        }

        /// <summary>
        /// Direct setter for AudioEnvironmentInCar. The Reference getter below writes into
        /// node.References rather than into this property.
        /// </summary>
        internal static NodeBuilderProperty<CPlugAudioEnvironment> GetAudioEnvironmentInCarAssignment()
        {
            return cached3 ??= new NodeBuilderProperty<CPlugAudioEnvironment>(
                "AudioEnvironmentInCar",
                Assign3,
                null);

            void Assign3(object node, CPlugAudioEnvironment value)
            {
                ((CGameItemModel)node).AudioEnvironmentInCar = value;
            }
        }

        /// <summary>
        /// Copy2 is used only by this descriptor. It gives the descriptor a fresh
        /// NodeRef&lt;CPlugAudioEnvironment&gt; filled from the given one.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CPlugAudioEnvironment>> GetAudioEnvironmentInCarReferenceAssignment()
        {
            return cached3Reference ??= new NodeBuilderProperty<NodeRef<CPlugAudioEnvironment>>(
                "AudioEnvironmentInCar",
                Assign3Reference,
                Copy2);

            // Updates the existing References.AudioEnvironmentInCar wrapper through CopyFrom
            // instead of assigning a new wrapper.
            void Assign3Reference(object node, NodeRef<CPlugAudioEnvironment> value)
            {
                ((CGameItemModel)node).References.AudioEnvironmentInCar.CopyFrom(value);
            }
        }

        /// <summary>
        /// Direct setter for BannerProfileFid, with no copier, so the bitmap node is assigned by
        /// reference.
        /// </summary>
        internal static NodeBuilderProperty<CPlugBitmap> GetBannerProfileFidAssignment()
        {
            return cached4 ??= new NodeBuilderProperty<CPlugBitmap>(
                "BannerProfileFid",
                Assign4,
                null);

            void Assign4(object node, CPlugBitmap value)
            {
                ((CGameItemModel)node).BannerProfileFid = value;
            }
        }

        /// <summary>
        /// Uses Copy3, the only copier in this class for NodeRef&lt;CPlugBitmap&gt;.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBannerProfileFidReferenceAssignment()
        {
            return cached4Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(
                "BannerProfileFid",
                Assign4Reference,
                Copy3);

            void Assign4Reference(object node, NodeRef<CPlugBitmap> value)
            {
                ((CGameItemModel)node).References.BannerProfileFid.CopyFrom(value);
            }
        }

        /// <summary>
        /// Cameras has no Reference twin, because the member is itself a NodeRefList. This single
        /// descriptor covers it and duplicates values through Copy4.
        /// </summary>
        internal static NodeBuilderProperty<NodeRefList<CMwNod>?> GetCamerasAssignment()
        {
            return cached5 ??= new NodeBuilderProperty<NodeRefList<CMwNod>?>(
                "Cameras",
                Assign5,
                Copy4);

            // Assigns the list object directly, null included, and replaces whatever list the node
            // held before.
            void Assign5(object node, NodeRefList<CMwNod>? value)
            {
                ((CGameItemModel)node).Cameras = value;
            }
        }

        /// <summary>
        /// Direct setter for DecoratorSolid. The decorator node is assigned as is, with no copier.
        /// </summary>
        internal static NodeBuilderProperty<CPlugDecoratorSolid> GetDecoratorSolidAssignment()
        {
            return cached6 ??= new NodeBuilderProperty<CPlugDecoratorSolid>(
                "DecoratorSolid",
                Assign6,
                null);

            void Assign6(object node, CPlugDecoratorSolid value)
            {
                ((CGameItemModel)node).DecoratorSolid = value;
            }
        }

        /// <summary>
        /// Uses Copy5, a copier dedicated to NodeRef&lt;CPlugDecoratorSolid&gt;.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CPlugDecoratorSolid>> GetDecoratorSolidReferenceAssignment()
        {
            return cached6Reference ??= new NodeBuilderProperty<NodeRef<CPlugDecoratorSolid>>(
                "DecoratorSolid",
                Assign6Reference,
                Copy5);

            void Assign6Reference(object node, NodeRef<CPlugDecoratorSolid> value)
            {
                ((CGameItemModel)node).References.DecoratorSolid.CopyFrom(value);
            }
        }

        /// <summary>
        /// DefaultCam is an enum. The setter stores any EDefaultCam value, including values outside
        /// its named members, because nothing here checks the range.
        /// </summary>
        internal static NodeBuilderProperty<EDefaultCam> GetDefaultCamAssignment()
        {
            return cached7 ??= new NodeBuilderProperty<EDefaultCam>(
                "DefaultCam",
                Assign7,
                null);

            void Assign7(object node, EDefaultCam value)
            {
                ((CGameItemModel)node).DefaultCam = value;
            }
        }

        /// <summary>
        /// DefaultCamIndex is written without any bounds check, so a negative index or one past the
        /// camera count reaches the node unchanged.
        /// </summary>
        internal static NodeBuilderProperty<int> GetDefaultCamIndexAssignment()
        {
            return cached8 ??= new NodeBuilderProperty<int>(
                "DefaultCamIndex",
                Assign8,
                null);

            void Assign8(object node, int value)
            {
                ((CGameItemModel)node).DefaultCamIndex = value;
            }
        }

        /// <summary>
        /// Direct setter for DefaultPlacement. The placement node is assigned without copying.
        /// </summary>
        internal static NodeBuilderProperty<CGameItemPlacementParam> GetDefaultPlacementAssignment()
        {
            return cached9 ??= new NodeBuilderProperty<CGameItemPlacementParam>(
                "DefaultPlacement",
                Assign9,
                null);

            void Assign9(object node, CGameItemPlacementParam value)
            {
                ((CGameItemModel)node).DefaultPlacement = value;
            }
        }

        /// <summary>
        /// Uses Copy6, the only copier for NodeRef&lt;CGameItemPlacementParam&gt;.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CGameItemPlacementParam>> GetDefaultPlacementReferenceAssignment()
        {
            return cached9Reference ??= new NodeBuilderProperty<NodeRef<CGameItemPlacementParam>>(
                "DefaultPlacement",
                Assign9Reference,
                Copy6);

            void Assign9Reference(object node, NodeRef<CGameItemPlacementParam> value)
            {
                ((CGameItemModel)node).References.DefaultPlacement.CopyFrom(value);
            }
        }

        /// <summary>
        /// DefaultWeaponName is stored as given. The value is declared non-nullable, but the setter
        /// itself does not check for null.
        /// </summary>
        internal static NodeBuilderProperty<string> GetDefaultWeaponNameAssignment()
        {
            return cached10 ??= new NodeBuilderProperty<string>(
                "DefaultWeaponName",
                Assign10,
                null);

            void Assign10(object node, string value)
            {
                ((CGameItemModel)node).DefaultWeaponName = value;
            }
        }

        /// <summary>
        /// A bool has no shared state to duplicate, so the copier is null.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetDisableLightmapAssignment()
        {
            return cached11 ??= new NodeBuilderProperty<bool>(
                "DisableLightmap",
                Assign11,
                null);

            void Assign11(object node, bool value)
            {
                ((CGameItemModel)node).DisableLightmap = value;
            }
        }

        /// <summary>
        /// EntityModel accepts null through its CMwNod? type, so this setter can clear the
        /// property.
        /// </summary>
        internal static NodeBuilderProperty<CMwNod?> GetEntityModelAssignment()
        {
            return cached12 ??= new NodeBuilderProperty<CMwNod?>(
                "EntityModel",
                Assign12,
                null);

            void Assign12(object node, CMwNod? value)
            {
                ((CGameItemModel)node).EntityModel = value;
            }
        }

        /// <summary>
        /// Copy7 is shared with EntityModelEdition, PhyModelCustom and VisModelCustom, because all
        /// four members use NodeRef&lt;CMwNod&gt;.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetEntityModelReferenceAssignment()
        {
            return cached12Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>(
                "EntityModel",
                Assign12Reference,
                Copy7);

            // Passes the possibly-null value straight to CopyFrom on the existing
            // References.EntityModel slot. How null is handled is left to NodeRef.CopyFrom.
            void Assign12Reference(object node, NodeRef<CMwNod>? value)
            {
                ((CGameItemModel)node).References.EntityModel.CopyFrom(value);
            }
        }

        /// <summary>
        /// EntityModelEdition mirrors EntityModel: it has a nullable CMwNod value and no copier on
        /// the direct form.
        /// </summary>
        internal static NodeBuilderProperty<CMwNod?> GetEntityModelEditionAssignment()
        {
            return cached13 ??= new NodeBuilderProperty<CMwNod?>(
                "EntityModelEdition",
                Assign13,
                null);

            void Assign13(object node, CMwNod? value)
            {
                ((CGameItemModel)node).EntityModelEdition = value;
            }
        }

        /// <summary>
        /// Shares Copy7 with the other CMwNod reference members, so any change to Copy7 affects all
        /// four of them.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetEntityModelEditionReferenceAssignment()
        {
            return cached13Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>(
                "EntityModelEdition",
                Assign13Reference,
                Copy7);

            void Assign13Reference(object node, NodeRef<CMwNod>? value)
            {
                ((CGameItemModel)node).References.EntityModelEdition.CopyFrom(value);
            }
        }

        /// <summary>
        /// ForcedSkinsFids reuses Copy4, the same copier as Cameras, since both members are
        /// NodeRefList&lt;CMwNod&gt;?.
        /// </summary>
        internal static NodeBuilderProperty<NodeRefList<CMwNod>?> GetForcedSkinsFidsAssignment()
        {
            return cached14 ??= new NodeBuilderProperty<NodeRefList<CMwNod>?>(
                "ForcedSkinsFids",
                Assign14,
                Copy4);

            void Assign14(object node, NodeRefList<CMwNod>? value)
            {
                ((CGameItemModel)node).ForcedSkinsFids = value;
            }
        }

        /// <summary>
        /// FrontLight is one of five CPlugLight members here; each gets its own cached descriptor
        /// pair.
        /// </summary>
        internal static NodeBuilderProperty<CPlugLight> GetFrontLightAssignment()
        {
            return cached15 ??= new NodeBuilderProperty<CPlugLight>(
                "FrontLight",
                Assign15,
                null);

            void Assign15(object node, CPlugLight value)
            {
                ((CGameItemModel)node).FrontLight = value;
            }
        }

        /// <summary>
        /// Copy8 serves FrontLight, FrontLightSmall, ProjFront, ProjShadow and RearLight alike.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CPlugLight>> GetFrontLightReferenceAssignment()
        {
            return cached15Reference ??= new NodeBuilderProperty<NodeRef<CPlugLight>>(
                "FrontLight",
                Assign15Reference,
                Copy8);

            void Assign15Reference(object node, NodeRef<CPlugLight> value)
            {
                ((CGameItemModel)node).References.FrontLight.CopyFrom(value);
            }
        }

        /// <summary>
        /// Direct setter for FrontLightSmall. It writes a different property from FrontLight, even
        /// though the value type is the same.
        /// </summary>
        internal static NodeBuilderProperty<CPlugLight> GetFrontLightSmallAssignment()
        {
            return cached16 ??= new NodeBuilderProperty<CPlugLight>(
                "FrontLightSmall",
                Assign16,
                null);

            void Assign16(object node, CPlugLight value)
            {
                ((CGameItemModel)node).FrontLightSmall = value;
            }
        }

        /// <summary>
        /// Shares Copy8 with the other light members.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CPlugLight>> GetFrontLightSmallReferenceAssignment()
        {
            return cached16Reference ??= new NodeBuilderProperty<NodeRef<CPlugLight>>(
                "FrontLightSmall",
                Assign16Reference,
                Copy8);

            void Assign16Reference(object node, NodeRef<CPlugLight> value)
            {
                ((CGameItemModel)node).References.FrontLightSmall.CopyFrom(value);
            }
        }

        /// <summary>
        /// Direct setter for GameSkin, with no copier.
        /// </summary>
        internal static NodeBuilderProperty<CPlugGameSkin> GetGameSkinAssignment()
        {
            return cached17 ??= new NodeBuilderProperty<CPlugGameSkin>(
                "GameSkin",
                Assign17,
                null);

            void Assign17(object node, CPlugGameSkin value)
            {
                ((CGameItemModel)node).GameSkin = value;
            }
        }

        /// <summary>
        /// Uses Copy9, the only copier for NodeRef&lt;CPlugGameSkin&gt;.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CPlugGameSkin>> GetGameSkinReferenceAssignment()
        {
            return cached17Reference ??= new NodeBuilderProperty<NodeRef<CPlugGameSkin>>(
                "GameSkin",
                Assign17Reference,
                Copy9);

            void Assign17Reference(object node, NodeRef<CPlugGameSkin> value)
            {
                ((CGameItemModel)node).References.GameSkin.CopyFrom(value);
            }
        }

        /// <summary>
        /// GroundPoint is a Vec3 assigned as given, and no copier is supplied.
        /// </summary>
        internal static NodeBuilderProperty<Vec3> GetGroundPointAssignment()
        {
            return cached18 ??= new NodeBuilderProperty<Vec3>(
                "GroundPoint",
                Assign18,
                null);

            void Assign18(object node, Vec3 value)
            {
                ((CGameItemModel)node).GroundPoint = value;
            }
        }

        /// <summary>
        /// Direct setter for IconMacroBlockInfo. The macroblock info node is assigned by reference.
        /// </summary>
        internal static NodeBuilderProperty<CGameCtnMacroBlockInfo> GetIconMacroBlockInfoAssignment()
        {
            return cached19 ??= new NodeBuilderProperty<CGameCtnMacroBlockInfo>(
                "IconMacroBlockInfo",
                Assign19,
                null);

            void Assign19(object node, CGameCtnMacroBlockInfo value)
            {
                ((CGameItemModel)node).IconMacroBlockInfo = value;
            }
        }

        /// <summary>
        /// Uses Copy10, a copier dedicated to NodeRef&lt;CGameCtnMacroBlockInfo&gt;.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CGameCtnMacroBlockInfo>> GetIconMacroBlockInfoReferenceAssignment()
        {
            return cached19Reference ??= new NodeBuilderProperty<NodeRef<CGameCtnMacroBlockInfo>>(
                "IconMacroBlockInfo",
                Assign19Reference,
                Copy10);

            void Assign19Reference(object node, NodeRef<CGameCtnMacroBlockInfo> value)
            {
                ((CGameItemModel)node).References.IconMacroBlockInfo.CopyFrom(value);
            }
        }

        /// <summary>
        /// IconRef is a string and is stored without copying, like ArchetypeRef.
        /// </summary>
        internal static NodeBuilderProperty<string> GetIconRefAssignment()
        {
            return cached20 ??= new NodeBuilderProperty<string>(
                "IconRef",
                Assign20,
                null);

            void Assign20(object node, string value)
            {
                ((CGameItemModel)node).IconRef = value;
            }
        }

        /// <summary>
        /// IntroClipList and PodiumClipList have the same value type but write different
        /// properties.
        /// </summary>
        internal static NodeBuilderProperty<CPlugMediaClipList> GetIntroClipListAssignment()
        {
            return cached21 ??= new NodeBuilderProperty<CPlugMediaClipList>(
                "IntroClipList",
                Assign21,
                null);

            void Assign21(object node, CPlugMediaClipList value)
            {
                ((CGameItemModel)node).IntroClipList = value;
            }
        }

        /// <summary>
        /// Copy11 is shared between IntroClipList and PodiumClipList.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CPlugMediaClipList>> GetIntroClipListReferenceAssignment()
        {
            return cached21Reference ??= new NodeBuilderProperty<NodeRef<CPlugMediaClipList>>(
                "IntroClipList",
                Assign21Reference,
                Copy11);

            void Assign21Reference(object node, NodeRef<CPlugMediaClipList> value)
            {
                ((CGameItemModel)node).References.IntroClipList.CopyFrom(value);
            }
        }

        /// <summary>
        /// IsFoundation takes a plain bool and has no copier.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetIsFoundationAssignment()
        {
            return cached22 ??= new NodeBuilderProperty<bool>(
                "IsFoundation",
                Assign22,
                null);

            void Assign22(object node, bool value)
            {
                ((CGameItemModel)node).IsFoundation = value;
            }
        }

        /// <summary>
        /// ItemClipShapePoints is the only Vec2[] member, so Copy12 serves it alone.
        /// </summary>
        internal static NodeBuilderProperty<Vec2[]> GetItemClipShapePointsAssignment()
        {
            return cached23 ??= new NodeBuilderProperty<Vec2[]>(
                "ItemClipShapePoints",
                Assign23,
                Copy12);

            // Stores the array reference itself; copying, when it happens, comes from Copy12, not
            // from this setter.
            void Assign23(object node, Vec2[] value)
            {
                ((CGameItemModel)node).ItemClipShapePoints = value;
            }
        }

        /// <summary>
        /// ItemClipType is an enum stored without validation.
        /// </summary>
        internal static NodeBuilderProperty<EItemClipType> GetItemClipTypeAssignment()
        {
            return cached24 ??= new NodeBuilderProperty<EItemClipType>(
                "ItemClipType",
                Assign24,
                null);

            void Assign24(object node, EItemClipType value)
            {
                ((CGameItemModel)node).ItemClipType = value;
            }
        }

        /// <summary>
        /// Copy13 is shared by ItemClips and ItemGroupElements, which are both ItemGroupElement[].
        /// </summary>
        internal static NodeBuilderProperty<ItemGroupElement[]> GetItemClipsAssignment()
        {
            return cached25 ??= new NodeBuilderProperty<ItemGroupElement[]>(
                "ItemClips",
                Assign25,
                Copy13);

            // Replaces the node's ItemClips array with the given one, so the node and the caller
            // then hold the same array.
            void Assign25(object node, ItemGroupElement[] value)
            {
                ((CGameItemModel)node).ItemClips = value;
            }
        }

        /// <summary>
        /// EItemFlags is assigned in one step, so combined flags replace the node's previous flags
        /// rather than being merged with them.
        /// </summary>
        internal static NodeBuilderProperty<EItemFlags> GetItemFlagsAssignment()
        {
            return cached26 ??= new NodeBuilderProperty<EItemFlags>(
                "ItemFlags",
                Assign26,
                null);

            void Assign26(object node, EItemFlags value)
            {
                ((CGameItemModel)node).ItemFlags = value;
            }
        }

        /// <summary>
        /// ItemGroupElements shares its element type and copier with ItemClips but writes a
        /// separate property.
        /// </summary>
        internal static NodeBuilderProperty<ItemGroupElement[]> GetItemGroupElementsAssignment()
        {
            return cached27 ??= new NodeBuilderProperty<ItemGroupElement[]>(
                "ItemGroupElements",
                Assign27,
                Copy13);

            void Assign27(object node, ItemGroupElement[] value)
            {
                ((CGameItemModel)node).ItemGroupElements = value;
            }
        }

        /// <summary>
        /// ItemType is an enum stored without validation.
        /// </summary>
        internal static NodeBuilderProperty<EItemType> GetItemTypeAssignment()
        {
            return cached28 ??= new NodeBuilderProperty<EItemType>(
                "ItemType",
                Assign28,
                null);

            void Assign28(object node, EItemType value)
            {
                ((CGameItemModel)node).ItemType = value;
            }
        }

        /// <summary>
        /// LegacyCubeCenter and LegacyCubeSize are separate Vec3 members, each with its own cache
        /// and no copier.
        /// </summary>
        internal static NodeBuilderProperty<Vec3> GetLegacyCubeCenterAssignment()
        {
            return cached29 ??= new NodeBuilderProperty<Vec3>(
                "LegacyCubeCenter",
                Assign29,
                null);

            void Assign29(object node, Vec3 value)
            {
                ((CGameItemModel)node).LegacyCubeCenter = value;
            }
        }

        internal static NodeBuilderProperty<Vec3> GetLegacyCubeSizeAssignment()
        {
            return cached30 ??= new NodeBuilderProperty<Vec3>(
                "LegacyCubeSize",
                Assign30,
                null);

            void Assign30(object node, Vec3 value)
            {
                ((CGameItemModel)node).LegacyCubeSize = value;
            }
        }

        /// <summary>
        /// LegacyFlyVOffset accepts any float, including NaN or infinity, because nothing here
        /// checks the value.
        /// </summary>
        internal static NodeBuilderProperty<float> GetLegacyFlyVOffsetAssignment()
        {
            return cached31 ??= new NodeBuilderProperty<float>(
                "LegacyFlyVOffset",
                Assign31,
                null);

            void Assign31(object node, float value)
            {
                ((CGameItemModel)node).LegacyFlyVOffset = value;
            }
        }

        /// <summary>
        /// LegacyFlyVStep is not range-checked, so zero or a negative step reaches the node
        /// unchanged.
        /// </summary>
        internal static NodeBuilderProperty<float> GetLegacyFlyVStepAssignment()
        {
            return cached32 ??= new NodeBuilderProperty<float>(
                "LegacyFlyVStep",
                Assign32,
                null);

            void Assign32(object node, float value)
            {
                ((CGameItemModel)node).LegacyFlyVStep = value;
            }
        }

        /// <summary>
        /// LegacyGridOffset is a Vec3 assigned as given.
        /// </summary>
        internal static NodeBuilderProperty<Vec3> GetLegacyGridOffsetAssignment()
        {
            return cached33 ??= new NodeBuilderProperty<Vec3>(
                "LegacyGridOffset",
                Assign33,
                null);

            void Assign33(object node, Vec3 value)
            {
                ((CGameItemModel)node).LegacyGridOffset = value;
            }
        }

        /// <summary>
        /// The horizontal grid snap step, stored without range checks like the vertical step below.
        /// </summary>
        internal static NodeBuilderProperty<float> GetLegacyGridSnapHStepAssignment()
        {
            return cached34 ??= new NodeBuilderProperty<float>(
                "LegacyGridSnapHStep",
                Assign34,
                null);

            void Assign34(object node, float value)
            {
                ((CGameItemModel)node).LegacyGridSnapHStep = value;
            }
        }

        internal static NodeBuilderProperty<float> GetLegacyGridSnapVStepAssignment()
        {
            return cached35 ??= new NodeBuilderProperty<float>(
                "LegacyGridSnapVStep",
                Assign35,
                null);

            void Assign35(object node, float value)
            {
                ((CGameItemModel)node).LegacyGridSnapVStep = value;
            }
        }

        /// <summary>
        /// Direct setter for LegacyIcon, which holds a CPlugFileImg node.
        /// </summary>
        internal static NodeBuilderProperty<CPlugFileImg> GetLegacyIconAssignment()
        {
            return cached36 ??= new NodeBuilderProperty<CPlugFileImg>(
                "LegacyIcon",
                Assign36,
                null);

            void Assign36(object node, CPlugFileImg value)
            {
                ((CGameItemModel)node).LegacyIcon = value;
            }
        }

        /// <summary>
        /// Uses Copy14, the only copier for NodeRef&lt;CPlugFileImg&gt;.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetLegacyIconReferenceAssignment()
        {
            return cached36Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>(
                "LegacyIcon",
                Assign36Reference,
                Copy14);

            void Assign36Reference(object node, NodeRef<CPlugFileImg> value)
            {
                ((CGameItemModel)node).References.LegacyIcon.CopyFrom(value);
            }
        }

        /// <summary>
        /// LegacyInventoryOccupation is an int with no bounds check.
        /// </summary>
        internal static NodeBuilderProperty<int> GetLegacyInventoryOccupationAssignment()
        {
            return cached37 ??= new NodeBuilderProperty<int>(
                "LegacyInventoryOccupation",
                Assign37,
                null);

            void Assign37(object node, int value)
            {
                ((CGameItemModel)node).LegacyInventoryOccupation = value;
            }
        }

        /// <summary>
        /// LegacyItemClipIdCount and LegacyItemClipIndexCount are independent ints. Nothing here
        /// keeps them consistent with each other or with ItemClips.
        /// </summary>
        internal static NodeBuilderProperty<int> GetLegacyItemClipIdCountAssignment()
        {
            return cached38 ??= new NodeBuilderProperty<int>(
                "LegacyItemClipIdCount",
                Assign38,
                null);

            void Assign38(object node, int value)
            {
                ((CGameItemModel)node).LegacyItemClipIdCount = value;
            }
        }

        internal static NodeBuilderProperty<int> GetLegacyItemClipIndexCountAssignment()
        {
            return cached39 ??= new NodeBuilderProperty<int>(
                "LegacyItemClipIndexCount",
                Assign39,
                null);

            void Assign39(object node, int value)
            {
                ((CGameItemModel)node).LegacyItemClipIndexCount = value;
            }
        }

        /// <summary>
        /// Copy15 is shared by LegacyPivotPositions and Positions, which are both Vec3[].
        /// </summary>
        internal static NodeBuilderProperty<Vec3[]> GetLegacyPivotPositionsAssignment()
        {
            return cached40 ??= new NodeBuilderProperty<Vec3[]>(
                "LegacyPivotPositions",
                Assign40,
                Copy15);

            void Assign40(object node, Vec3[] value)
            {
                ((CGameItemModel)node).LegacyPivotPositions = value;
            }
        }

        /// <summary>
        /// LegacyPivotSnapDistance accepts any float, negative values included.
        /// </summary>
        internal static NodeBuilderProperty<float> GetLegacyPivotSnapDistanceAssignment()
        {
            return cached41 ??= new NodeBuilderProperty<float>(
                "LegacyPivotSnapDistance",
                Assign41,
                null);

            void Assign41(object node, float value)
            {
                ((CGameItemModel)node).LegacyPivotSnapDistance = value;
            }
        }

        /// <summary>
        /// LegacyTriggerShape is an Iso4, assigned as given without a copier.
        /// </summary>
        internal static NodeBuilderProperty<Iso4> GetLegacyTriggerShapeAssignment()
        {
            return cached42 ??= new NodeBuilderProperty<Iso4>(
                "LegacyTriggerShape",
                Assign42,
                null);

            void Assign42(object node, Iso4 value)
            {
                ((CGameItemModel)node).LegacyTriggerShape = value;
            }
        }

        /// <summary>
        /// Direct setter for LowQualitySolid. The solid node is assigned by reference.
        /// </summary>
        internal static NodeBuilderProperty<CPlugSolid> GetLowQualitySolidAssignment()
        {
            return cached43 ??= new NodeBuilderProperty<CPlugSolid>(
                "LowQualitySolid",
                Assign43,
                null);

            void Assign43(object node, CPlugSolid value)
            {
                ((CGameItemModel)node).LowQualitySolid = value;
            }
        }

        /// <summary>
        /// Uses Copy16, a copier dedicated to NodeRef&lt;CPlugSolid&gt;.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CPlugSolid>> GetLowQualitySolidReferenceAssignment()
        {
            return cached43Reference ??= new NodeBuilderProperty<NodeRef<CPlugSolid>>(
                "LowQualitySolid",
                Assign43Reference,
                Copy16);

            void Assign43Reference(object node, NodeRef<CPlugSolid> value)
            {
                ((CGameItemModel)node).References.LowQualitySolid.CopyFrom(value);
            }
        }

        /// <summary>
        /// MaterialDetails is one of six CPlugMaterial members, alongside MaterialGlass,
        /// MaterialPilot, MaterialSkin, StemBumpMaterial and StemMaterial.
        /// </summary>
        internal static NodeBuilderProperty<CPlugMaterial> GetMaterialDetailsAssignment()
        {
            return cached44 ??= new NodeBuilderProperty<CPlugMaterial>(
                "MaterialDetails",
                Assign44,
                null);

            void Assign44(object node, CPlugMaterial value)
            {
                ((CGameItemModel)node).MaterialDetails = value;
            }
        }

        /// <summary>
        /// Copy17 is used by the Reference forms of all six CPlugMaterial members.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialDetailsReferenceAssignment()
        {
            return cached44Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>(
                "MaterialDetails",
                Assign44Reference,
                Copy17);

            void Assign44Reference(object node, NodeRef<CPlugMaterial> value)
            {
                ((CGameItemModel)node).References.MaterialDetails.CopyFrom(value);
            }
        }

        internal static NodeBuilderProperty<CPlugMaterial> GetMaterialGlassAssignment()
        {
            return cached45 ??= new NodeBuilderProperty<CPlugMaterial>(
                "MaterialGlass",
                Assign45,
                null);

            void Assign45(object node, CPlugMaterial value)
            {
                ((CGameItemModel)node).MaterialGlass = value;
            }
        }

        internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialGlassReferenceAssignment()
        {
            return cached45Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>(
                "MaterialGlass",
                Assign45Reference,
                Copy17);

            void Assign45Reference(object node, NodeRef<CPlugMaterial> value)
            {
                ((CGameItemModel)node).References.MaterialGlass.CopyFrom(value);
            }
        }

        /// <summary>
        /// MaterialModifier takes a CPlugGameSkinAndFolder, not a CPlugMaterial, despite sitting
        /// among the material members.
        /// </summary>
        internal static NodeBuilderProperty<CPlugGameSkinAndFolder> GetMaterialModifierAssignment()
        {
            return cached46 ??= new NodeBuilderProperty<CPlugGameSkinAndFolder>(
                "MaterialModifier",
                Assign46,
                null);

            void Assign46(object node, CPlugGameSkinAndFolder value)
            {
                ((CGameItemModel)node).MaterialModifier = value;
            }
        }

        /// <summary>
        /// Uses Copy18, a copier dedicated to NodeRef&lt;CPlugGameSkinAndFolder&gt;.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CPlugGameSkinAndFolder>> GetMaterialModifierReferenceAssignment()
        {
            return cached46Reference ??= new NodeBuilderProperty<NodeRef<CPlugGameSkinAndFolder>>(
                "MaterialModifier",
                Assign46Reference,
                Copy18);

            void Assign46Reference(object node, NodeRef<CPlugGameSkinAndFolder> value)
            {
                ((CGameItemModel)node).References.MaterialModifier.CopyFrom(value);
            }
        }

        internal static NodeBuilderProperty<CPlugMaterial> GetMaterialPilotAssignment()
        {
            return cached47 ??= new NodeBuilderProperty<CPlugMaterial>(
                "MaterialPilot",
                Assign47,
                null);

            void Assign47(object node, CPlugMaterial value)
            {
                ((CGameItemModel)node).MaterialPilot = value;
            }
        }

        internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialPilotReferenceAssignment()
        {
            return cached47Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>(
                "MaterialPilot",
                Assign47Reference,
                Copy17);

            void Assign47Reference(object node, NodeRef<CPlugMaterial> value)
            {
                ((CGameItemModel)node).References.MaterialPilot.CopyFrom(value);
            }
        }

        internal static NodeBuilderProperty<CPlugMaterial> GetMaterialSkinAssignment()
        {
            return cached48 ??= new NodeBuilderProperty<CPlugMaterial>(
                "MaterialSkin",
                Assign48,
                null);

            void Assign48(object node, CPlugMaterial value)
            {
                ((CGameItemModel)node).MaterialSkin = value;
            }
        }

        internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialSkinReferenceAssignment()
        {
            return cached48Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>(
                "MaterialSkin",
                Assign48Reference,
                Copy17);

            void Assign48Reference(object node, NodeRef<CPlugMaterial> value)
            {
                ((CGameItemModel)node).References.MaterialSkin.CopyFrom(value);
            }
        }

        /// <summary>
        /// NadeoSkinsFids uses Copy19, whose body matches Copy4, rather than Copy4 itself. A change
        /// to one of the two copiers does not reach the other.
        /// </summary>
        internal static NodeBuilderProperty<NodeRefList<CMwNod>?> GetNadeoSkinsFidsAssignment()
        {
            return cached49 ??= new NodeBuilderProperty<NodeRefList<CMwNod>?>(
                "NadeoSkinsFids",
                Assign49,
                Copy19);

            void Assign49(object node, NodeRefList<CMwNod>? value)
            {
                ((CGameItemModel)node).NadeoSkinsFids = value;
            }
        }

        /// <summary>
        /// The three orbital floats are each stored without range checks.
        /// </summary>
        internal static NodeBuilderProperty<float> GetOrbitalCenterHeightFromGroundAssignment()
        {
            return cached50 ??= new NodeBuilderProperty<float>(
                "OrbitalCenterHeightFromGround",
                Assign50,
                null);

            void Assign50(object node, float value)
            {
                ((CGameItemModel)node).OrbitalCenterHeightFromGround = value;
            }
        }

        internal static NodeBuilderProperty<float> GetOrbitalPreviewAngleAssignment()
        {
            return cached51 ??= new NodeBuilderProperty<float>(
                "OrbitalPreviewAngle",
                Assign51,
                null);

            void Assign51(object node, float value)
            {
                ((CGameItemModel)node).OrbitalPreviewAngle = value;
            }
        }

        internal static NodeBuilderProperty<float> GetOrbitalRadiusBaseAssignment()
        {
            return cached52 ??= new NodeBuilderProperty<float>(
                "OrbitalRadiusBase",
                Assign52,
                null);

            void Assign52(object node, float value)
            {
                ((CGameItemModel)node).OrbitalRadiusBase = value;
            }
        }

        /// <summary>
        /// PainterGroundMargin is a float assigned as given.
        /// </summary>
        internal static NodeBuilderProperty<float> GetPainterGroundMarginAssignment()
        {
            return cached53 ??= new NodeBuilderProperty<float>(
                "PainterGroundMargin",
                Assign53,
                null);

            void Assign53(object node, float value)
            {
                ((CGameItemModel)node).PainterGroundMargin = value;
            }
        }

        /// <summary>
        /// The direct form is typed non-nullable CMwNod, unlike EntityModel and VisModelCustom.
        /// </summary>
        internal static NodeBuilderProperty<CMwNod> GetPhyModelCustomAssignment()
        {
            return cached54 ??= new NodeBuilderProperty<CMwNod>(
                "PhyModelCustom",
                Assign54,
                null);

            void Assign54(object node, CMwNod value)
            {
                ((CGameItemModel)node).PhyModelCustom = value;
            }
        }

        /// <summary>
        /// Shares Copy7 with the other CMwNod reference members.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetPhyModelCustomReferenceAssignment()
        {
            return cached54Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>(
                "PhyModelCustom",
                Assign54Reference,
                Copy7);

            void Assign54Reference(object node, NodeRef<CMwNod>? value)
            {
                ((CGameItemModel)node).References.PhyModelCustom.CopyFrom(value);
            }
        }

        /// <summary>
        /// Direct setter for PodiumClipList, assigned by reference.
        /// </summary>
        internal static NodeBuilderProperty<CPlugMediaClipList> GetPodiumClipListAssignment()
        {
            return cached55 ??= new NodeBuilderProperty<CPlugMediaClipList>(
                "PodiumClipList",
                Assign55,
                null);

            void Assign55(object node, CPlugMediaClipList value)
            {
                ((CGameItemModel)node).PodiumClipList = value;
            }
        }

        internal static NodeBuilderProperty<NodeRef<CPlugMediaClipList>> GetPodiumClipListReferenceAssignment()
        {
            return cached55Reference ??= new NodeBuilderProperty<NodeRef<CPlugMediaClipList>>(
                "PodiumClipList",
                Assign55Reference,
                Copy11);

            void Assign55Reference(object node, NodeRef<CPlugMediaClipList> value)
            {
                ((CGameItemModel)node).References.PodiumClipList.CopyFrom(value);
            }
        }

        /// <summary>
        /// Positions reuses Copy15 with LegacyPivotPositions.
        /// </summary>
        internal static NodeBuilderProperty<Vec3[]> GetPositionsAssignment()
        {
            return cached56 ??= new NodeBuilderProperty<Vec3[]>(
                "Positions",
                Assign56,
                Copy15);

            // Stores the given array itself. Nothing ties its length to PositionsYaw or to any
            // other member.
            void Assign56(object node, Vec3[] value)
            {
                ((CGameItemModel)node).Positions = value;
            }
        }

        /// <summary>
        /// PositionsYaw is a single float and is not checked against any angle range.
        /// </summary>
        internal static NodeBuilderProperty<float> GetPositionsYawAssignment()
        {
            return cached57 ??= new NodeBuilderProperty<float>(
                "PositionsYaw",
                Assign57,
                null);

            void Assign57(object node, float value)
            {
                ((CGameItemModel)node).PositionsYaw = value;
            }
        }

        /// <summary>
        /// ProjFront and ProjShadow are CPlugLight members that share Copy8 with the front and rear
        /// lights.
        /// </summary>
        internal static NodeBuilderProperty<CPlugLight> GetProjFrontAssignment()
        {
            return cached58 ??= new NodeBuilderProperty<CPlugLight>(
                "ProjFront",
                Assign58,
                null);

            void Assign58(object node, CPlugLight value)
            {
                ((CGameItemModel)node).ProjFront = value;
            }
        }

        internal static NodeBuilderProperty<NodeRef<CPlugLight>> GetProjFrontReferenceAssignment()
        {
            return cached58Reference ??= new NodeBuilderProperty<NodeRef<CPlugLight>>(
                "ProjFront",
                Assign58Reference,
                Copy8);

            void Assign58Reference(object node, NodeRef<CPlugLight> value)
            {
                ((CGameItemModel)node).References.ProjFront.CopyFrom(value);
            }
        }

        internal static NodeBuilderProperty<CPlugLight> GetProjShadowAssignment()
        {
            return cached59 ??= new NodeBuilderProperty<CPlugLight>(
                "ProjShadow",
                Assign59,
                null);

            void Assign59(object node, CPlugLight value)
            {
                ((CGameItemModel)node).ProjShadow = value;
            }
        }

        internal static NodeBuilderProperty<NodeRef<CPlugLight>> GetProjShadowReferenceAssignment()
        {
            return cached59Reference ??= new NodeBuilderProperty<NodeRef<CPlugLight>>(
                "ProjShadow",
                Assign59Reference,
                Copy8);

            void Assign59Reference(object node, NodeRef<CPlugLight> value)
            {
                ((CGameItemModel)node).References.ProjShadow.CopyFrom(value);
            }
        }

        /// <summary>
        /// Direct setter for RaceInterfaceFid, which holds a CScene2d node.
        /// </summary>
        internal static NodeBuilderProperty<CScene2d> GetRaceInterfaceFidAssignment()
        {
            return cached60 ??= new NodeBuilderProperty<CScene2d>(
                "RaceInterfaceFid",
                Assign60,
                null);

            void Assign60(object node, CScene2d value)
            {
                ((CGameItemModel)node).RaceInterfaceFid = value;
            }
        }

        /// <summary>
        /// Uses Copy20, the only copier for NodeRef&lt;CScene2d&gt;.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CScene2d>> GetRaceInterfaceFidReferenceAssignment()
        {
            return cached60Reference ??= new NodeBuilderProperty<NodeRef<CScene2d>>(
                "RaceInterfaceFid",
                Assign60Reference,
                Copy20);

            void Assign60Reference(object node, NodeRef<CScene2d> value)
            {
                ((CGameItemModel)node).References.RaceInterfaceFid.CopyFrom(value);
            }
        }

        /// <summary>
        /// RearLight is the last of the five members that share Copy8.
        /// </summary>
        internal static NodeBuilderProperty<CPlugLight> GetRearLightAssignment()
        {
            return cached61 ??= new NodeBuilderProperty<CPlugLight>(
                "RearLight",
                Assign61,
                null);

            void Assign61(object node, CPlugLight value)
            {
                ((CGameItemModel)node).RearLight = value;
            }
        }

        internal static NodeBuilderProperty<NodeRef<CPlugLight>> GetRearLightReferenceAssignment()
        {
            return cached61Reference ??= new NodeBuilderProperty<NodeRef<CPlugLight>>(
                "RearLight",
                Assign61Reference,
                Copy8);

            void Assign61Reference(object node, NodeRef<CPlugLight> value)
            {
                ((CGameItemModel)node).References.RearLight.CopyFrom(value);
            }
        }

        /// <summary>
        /// SkinDirNameCustom is a nullable string, so null is a valid value for this descriptor.
        /// </summary>
        internal static NodeBuilderProperty<string?> GetSkinDirNameCustomAssignment()
        {
            return cached62 ??= new NodeBuilderProperty<string?>(
                "SkinDirNameCustom",
                Assign62,
                null);

            void Assign62(object node, string? value)
            {
                ((CGameItemModel)node).SkinDirNameCustom = value;
            }
        }

        /// <summary>
        /// StemBumpMaterial is one of the six CPlugMaterial members.
        /// </summary>
        internal static NodeBuilderProperty<CPlugMaterial> GetStemBumpMaterialAssignment()
        {
            return cached63 ??= new NodeBuilderProperty<CPlugMaterial>(
                "StemBumpMaterial",
                Assign63,
                null);

            void Assign63(object node, CPlugMaterial value)
            {
                ((CGameItemModel)node).StemBumpMaterial = value;
            }
        }

        internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetStemBumpMaterialReferenceAssignment()
        {
            return cached63Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>(
                "StemBumpMaterial",
                Assign63Reference,
                Copy17);

            void Assign63Reference(object node, NodeRef<CPlugMaterial> value)
            {
                ((CGameItemModel)node).References.StemBumpMaterial.CopyFrom(value);
            }
        }

        /// <summary>
        /// StemMaterial writes a different property from StemBumpMaterial, even though the value
        /// type is the same.
        /// </summary>
        internal static NodeBuilderProperty<CPlugMaterial> GetStemMaterialAssignment()
        {
            return cached64 ??= new NodeBuilderProperty<CPlugMaterial>(
                "StemMaterial",
                Assign64,
                null);

            void Assign64(object node, CPlugMaterial value)
            {
                ((CGameItemModel)node).StemMaterial = value;
            }
        }

        internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetStemMaterialReferenceAssignment()
        {
            return cached64Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>(
                "StemMaterial",
                Assign64Reference,
                Copy17);

            void Assign64Reference(object node, NodeRef<CPlugMaterial> value)
            {
                ((CGameItemModel)node).References.StemMaterial.CopyFrom(value);
            }
        }

        /// <summary>
        /// Direct setter for TrafficParams, assigned by reference.
        /// </summary>
        internal static NodeBuilderProperty<CPlugTrafficObjectParams> GetTrafficParamsAssignment()
        {
            return cached65 ??= new NodeBuilderProperty<CPlugTrafficObjectParams>(
                "TrafficParams",
                Assign65,
                null);

            void Assign65(object node, CPlugTrafficObjectParams value)
            {
                ((CGameItemModel)node).TrafficParams = value;
            }
        }

        /// <summary>
        /// Uses Copy21, a copier dedicated to NodeRef&lt;CPlugTrafficObjectParams&gt;.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CPlugTrafficObjectParams>> GetTrafficParamsReferenceAssignment()
        {
            return cached65Reference ??= new NodeBuilderProperty<NodeRef<CPlugTrafficObjectParams>>(
                "TrafficParams",
                Assign65Reference,
                Copy21);

            void Assign65Reference(object node, NodeRef<CPlugTrafficObjectParams> value)
            {
                ((CGameItemModel)node).References.TrafficParams.CopyFrom(value);
            }
        }

        /// <summary>
        /// Direct setter for TurretParams, assigned by reference.
        /// </summary>
        internal static NodeBuilderProperty<CPlugTurretObjectParams> GetTurretParamsAssignment()
        {
            return cached66 ??= new NodeBuilderProperty<CPlugTurretObjectParams>(
                "TurretParams",
                Assign66,
                null);

            void Assign66(object node, CPlugTurretObjectParams value)
            {
                ((CGameItemModel)node).TurretParams = value;
            }
        }

        /// <summary>
        /// Uses Copy22, a copier dedicated to NodeRef&lt;CPlugTurretObjectParams&gt;.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CPlugTurretObjectParams>> GetTurretParamsReferenceAssignment()
        {
            return cached66Reference ??= new NodeBuilderProperty<NodeRef<CPlugTurretObjectParams>>(
                "TurretParams",
                Assign66Reference,
                Copy22);

            void Assign66Reference(object node, NodeRef<CPlugTurretObjectParams> value)
            {
                ((CGameItemModel)node).References.TurretParams.CopyFrom(value);
            }
        }

        /// <summary>
        /// Direct setter for VFX, which holds a CPlugVFXFile node.
        /// </summary>
        internal static NodeBuilderProperty<CPlugVFXFile> GetVFXAssignment()
        {
            return cached67 ??= new NodeBuilderProperty<CPlugVFXFile>(
                "VFX",
                Assign67,
                null);

            void Assign67(object node, CPlugVFXFile value)
            {
                ((CGameItemModel)node).VFX = value;
            }
        }

        /// <summary>
        /// Uses Copy23, the only copier for NodeRef&lt;CPlugVFXFile&gt;.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CPlugVFXFile>> GetVFXReferenceAssignment()
        {
            return cached67Reference ??= new NodeBuilderProperty<NodeRef<CPlugVFXFile>>(
                "VFX",
                Assign67Reference,
                Copy23);

            void Assign67Reference(object node, NodeRef<CPlugVFXFile> value)
            {
                ((CGameItemModel)node).References.VFX.CopyFrom(value);
            }
        }

        /// <summary>
        /// Direct setter for Vehicle, which holds a CSceneMobil node.
        /// </summary>
        internal static NodeBuilderProperty<CSceneMobil> GetVehicleAssignment()
        {
            return cached68 ??= new NodeBuilderProperty<CSceneMobil>(
                "Vehicle",
                Assign68,
                null);

            void Assign68(object node, CSceneMobil value)
            {
                ((CGameItemModel)node).Vehicle = value;
            }
        }

        /// <summary>
        /// Uses Copy24, the last copier in the class.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CSceneMobil>> GetVehicleReferenceAssignment()
        {
            return cached68Reference ??= new NodeBuilderProperty<NodeRef<CSceneMobil>>(
                "Vehicle",
                Assign68Reference,
                Copy24);

            void Assign68Reference(object node, NodeRef<CSceneMobil> value)
            {
                ((CGameItemModel)node).References.Vehicle.CopyFrom(value);
            }
        }

        /// <summary>
        /// VisModelCustom accepts null through its CMwNod? type, like EntityModel.
        /// </summary>
        internal static NodeBuilderProperty<CMwNod?> GetVisModelCustomAssignment()
        {
            return cached69 ??= new NodeBuilderProperty<CMwNod?>(
                "VisModelCustom",
                Assign69,
                null);

            void Assign69(object node, CMwNod? value)
            {
                ((CGameItemModel)node).VisModelCustom = value;
            }
        }

        /// <summary>
        /// The fourth member that shares Copy7.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CMwNod>?> GetVisModelCustomReferenceAssignment()
        {
            return cached69Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>?>(
                "VisModelCustom",
                Assign69Reference,
                Copy7);

            void Assign69Reference(object node, NodeRef<CMwNod>? value)
            {
                ((CGameItemModel)node).References.VisModelCustom.CopyFrom(value);
            }
        }

        /// <summary>
        /// WaypointType is the last descriptor. It is an enum with no copier.
        /// </summary>
        internal static NodeBuilderProperty<EWaypointType> GetWaypointTypeAssignment()
        {
            return cached70 ??= new NodeBuilderProperty<EWaypointType>(
                "WaypointType",
                Assign70,
                null);

            void Assign70(object node, EWaypointType value)
            {
                ((CGameItemModel)node).WaypointType = value;
            }
        }

        /// <summary>
        /// Returns a new array of the same length, or null when given null. For a 3-element array
        /// it returns another 3-element array holding the same three action objects.
        /// </summary>
        private static CGameActionModel[]? Copy0(CGameActionModel[]? value)
        {
            if (value is not null)
            {
                // Array.Clone copies only the slots, so both arrays refer to the same
                // CGameActionModel instances. Replacing copy[1] leaves value[1] unchanged, but
                // changing a model reached through either array shows through both.
                return (CGameActionModel[])value.Clone();
            }

            return null;
        }

        /// <summary>
        /// The NodeRef copiers share one pattern: make an empty wrapper, fill it with CopyFrom, and
        /// return it. The caller gets a wrapper distinct from the argument.
        /// </summary>
        private static NodeRef<CGameItemModel> Copy1(NodeRef<CGameItemModel> value)
        {
            // A fresh wrapper, so later changes to the returned wrapper itself do not alter the
            // one that was passed in.
            var copy = new NodeRef<CGameItemModel>();
            // What CopyFrom carries over, whether a node, a file reference or both, is decided by
            // NodeRef; this method only supplies the target.
            copy.CopyFrom(value);
            return copy;
        }

        private static NodeRef<CPlugAudioEnvironment> Copy2(NodeRef<CPlugAudioEnvironment> value)
        {
            var copy = new NodeRef<CPlugAudioEnvironment>();
            copy.CopyFrom(value);
            return copy;
        }

        private static NodeRef<CPlugBitmap> Copy3(NodeRef<CPlugBitmap> value)
        {
            var copy = new NodeRef<CPlugBitmap>();
            copy.CopyFrom(value);
            return copy;
        }

        /// <summary>
        /// Null input returns null. Otherwise the list is duplicated by
        /// NodeBuilderReferences.CopyList.
        /// </summary>
        private static NodeRefList<CMwNod>? Copy4(NodeRefList<CMwNod>? value)
        {
            if (value is not null)
            {
                // CopyList receives a value already known to be non-null, so it never sees a null
                // list from here.
                return NodeBuilderReferences.CopyList(value);
            }

            return null;
        }

        private static NodeRef<CPlugDecoratorSolid> Copy5(NodeRef<CPlugDecoratorSolid> value)
        {
            var copy = new NodeRef<CPlugDecoratorSolid>();
            copy.CopyFrom(value);
            return copy;
        }

        private static NodeRef<CGameItemPlacementParam> Copy6(NodeRef<CGameItemPlacementParam> value)
        {
            var copy = new NodeRef<CGameItemPlacementParam>();
            copy.CopyFrom(value);
            return copy;
        }

        /// <summary>
        /// Unlike the array and list copiers, this one has no null branch: it builds a new wrapper
        /// even when value is null, so the result is never null.
        /// </summary>
        private static NodeRef<CMwNod>? Copy7(NodeRef<CMwNod>? value)
        {
            // Typed as NodeRef<CMwNod>, so it serves every member whose reference slot holds an
            // untyped CMwNod.
            var copy = new NodeRef<CMwNod>();
            copy.CopyFrom(value);
            return copy;
        }

        private static NodeRef<CPlugLight> Copy8(NodeRef<CPlugLight> value)
        {
            var copy = new NodeRef<CPlugLight>();
            copy.CopyFrom(value);
            return copy;
        }

        private static NodeRef<CPlugGameSkin> Copy9(NodeRef<CPlugGameSkin> value)
        {
            var copy = new NodeRef<CPlugGameSkin>();
            copy.CopyFrom(value);
            return copy;
        }

        private static NodeRef<CGameCtnMacroBlockInfo> Copy10(NodeRef<CGameCtnMacroBlockInfo> value)
        {
            var copy = new NodeRef<CGameCtnMacroBlockInfo>();
            copy.CopyFrom(value);
            return copy;
        }

        private static NodeRef<CPlugMediaClipList> Copy11(NodeRef<CPlugMediaClipList> value)
        {
            var copy = new NodeRef<CPlugMediaClipList>();
            copy.CopyFrom(value);
            return copy;
        }

        /// <summary>
        /// Shallow copy of a Vec2 array. An empty array yields a new empty array, and null yields
        /// null.
        /// </summary>
        private static Vec2[]? Copy12(Vec2[]? value)
        {
            if (value is not null)
            {
                // For a 4-point array this returns a new 4-point array; changing copy[0]
                // afterwards leaves value[0] as it was.
                return (Vec2[])value.Clone();
            }

            return null;
        }

        /// <summary>
        /// The same clone-or-null logic as Copy0. If ItemGroupElement is a reference type, both
        /// arrays point at the same element objects.
        /// </summary>
        private static ItemGroupElement[]? Copy13(ItemGroupElement[]? value)
        {
            if (value is not null)
            {
                return (ItemGroupElement[])value.Clone();
            }

            return null;
        }

        /// <summary>
        /// Builds a separate NodeRef&lt;CPlugFileImg&gt; wrapper for the LegacyIcon reference
        /// descriptor.
        /// </summary>
        private static NodeRef<CPlugFileImg> Copy14(NodeRef<CPlugFileImg> value)
        {
            var copy = new NodeRef<CPlugFileImg>();
            copy.CopyFrom(value);
            return copy;
        }

        /// <summary>
        /// Clone-or-null for Vec3 arrays, serving both LegacyPivotPositions and Positions.
        /// </summary>
        private static Vec3[]? Copy15(Vec3[]? value)
        {
            if (value is not null)
            {
                // For two positions the result is a new 2-slot array. Reassigning either slot in
                // the copy does not touch the input array.
                return (Vec3[])value.Clone();
            }

            return null;
        }

        /// <summary>
        /// Builds a separate NodeRef&lt;CPlugSolid&gt; wrapper for LowQualitySolid.
        /// </summary>
        private static NodeRef<CPlugSolid> Copy16(NodeRef<CPlugSolid> value)
        {
            var copy = new NodeRef<CPlugSolid>();
            copy.CopyFrom(value);
            return copy;
        }

        /// <summary>
        /// The most widely shared copier, handed to all six CPlugMaterial Reference descriptors.
        /// </summary>
        private static NodeRef<CPlugMaterial> Copy17(NodeRef<CPlugMaterial> value)
        {
            var copy = new NodeRef<CPlugMaterial>();
            copy.CopyFrom(value);
            return copy;
        }

        /// <summary>
        /// Builds a separate NodeRef&lt;CPlugGameSkinAndFolder&gt; wrapper for MaterialModifier.
        /// </summary>
        private static NodeRef<CPlugGameSkinAndFolder> Copy18(NodeRef<CPlugGameSkinAndFolder> value)
        {
            var copy = new NodeRef<CPlugGameSkinAndFolder>();
            copy.CopyFrom(value);
            return copy;
        }

        /// <summary>
        /// Same steps as Copy4: null stays null, and any other list is duplicated by CopyList.
        /// NadeoSkinsFids is its only user.
        /// </summary>
        private static NodeRefList<CMwNod>? Copy19(NodeRefList<CMwNod>? value)
        {
            if (value is not null)
            {
                return NodeBuilderReferences.CopyList(value);
            }

            return null;
        }

        /// <summary>
        /// Builds a separate NodeRef&lt;CScene2d&gt; wrapper for RaceInterfaceFid.
        /// </summary>
        private static NodeRef<CScene2d> Copy20(NodeRef<CScene2d> value)
        {
            var copy = new NodeRef<CScene2d>();
            copy.CopyFrom(value);
            return copy;
        }

        /// <summary>
        /// Builds a separate NodeRef&lt;CPlugTrafficObjectParams&gt; wrapper for TrafficParams.
        /// </summary>
        private static NodeRef<CPlugTrafficObjectParams> Copy21(NodeRef<CPlugTrafficObjectParams> value)
        {
            var copy = new NodeRef<CPlugTrafficObjectParams>();
            copy.CopyFrom(value);
            return copy;
        }

        /// <summary>
        /// Builds a separate NodeRef&lt;CPlugTurretObjectParams&gt; wrapper for TurretParams.
        /// </summary>
        private static NodeRef<CPlugTurretObjectParams> Copy22(NodeRef<CPlugTurretObjectParams> value)
        {
            var copy = new NodeRef<CPlugTurretObjectParams>();
            copy.CopyFrom(value);
            return copy;
        }

        /// <summary>
        /// Builds a separate NodeRef&lt;CPlugVFXFile&gt; wrapper for VFX.
        /// </summary>
        private static NodeRef<CPlugVFXFile> Copy23(NodeRef<CPlugVFXFile> value)
        {
            var copy = new NodeRef<CPlugVFXFile>();
            copy.CopyFrom(value);
            return copy;
        }

        /// <summary>
        /// Builds a separate NodeRef&lt;CSceneMobil&gt; wrapper for Vehicle, following the same
        /// create-then-CopyFrom steps as the other NodeRef copiers.
        /// </summary>
        private static NodeRef<CSceneMobil> Copy24(NodeRef<CSceneMobil> value)
        {
            var copy = new NodeRef<CSceneMobil>();
            copy.CopyFrom(value);
            return copy;
        }
    }
}

/*
 * Builds CGameActionModel nodes one game edition at a time. The root builder collects
 * edition-neutral settings through its inherited members. ForMP3, ForTMT, ForMP4 (also reached
 * through ForTM2 and ForSM) and ForTM2020 pass state.Snapshot() to a nested builder whose setters
 * accept that edition's interface types. Each setter records its value through Set or
 * SetReference, together with the GameVersion flags it is tagged with, and returns the builder so
 * calls can be chained. Build starts from a new recipe node holding one Chunk2E008000 for the
 * chosen edition and passes it to BuildNode.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.GameData;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;
using System;
using System.Linq;

namespace GBX.NET.Builders.Engines.GameData
{
    /// <summary>
    /// Root entry point. Values set here before a For* call reach the edition builder through the
    /// state snapshot passed to its constructor, so shared settings can be made once and then
    /// specialised.
    /// </summary>
    public class CGameActionModelBuilder : CGameActionModelBuilderBase<CGameActionModelBuilder>
    {
        public CGameActionModelBuilder()
        {
        }

        /// <summary>
        /// Creates the starting node for Build: a new CGameActionModel with one Chunk2E008000
        /// constructed for the given edition. A fresh node is made on every call, so two Build
        /// calls never share a recipe.
        /// </summary>
        private static CGameActionModel CreateRecipe0(GameVersion game)
        {
            var node = new CGameActionModel();

            node.Chunks.Add(new CGameActionModel.Chunk2E008000(game));

            return node;
        }

        /// <summary>
        /// Switches to the MP3 builder. The MP3 constructor is internal, so outside this assembly a
        /// For* method is the only way to obtain one.
        /// </summary>
        public MP3 ForMP3() => new MP3(state.Snapshot());

        public class MP3 : CGameActionModelBuilderMembers1<MP3>
        {
            internal MP3(NodeBuilderState<CGameActionModel> state) : base(state)
            {
            }

            /// <summary>
            /// Narrows the MP3 interface to the concrete node. A CPlugAnimFile passes through and
            /// null is forwarded as null. Any other IPlugAnimFileMP3 implementation throws an
            /// ArgumentException naming value before base.WithAnim runs.
            /// </summary>
            public MP3 WithAnim(IPlugAnimFileMP3? value)
            {
                return base.WithAnim(value switch
                {
                    CPlugAnimFile node => node,
                    null => null,
                    _ => throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
                });
            }

            public MP3 WithScript(IPlugScriptWithSettingsMP3? value)
            {
                return base.WithScript(value switch
                {
                    CPlugScriptWithSettings node => node,
                    null => null,
                    _ => throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
                });
            }

            /// <summary>
            /// Returns the same node as Build, typed as the MP3 interface. The implicit conversion
            /// compiles only because CGameActionModel implements IGameActionModelMP3.
            /// </summary>
            public IGameActionModelMP3 BuildInterface() => Build();

            /// <summary>
            /// Each call creates a new recipe for GameVersion.MP3 and passes it, with that edition,
            /// to BuildNode, which produces the returned node.
            /// </summary>
            public CGameActionModel Build()
            {
                var recipe = CGameActionModelBuilder.CreateRecipe0(GameVersion.MP3);
                return BuildNode(recipe, GameVersion.MP3);
            }
        }

        public TMT ForTMT() => new TMT(state.Snapshot());

        /// <summary>
        /// Shares CGameActionModelBuilderMembers2 with MP4 and adds LegacyInventoryValues, whose
        /// only edition tag is TMT.
        /// </summary>
        public class TMT : CGameActionModelBuilderMembers2<TMT>
        {
            internal TMT(NodeBuilderState<CGameActionModel> state) : base(state)
            {
            }

            public TMT WithAnim(IPlugAnimFileTMT? value)
            {
                return base.WithAnim(value switch
                {
                    CPlugAnimFile node => node,
                    null => null,
                    _ => throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
                });
            }

            /// <summary>
            /// Because the parameter is params, a call such as WithLegacyInventoryValues(1, 2, 3)
            /// reaches Set as a three-element array.
            /// </summary>
            public TMT WithLegacyInventoryValues(params int[] value) => Set(CGameActionModelBuilderAssignments.GetLegacyInventoryValuesAssignment(), value, GameVersion.TMT);

            /// <summary>
            /// Materialises the sequence with ToArray and routes it through the params overload, so
            /// both entry points record the same assignment. A null sequence makes ToArray throw
            /// ArgumentNullException.
            /// </summary>
            public TMT WithLegacyInventoryValues(global::System.Collections.Generic.IEnumerable<int> values) => WithLegacyInventoryValues(values.ToArray());

            public TMT WithScript(IPlugScriptWithSettingsTMT? value)
            {
                return base.WithScript(value switch
                {
                    CPlugScriptWithSettings node => node,
                    null => null,
                    _ => throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
                });
            }

            public IGameActionModelTMT BuildInterface() => Build();

            public CGameActionModel Build()
            {
                var recipe = CGameActionModelBuilder.CreateRecipe0(GameVersion.TMT);
                return BuildNode(recipe, GameVersion.TMT);
            }
        }

        /// <summary>
        /// ForTM2 and ForSM below are aliases. All three return the same MP4 builder type, so TM2
        /// and SM callers get MP4 tagging and a recipe built for GameVersion.MP4.
        /// </summary>
        public MP4 ForMP4() => new MP4(state.Snapshot());

        public MP4 ForTM2() => ForMP4();

        public MP4 ForSM() => ForMP4();

        public class MP4 : CGameActionModelBuilderMembers2<MP4>
        {
            internal MP4(NodeBuilderState<CGameActionModel> state) : base(state)
            {
            }

            /// <summary>
            /// The flag set MP4 | TM2020 names both editions the action name is tagged for. The
            /// TM2020 builder passes the same flags for this assignment.
            /// </summary>
            public MP4 WithActionName(string? value) => Set(CGameActionModelBuilderAssignments.GetActionNameAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);

            public MP4 WithAnim(IPlugAnimFileMP4? value)
            {
                return base.WithAnim(value switch
                {
                    CPlugAnimFile node => node,
                    null => null,
                    _ => throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
                });
            }

            /// <summary>
            /// The params and sequence overloads of concrete bullet models both end here. For
            /// example, two models become a two-element array, which is then wrapped in a
            /// NodeRefList and recorded through Set.
            /// </summary>
            public MP4 WithBulletModels_Nadeo(GBX.NET.NodeRefList<CPlugBulletModel>? value) => Set(CGameActionModelBuilderAssignments.GetBulletModels_NadeoAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);

            public MP4 WithBulletModels_Nadeo(params CPlugBulletModel[] values) => WithBulletModels_Nadeo(new GBX.NET.NodeRefList<CPlugBulletModel>(values));

            public MP4 WithBulletModels_Nadeo(global::System.Collections.Generic.IEnumerable<CPlugBulletModel> values) => WithBulletModels_Nadeo(values.ToArray());

            /// <summary>
            /// Interface overloads first convert through NodeInterfaceReferences.ToNodes. The
            /// sequence form below is materialised with ToArray and arrives here.
            /// </summary>
            public MP4 WithBulletModels_Nadeo(params IPlugBulletModelMP4[] values) => WithBulletModels_Nadeo(NodeInterfaceReferences.ToNodes<CPlugBulletModel, IPlugBulletModelMP4>(values));

            public MP4 WithBulletModels_Nadeo(global::System.Collections.Generic.IEnumerable<IPlugBulletModelMP4> values) => WithBulletModels_Nadeo(values.ToArray());

            /// <summary>
            /// Tagged for MP4 only, while most other MP4 setters here also carry TM2020.
            /// </summary>
            public MP4 WithIsLockModeActive(bool value) => Set(CGameActionModelBuilderAssignments.GetIsLockModeActiveAssignment(), value, GameVersion.MP4);

            public MP4 WithScript(IPlugScriptWithSettingsMP4? value)
            {
                return base.WithScript(value switch
                {
                    CPlugScriptWithSettings node => node,
                    null => null,
                    _ => throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
                });
            }

            /// <summary>
            /// The node and its reference are separate assignments. This overload records through
            /// Set, and the Reference overload records through SetReference.
            /// </summary>
            public MP4 WithShieldModel(CPlugShieldModel? value) => Set(CGameActionModelBuilderAssignments.GetShieldModelAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);

            public MP4 WithShieldModelReference(NodeRef<CPlugShieldModel>? value) => SetReference(CGameActionModelBuilderAssignments.GetShieldModelReferenceAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);

            /// <summary>
            /// Narrows to CPlugShieldModel in the same way as WithAnim, then calls the node
            /// overload above. The value is therefore recorded through Set, not SetReference.
            /// Non-GBX.NET implementations throw ArgumentException.
            /// </summary>
            public MP4 WithShieldModel(IPlugShieldModelMP4? value)
            {
                return WithShieldModel(value switch
                {
                    CPlugShieldModel node => node,
                    null => null,
                    _ => throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
                });
            }

            public MP4 WithUseVehicleGuns(bool value) => Set(CGameActionModelBuilderAssignments.GetUseVehicleGunsAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);

            public IGameActionModelMP4 BuildInterface() => Build();

            public CGameActionModel Build()
            {
                var recipe = CGameActionModelBuilder.CreateRecipe0(GameVersion.MP4);
                return BuildNode(recipe, GameVersion.MP4);
            }
        }

        public TM2020 ForTM2020() => new TM2020(state.Snapshot());

        /// <summary>
        /// Unlike the other editions, this derives directly from CGameActionModelBuilderBase, so
        /// every TM2020-specific setter is declared here.
        /// </summary>
        public class TM2020 : CGameActionModelBuilderBase<TM2020>
        {
            internal TM2020(NodeBuilderState<CGameActionModel> state) : base(state)
            {
            }

            public TM2020 WithActionName(string? value) => Set(CGameActionModelBuilderAssignments.GetActionNameAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);

            public TM2020 WithAnim(IPlugAnimFileTM2020? value)
            {
                return base.WithAnim(value switch
                {
                    CPlugAnimFile node => node,
                    null => null,
                    _ => throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
                });
            }

            /// <summary>
            /// Behaviour, ExternalAction and the icon setters carry TM2020 as their only tag.
            /// </summary>
            public TM2020 WithBehaviour(int value) => Set(CGameActionModelBuilderAssignments.GetBehaviourAssignment(), value, GameVersion.TM2020);

            public TM2020 WithBulletModels_Nadeo(GBX.NET.NodeRefList<CPlugBulletModel>? value) => Set(CGameActionModelBuilderAssignments.GetBulletModels_NadeoAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);

            public TM2020 WithBulletModels_Nadeo(params CPlugBulletModel[] values) => WithBulletModels_Nadeo(new GBX.NET.NodeRefList<CPlugBulletModel>(values));

            public TM2020 WithBulletModels_Nadeo(global::System.Collections.Generic.IEnumerable<CPlugBulletModel> values) => WithBulletModels_Nadeo(values.ToArray());

            /// <summary>
            /// Interface models are converted by NodeInterfaceReferences.ToNodes before reaching
            /// another WithBulletModels_Nadeo overload.
            /// </summary>
            public TM2020 WithBulletModels_Nadeo(params IPlugBulletModelTM2020[] values) => WithBulletModels_Nadeo(NodeInterfaceReferences.ToNodes<CPlugBulletModel, IPlugBulletModelTM2020>(values));

            public TM2020 WithBulletModels_Nadeo(global::System.Collections.Generic.IEnumerable<IPlugBulletModelTM2020> values) => WithBulletModels_Nadeo(values.ToArray());

            /// <summary>
            /// The compat bullet has a node form and a Reference form with separate assignments, as
            /// the shield model does.
            /// </summary>
            public TM2020 WithCompatBullet_Nadeo(CPlugBulletModel? value) => Set(CGameActionModelBuilderAssignments.GetCompatBullet_NadeoAssignment(), value, GameVersion.TM2020);

            public TM2020 WithCompatBullet_NadeoReference(NodeRef<CPlugBulletModel>? value) => SetReference(CGameActionModelBuilderAssignments.GetCompatBullet_NadeoReferenceAssignment(), value, GameVersion.TM2020);

            /// <summary>
            /// Accepts only a CPlugBulletModel or null. Any other IPlugBulletModelTM2020 throws
            /// ArgumentException before the node overload is called.
            /// </summary>
            public TM2020 WithCompatBullet_Nadeo(IPlugBulletModelTM2020? value)
            {
                return WithCompatBullet_Nadeo(value switch
                {
                    CPlugBulletModel node => node,
                    null => null,
                    _ => throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
                });
            }

            public TM2020 WithExternalAction(int value) => Set(CGameActionModelBuilderAssignments.GetExternalActionAssignment(), value, GameVersion.TM2020);

            /// <summary>
            /// The IconFocused*Ref setters take strings, while the Icon_Focused_* setters take
            /// image nodes or references. Each one records its own assignment.
            /// </summary>
            public TM2020 WithIconFocusedCancelRef(string? value) => Set(CGameActionModelBuilderAssignments.GetIconFocusedCancelRefAssignment(), value, GameVersion.TM2020);

            public TM2020 WithIconFocusedValidateRef(string? value) => Set(CGameActionModelBuilderAssignments.GetIconFocusedValidateRefAssignment(), value, GameVersion.TM2020);

            public TM2020 WithIcon_Focused_Cancel(CPlugFileImg? value) => Set(CGameActionModelBuilderAssignments.GetIcon_Focused_CancelAssignment(), value, GameVersion.TM2020);

            public TM2020 WithIcon_Focused_CancelReference(NodeRef<CPlugFileImg>? value) => SetReference(CGameActionModelBuilderAssignments.GetIcon_Focused_CancelReferenceAssignment(), value, GameVersion.TM2020);

            public TM2020 WithIcon_Focused_Validate(CPlugFileImg? value) => Set(CGameActionModelBuilderAssignments.GetIcon_Focused_ValidateAssignment(), value, GameVersion.TM2020);

            public TM2020 WithIcon_Focused_ValidateReference(NodeRef<CPlugFileImg>? value) => SetReference(CGameActionModelBuilderAssignments.GetIcon_Focused_ValidateReferenceAssignment(), value, GameVersion.TM2020);

            /// <summary>
            /// InventoryItemClass, SpriteBlockVersion and SpriteBlocks pass TMT | MP4 | TM2020 as
            /// their tags, a wider set than this builder's own edition.
            /// </summary>
            public TM2020 WithInventoryItemClass(int value) => Set(CGameActionModelBuilderAssignments.GetInventoryItemClassAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            /// <summary>
            /// The params array goes straight to Set without being wrapped, unlike the bullet-model
            /// list.
            /// </summary>
            public TM2020 WithItems(params CGameItemModel[] value) => Set(CGameActionModelBuilderAssignments.GetItemsAssignment(), value, GameVersion.TM2020);

            public TM2020 WithItems(global::System.Collections.Generic.IEnumerable<CGameItemModel> values) => WithItems(values.ToArray());

            public TM2020 WithScript(IPlugScriptWithSettingsTM2020? value)
            {
                return base.WithScript(value switch
                {
                    CPlugScriptWithSettings node => node,
                    null => null,
                    _ => throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
                });
            }

            public TM2020 WithShieldModel(CPlugShieldModel? value) => Set(CGameActionModelBuilderAssignments.GetShieldModelAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);

            public TM2020 WithShieldModelReference(NodeRef<CPlugShieldModel>? value) => SetReference(CGameActionModelBuilderAssignments.GetShieldModelReferenceAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);

            public TM2020 WithShieldModel(IPlugShieldModelTM2020? value)
            {
                return WithShieldModel(value switch
                {
                    CPlugShieldModel node => node,
                    null => null,
                    _ => throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
                });
            }

            public TM2020 WithSpriteBlockVersion(int value) => Set(CGameActionModelBuilderAssignments.GetSpriteBlockVersionAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            /// <summary>
            /// A params array of sprite blocks is recorded as given. The sequence overload below
            /// converts with ToArray and comes back here.
            /// </summary>
            public TM2020 WithSpriteBlocks(params CGameActionModel.SpriteBlock[] value) => Set(CGameActionModelBuilderAssignments.GetSpriteBlocksAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            public TM2020 WithSpriteBlocks(global::System.Collections.Generic.IEnumerable<CGameActionModel.SpriteBlock> values) => WithSpriteBlocks(values.ToArray());

            public TM2020 WithUseVehicleGuns(bool value) => Set(CGameActionModelBuilderAssignments.GetUseVehicleGunsAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);

            /// <summary>
            /// Tagged for TM2020 only.
            /// </summary>
            public TM2020 WithUseVehicleLockedEnt(bool value) => Set(CGameActionModelBuilderAssignments.GetUseVehicleLockedEntAssignment(), value, GameVersion.TM2020);

            public IGameActionModelTM2020 BuildInterface() => Build();

            /// <summary>
            /// Like the other editions, Build makes a new recipe on every call, here for
            /// GameVersion.TM2020, and BuildNode produces the node.
            /// </summary>
            public CGameActionModel Build()
            {
                var recipe = CGameActionModelBuilder.CreateRecipe0(GameVersion.TM2020);
                return BuildNode(recipe, GameVersion.TM2020);
            }
        }
    }
}

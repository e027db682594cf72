/*
 * Builds CGameCtnBlockInfoRectAsym nodes fluently through a stack of generic builder layers, each
 * adding With… setters that return TSelf so calls chain on the concrete builder. Each With… method
 * ends, directly or through another overload, in a call to the inherited Set or SetReference. That
 * call carries a property assignment taken from CGameCtnCollectorBuilderAssignments or
 * CGameCtnBlockInfoBuilderAssignments, the value, and a GameVersion. The layers declare no
 * instance fields and all share the NodeBuilderState handed up through their constructors. They
 * form two branches off the base: Members1, 2, 3, 6, 7 and 8 in one line, and Members4 and 5 in
 * the other, so a builder on one branch never sees the other's setters.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.GameData;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game
{
    /// <summary>
    /// Root layer for CGameCtnBlockInfoRectAsym builders. The self-referencing constraint forces a
    /// concrete builder to pass its own type down the chain, and each With method returns Set or
    /// SetReference's result as TSelf, so builder.WithPageName(...).WithIsPillar(...) keeps the
    /// concrete type. Every setter here passes SupportedGames1. WithIconFid and
    /// WithIconFidReference both document IconFid but take different paths. The first hands a
    /// CMwNod to Set with the plain assignment, and the second hands a NodeRef&lt;CMwNod&gt; to
    /// SetReference with the reference assignment. Assignments come from the collector table,
    /// except IsPillar and WayPointType, which come from the block-info table.
    /// </summary>
    public abstract class CGameCtnBlockInfoRectAsymBuilderBase<TSelf> : NodeBuilder<CGameCtnBlockInfoRectAsym, TSelf> where TSelf : CGameCtnBlockInfoRectAsymBuilderBase<TSelf>
    {
        /// <summary>
        /// GameVersion values cast from integer literals and shared by the layers below. Each
        /// setter passes one of them next to its value, and the layer a setter sits in decides
        /// which one. Moving a setter to another layer can change the version passed. private
        /// protected keeps them visible only to derived classes in this assembly.
        /// </summary>
        private protected const GameVersion SupportedGames1 = (GameVersion)31219;
        /// <summary>
        /// Passed by WithIcon and the params WithIconWebP in Members1; the IEnumerable WithIconWebP
        /// reaches it through the params overload.
        /// </summary>
        private protected const GameVersion SupportedGames2 = (GameVersion)30995;
        /// <summary>
        /// Passed by every Members6 setter except WithLightmapComputeTime, which passes its own
        /// inline version instead.
        /// </summary>
        private protected const GameVersion SupportedGames3 = (GameVersion)30720;
        private protected const GameVersion SupportedGames4 = (GameVersion)6144;
        /// <summary>
        /// Passed by all three Members7 setters, for both the direct and the reference form of
        /// IconMacroBlockInfo.
        /// </summary>
        private protected const GameVersion SupportedGames5 = (GameVersion)28672;
        /// <summary>
        /// Passed by every Members4 setter. The array and sequence overloads there reach it only
        /// through the overload that calls Set, so changing it in that one call covers all the
        /// forms.
        /// </summary>
        private protected const GameVersion SupportedGames6 = (GameVersion)499;
        private protected const GameVersion SupportedGames7 = (GameVersion)16384;

        /// <summary>
        /// Lets a derived builder be constructed without an existing NodeBuilderState, which
        /// implicitly runs NodeBuilder's parameterless constructor. None of the Members layers uses
        /// it; each chains to the state constructor instead.
        /// </summary>
        private protected CGameCtnBlockInfoRectAsymBuilderBase()
        {
        }

        /// <summary>
        /// Forwards the shared state to NodeBuilder. Every Members layer's constructor reaches this
        /// one through its own base(state) call, whichever branch it sits on, so all layers of one
        /// builder work on the same state object.
        /// </summary>
        private protected CGameCtnBlockInfoRectAsymBuilderBase(NodeBuilderState<CGameCtnBlockInfoRectAsym> state) : base(state) { }

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.CatalogPosition"/>.
        /// </summary>
        public TSelf WithCatalogPosition(int value) => Set(CGameCtnCollectorBuilderAssignments.GetCatalogPositionAssignment(), value, SupportedGames1);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.IconFid"/>.
        /// </summary>
        public TSelf WithIconFid(CMwNod value) => Set(CGameCtnCollectorBuilderAssignments.GetIconFidAssignment(), value, SupportedGames1);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.IconFid"/>.
        /// </summary>
        public TSelf WithIconFidReference(NodeRef<CMwNod> value) => SetReference(CGameCtnCollectorBuilderAssignments.GetIconFidReferenceAssignment(), value, SupportedGames1);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.Ident"/>.
        /// </summary>
        public TSelf WithIdent(Ident value) => Set(CGameCtnCollectorBuilderAssignments.GetIdentAssignment(), value, SupportedGames1);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.IsInternal"/>.
        /// </summary>
        public TSelf WithIsInternal(bool value) => Set(CGameCtnCollectorBuilderAssignments.GetIsInternalAssignment(), value, SupportedGames1);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.IsPillar"/>.
        /// </summary>
        public TSelf WithIsPillar(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIsPillarAssignment(), value, SupportedGames1);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.PageName"/>.
        /// </summary>
        public TSelf WithPageName(string value) => Set(CGameCtnCollectorBuilderAssignments.GetPageNameAssignment(), value, SupportedGames1);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.WayPointType"/>.
        /// </summary>
        public TSelf WithWayPointType(CGameCtnBlockInfo.EWayPointType value) => Set(CGameCtnBlockInfoBuilderAssignments.GetWayPointTypeAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// First layer on the main branch, adding Icon and IconWebP with SupportedGames2.
    /// WithIconWebP(params byte[]) called with no arguments passes an empty array to Set, while an
    /// explicit null passes null. The IEnumerable&lt;byte&gt; overload calls ToArray, which binds
    /// back to the params overload because an array is an exact match. That call throws
    /// ArgumentNullException for a null sequence before Set runs. A three-byte List therefore
    /// becomes a three-element array, then a single Set call.
    /// </summary>
    public abstract class CGameCtnBlockInfoRectAsymBuilderMembers1<TSelf> : CGameCtnBlockInfoRectAsymBuilderBase<TSelf> where TSelf : CGameCtnBlockInfoRectAsymBuilderMembers1<TSelf>
    {
        /// <summary>
        /// Takes only a state, so this layer and every layer built on it can be created only from
        /// an existing NodeBuilderState.
        /// </summary>
        private protected CGameCtnBlockInfoRectAsymBuilderMembers1(NodeBuilderState<CGameCtnBlockInfoRectAsym> state) : base(state) { }

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.Icon"/>.
        /// </summary>
        public TSelf WithIcon(Color[,] value) => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, SupportedGames2);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.IconWebP"/>.
        /// </summary>
        public TSelf WithIconWebP(params byte[] value) => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, SupportedGames2);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.IconWebP"/>.
        /// </summary>
        public TSelf WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());
    }

    /// <summary>
    /// Adds only Flags and passes an inline version rather than one of the named constants. It
    /// derives from Members1, so builders here also keep the Icon and IconWebP setters and
    /// everything from the base.
    /// </summary>
    public abstract class CGameCtnBlockInfoRectAsymBuilderMembers2<TSelf> : CGameCtnBlockInfoRectAsymBuilderMembers1<TSelf> where TSelf : CGameCtnBlockInfoRectAsymBuilderMembers2<TSelf>
    {
        /// <summary>
        /// Passes the state straight to Members1, keeping the single shared state through the
        /// chain.
        /// </summary>
        private protected CGameCtnBlockInfoRectAsymBuilderMembers2(NodeBuilderState<CGameCtnBlockInfoRectAsym> state) : base(state) { }

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.Flags"/>.
        /// </summary>
        public TSelf WithFlags(CGameCtnCollector.ECollectorFlags value) => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, (GameVersion)30993);
    }

    /// <summary>
    /// Adds NoRespawn and ParentCollectorId, each with its own inline version instead of a named
    /// constant. Members5 declares a WithParentCollectorId with the same name and version, but it
    /// sits on the other branch, so neither hides the other. Editing one leaves the other
    /// unchanged, and each must be kept in step by hand.
    /// </summary>
    public abstract class CGameCtnBlockInfoRectAsymBuilderMembers3<TSelf> : CGameCtnBlockInfoRectAsymBuilderMembers2<TSelf> where TSelf : CGameCtnBlockInfoRectAsymBuilderMembers3<TSelf>
    {
        /// <summary>
        /// Chains to Members2 with the same state, like the other layers.
        /// </summary>
        private protected CGameCtnBlockInfoRectAsymBuilderMembers3(NodeBuilderState<CGameCtnBlockInfoRectAsym> state) : base(state) { }

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.NoRespawn"/>.
        /// </summary>
        public TSelf WithNoRespawn(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetNoRespawnAssignment(), value, (GameVersion)30976);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.ParentCollectorId"/>.
        /// </summary>
        public TSelf WithParentCollectorId(string value) => Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, (GameVersion)31216);
    }

    /// <summary>
    /// Starts the second branch directly from the base, so builders here lack the Icon, Flags and
    /// NoRespawn setters of Members1 to 3. Every setter passes SupportedGames6. For the unit-info
    /// lists, the sequence overload calls ToArray, the params overload wraps the array in a
    /// NodeRefList, and the NodeRefList overload calls Set. Casting the array to IEnumerable fixes
    /// which NodeRefList constructor binds. AirMobils and GroundMobils instead hand their params
    /// array of NodeRefList straight to Set. SpawnLocAir and SpawnLocGround take a nullable Iso4,
    /// so null reaches Set.
    /// </summary>
    public abstract class CGameCtnBlockInfoRectAsymBuilderMembers4<TSelf> : CGameCtnBlockInfoRectAsymBuilderBase<TSelf> where TSelf : CGameCtnBlockInfoRectAsymBuilderMembers4<TSelf>
    {
        /// <summary>
        /// Chains to the base with the shared state; this layer has no parameterless constructor.
        /// </summary>
        private protected CGameCtnBlockInfoRectAsymBuilderMembers4(NodeBuilderState<CGameCtnBlockInfoRectAsym> state) : base(state) { }

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.AirBlockUnitInfos"/>.
        /// </summary>
        public TSelf WithAirBlockUnitInfos(NodeRefList<CGameCtnBlockUnitInfo> value) => Set(CGameCtnBlockInfoBuilderAssignments.GetAirBlockUnitInfosAssignment(), value, SupportedGames6);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.AirBlockUnitInfos"/>.
        /// </summary>
        public TSelf WithAirBlockUnitInfos(params CGameCtnBlockUnitInfo[] values) => WithAirBlockUnitInfos(new NodeRefList<CGameCtnBlockUnitInfo>((IEnumerable<CGameCtnBlockUnitInfo>)values));

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.AirBlockUnitInfos"/>.
        /// </summary>
        public TSelf WithAirBlockUnitInfos(IEnumerable<CGameCtnBlockUnitInfo> values) => WithAirBlockUnitInfos(values.ToArray());

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.AirHelperMobil"/>.
        /// </summary>
        public TSelf WithAirHelperMobil(CSceneMobil value) => Set(CGameCtnBlockInfoBuilderAssignments.GetAirHelperMobilAssignment(), value, SupportedGames6);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.AirHelperMobil"/>.
        /// </summary>
        public TSelf WithAirHelperMobilReference(NodeRef<CSceneMobil> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetAirHelperMobilReferenceAssignment(), value, SupportedGames6);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.AirMobils"/>.
        /// </summary>
        public TSelf WithAirMobils(params NodeRefList<CSceneMobil>[] value) => Set(CGameCtnBlockInfoBuilderAssignments.GetAirMobilsAssignment(), value, SupportedGames6);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.AirMobils"/>.
        /// </summary>
        public TSelf WithAirMobils(IEnumerable<NodeRefList<CSceneMobil>> values) => WithAirMobils(values.ToArray());

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.ConstructionModeHelperMobil"/>.
        /// </summary>
        public TSelf WithConstructionModeHelperMobil(CSceneMobil value) => Set(CGameCtnBlockInfoBuilderAssignments.GetConstructionModeHelperMobilAssignment(), value, SupportedGames6);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.ConstructionModeHelperMobil"/>.
        /// </summary>
        public TSelf WithConstructionModeHelperMobilReference(NodeRef<CSceneMobil> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetConstructionModeHelperMobilReferenceAssignment(), value, SupportedGames6);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.CopperPrice"/>.
        /// </summary>
        public TSelf WithCopperPrice(int value) => Set(CGameCtnCollectorBuilderAssignments.GetCopperPriceAssignment(), value, SupportedGames6);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.GroundBlockUnitInfos"/>.
        /// </summary>
        public TSelf WithGroundBlockUnitInfos(NodeRefList<CGameCtnBlockUnitInfo> value) => Set(CGameCtnBlockInfoBuilderAssignments.GetGroundBlockUnitInfosAssignment(), value, SupportedGames6);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.GroundBlockUnitInfos"/>.
        /// </summary>
        public TSelf WithGroundBlockUnitInfos(params CGameCtnBlockUnitInfo[] values) => WithGroundBlockUnitInfos(new NodeRefList<CGameCtnBlockUnitInfo>((IEnumerable<CGameCtnBlockUnitInfo>)values));

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.GroundBlockUnitInfos"/>.
        /// </summary>
        public TSelf WithGroundBlockUnitInfos(IEnumerable<CGameCtnBlockUnitInfo> values) => WithGroundBlockUnitInfos(values.ToArray());

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.GroundHelperMobil"/>.
        /// </summary>
        public TSelf WithGroundHelperMobil(CSceneMobil value) => Set(CGameCtnBlockInfoBuilderAssignments.GetGroundHelperMobilAssignment(), value, SupportedGames6);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.GroundHelperMobil"/>.
        /// </summary>
        public TSelf WithGroundHelperMobilReference(NodeRef<CSceneMobil> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetGroundHelperMobilReferenceAssignment(), value, SupportedGames6);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.GroundMobils"/>.
        /// </summary>
        public TSelf WithGroundMobils(params NodeRefList<CSceneMobil>[] value) => Set(CGameCtnBlockInfoBuilderAssignments.GetGroundMobilsAssignment(), value, SupportedGames6);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.GroundMobils"/>.
        /// </summary>
        public TSelf WithGroundMobils(IEnumerable<NodeRefList<CSceneMobil>> values) => WithGroundMobils(values.ToArray());

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.NbAvailableMax"/>.
        /// </summary>
        public TSelf WithNbAvailableMax(int value) => Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMaxAssignment(), value, SupportedGames6);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.NbAvailableMin"/>.
        /// </summary>
        public TSelf WithNbAvailableMin(int value) => Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMinAssignment(), value, SupportedGames6);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.NeedUnlock"/>.
        /// </summary>
        public TSelf WithNeedUnlock(bool value) => Set(CGameCtnCollectorBuilderAssignments.GetNeedUnlockAssignment(), value, SupportedGames6);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.Pillar"/>.
        /// </summary>
        public TSelf WithPillar(CGameCtnBlockInfoClassic value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPillarAssignment(), value, SupportedGames6);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.Pillar"/>.
        /// </summary>
        public TSelf WithPillarReference(NodeRef<CGameCtnBlockInfoClassic> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetPillarReferenceAssignment(), value, SupportedGames6);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.Selection"/>.
        /// </summary>
        public TSelf WithSelection(CGameCtnBlockInfo.ESelection value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSelectionAssignment(), value, SupportedGames6);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.SizeX"/>.
        /// </summary>
        public TSelf WithSizeX(int value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSizeXAssignment(), value, SupportedGames6);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.SizeY"/>.
        /// </summary>
        public TSelf WithSizeY(int value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSizeYAssignment(), value, SupportedGames6);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.SizeZ"/>.
        /// </summary>
        public TSelf WithSizeZ(int value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSizeZAssignment(), value, SupportedGames6);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.SkinKind"/>.
        /// </summary>
        public TSelf WithSkinKind(CGameCtnCollector.ESkinKind value) => Set(CGameCtnCollectorBuilderAssignments.GetSkinKindAssignment(), value, SupportedGames6);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.SpawnLocAir"/>.
        /// </summary>
        public TSelf WithSpawnLocAir(Iso4? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnLocAirAssignment(), value, SupportedGames6);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.SpawnLocGround"/>.
        /// </summary>
        public TSelf WithSpawnLocGround(Iso4? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnLocGroundAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// Extends Members4 on the second branch with IsReplacement, which passes an inline version,
    /// and a second WithParentCollectorId. That method repeats Members3's assignment and version
    /// because the two branches share no layer below the base.
    /// </summary>
    public abstract class CGameCtnBlockInfoRectAsymBuilderMembers5<TSelf> : CGameCtnBlockInfoRectAsymBuilderMembers4<TSelf> where TSelf : CGameCtnBlockInfoRectAsymBuilderMembers5<TSelf>
    {
        /// <summary>
        /// Forwards the state to Members4 so both layers of this branch write through the same
        /// state.
        /// </summary>
        private protected CGameCtnBlockInfoRectAsymBuilderMembers5(NodeBuilderState<CGameCtnBlockInfoRectAsym> state) : base(state) { }

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.IsReplacement"/>.
        /// </summary>
        public TSelf WithIsReplacement(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIsReplacementAssignment(), value, (GameVersion)496);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.ParentCollectorId"/>.
        /// </summary>
        public TSelf WithParentCollectorId(string value) => Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, (GameVersion)31216);
    }

    /// <summary>
    /// Continues the main branch from Members3, so builders here also have the Icon, Flags,
    /// NoRespawn and ParentCollectorId setters. The variant lists follow the same chain as
    /// Members4's unit-info lists: sequence to array to NodeRefList to Set. WithLightmapComputeTime
    /// takes a nullable DateTime and an inline version, while Sound1Loc and Sound2Loc take
    /// non-nullable Iso4. VariantBaseAir and VariantBaseGround have no reference form and reach
    /// only Set.
    /// </summary>
    public abstract class CGameCtnBlockInfoRectAsymBuilderMembers6<TSelf> : CGameCtnBlockInfoRectAsymBuilderMembers3<TSelf> where TSelf : CGameCtnBlockInfoRectAsymBuilderMembers6<TSelf>
    {
        /// <summary>
        /// Forwards the state to Members3, keeping the main branch on one shared state.
        /// </summary>
        private protected CGameCtnBlockInfoRectAsymBuilderMembers6(NodeBuilderState<CGameCtnBlockInfoRectAsym> state) : base(state) { }

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.AdditionalVariantsAir"/>.
        /// </summary>
        public TSelf WithAdditionalVariantsAir(NodeRefList<CGameCtnBlockInfoVariantAir> value) => Set(CGameCtnBlockInfoBuilderAssignments.GetAdditionalVariantsAirAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.AdditionalVariantsAir"/>.
        /// </summary>
        public TSelf WithAdditionalVariantsAir(params CGameCtnBlockInfoVariantAir[] values) => WithAdditionalVariantsAir(new NodeRefList<CGameCtnBlockInfoVariantAir>((IEnumerable<CGameCtnBlockInfoVariantAir>)values));

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.AdditionalVariantsAir"/>.
        /// </summary>
        public TSelf WithAdditionalVariantsAir(IEnumerable<CGameCtnBlockInfoVariantAir> values) => WithAdditionalVariantsAir(values.ToArray());

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.AdditionalVariantsGround"/>.
        /// </summary>
        public TSelf WithAdditionalVariantsGround(NodeRefList<CGameCtnBlockInfoVariantGround> value) => Set(CGameCtnBlockInfoBuilderAssignments.GetAdditionalVariantsGroundAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.AdditionalVariantsGround"/>.
        /// </summary>
        public TSelf WithAdditionalVariantsGround(params CGameCtnBlockInfoVariantGround[] values) => WithAdditionalVariantsGround(new NodeRefList<CGameCtnBlockInfoVariantGround>((IEnumerable<CGameCtnBlockInfoVariantGround>)values));

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.AdditionalVariantsGround"/>.
        /// </summary>
        public TSelf WithAdditionalVariantsGround(IEnumerable<CGameCtnBlockInfoVariantGround> values) => WithAdditionalVariantsGround(values.ToArray());

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.BaseType"/>.
        /// </summary>
        public TSelf WithBaseType(CGameCtnBlockInfo.EBaseType value) => Set(CGameCtnBlockInfoBuilderAssignments.GetBaseTypeAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.CharPhySpecialProperty"/>.
        /// </summary>
        public TSelf WithCharPhySpecialProperty(CPlugCharPhySpecialProperty value) => Set(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.CharPhySpecialProperty"/>.
        /// </summary>
        public TSelf WithCharPhySpecialPropertyReference(NodeRef<CPlugCharPhySpecialProperty> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyReferenceAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.CharPhySpecialPropertyCustomizable"/>.
        /// </summary>
        public TSelf WithCharPhySpecialPropertyCustomizable(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyCustomizableAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.DefaultSkin"/>.
        /// </summary>
        public TSelf WithDefaultSkin(CPlugFileZip value) => Set(CGameCtnCollectorBuilderAssignments.GetDefaultSkinAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.DefaultSkin"/>.
        /// </summary>
        public TSelf WithDefaultSkinReference(NodeRef<CPlugFileZip> value) => SetReference(CGameCtnCollectorBuilderAssignments.GetDefaultSkinReferenceAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.Description"/>.
        /// </summary>
        public TSelf WithDescription(string value) => Set(CGameCtnCollectorBuilderAssignments.GetDescriptionAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.Dir"/>.
        /// </summary>
        public TSelf WithDir(Direction value) => Set(CGameCtnBlockInfoBuilderAssignments.GetDirAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.FogVolumeBox"/>.
        /// </summary>
        public TSelf WithFogVolumeBox(CPlugFogVolumeBox value) => Set(CGameCtnBlockInfoBuilderAssignments.GetFogVolumeBoxAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.FogVolumeBox"/>.
        /// </summary>
        public TSelf WithFogVolumeBoxReference(NodeRef<CPlugFogVolumeBox> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetFogVolumeBoxReferenceAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.IconAutoUseGround"/>.
        /// </summary>
        public TSelf WithIconAutoUseGround(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIconAutoUseGroundAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.IconQuarterRotationY"/>.
        /// </summary>
        public TSelf WithIconQuarterRotationY(int value) => Set(CGameCtnCollectorBuilderAssignments.GetIconQuarterRotationYAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.IconUseAutoRender"/>.
        /// </summary>
        public TSelf WithIconUseAutoRender(bool value) => Set(CGameCtnCollectorBuilderAssignments.GetIconUseAutoRenderAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.IntroInfo"/>.
        /// </summary>
        public TSelf WithIntroInfo(CMwNod value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIntroInfoAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.IntroInfo"/>.
        /// </summary>
        public TSelf WithIntroInfoReference(NodeRef<CMwNod> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetIntroInfoReferenceAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.IsAdvanced"/>.
        /// </summary>
        public TSelf WithIsAdvanced(bool value) => Set(CGameCtnCollectorBuilderAssignments.GetIsAdvancedAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.LightmapComputeTime"/>.
        /// </summary>
        public TSelf WithLightmapComputeTime(DateTime? value) => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, (GameVersion)30899);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.Name"/>.
        /// </summary>
        public TSelf WithName(string value) => Set(CGameCtnCollectorBuilderAssignments.GetNameAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.PodiumInfo"/>.
        /// </summary>
        public TSelf WithPodiumInfo(CMwNod value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPodiumInfoAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.PodiumInfo"/>.
        /// </summary>
        public TSelf WithPodiumInfoReference(NodeRef<CMwNod> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetPodiumInfoReferenceAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.SkinDirectory"/>.
        /// </summary>
        public TSelf WithSkinDirectory(string value) => Set(CGameCtnCollectorBuilderAssignments.GetSkinDirectoryAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.Sound1"/>.
        /// </summary>
        public TSelf WithSound1(CPlugSound value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSound1Assignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.Sound1"/>.
        /// </summary>
        public TSelf WithSound1Reference(NodeRef<CPlugSound> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetSound1ReferenceAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.Sound1Loc"/>.
        /// </summary>
        public TSelf WithSound1Loc(Iso4 value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSound1LocAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.Sound2"/>.
        /// </summary>
        public TSelf WithSound2(CPlugSound value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSound2Assignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.Sound2"/>.
        /// </summary>
        public TSelf WithSound2Reference(NodeRef<CPlugSound> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetSound2ReferenceAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.Sound2Loc"/>.
        /// </summary>
        public TSelf WithSound2Loc(Iso4 value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSound2LocAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.SymmetricalBlockInfoId"/>.
        /// </summary>
        public TSelf WithSymmetricalBlockInfoId(string value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSymmetricalBlockInfoIdAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.VariantBaseAir"/>.
        /// </summary>
        public TSelf WithVariantBaseAir(CGameCtnBlockInfoVariantAir value) => Set(CGameCtnBlockInfoBuilderAssignments.GetVariantBaseAirAssignment(), value, SupportedGames3);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.VariantBaseGround"/>.
        /// </summary>
        public TSelf WithVariantBaseGround(CGameCtnBlockInfoVariantGround value) => Set(CGameCtnBlockInfoBuilderAssignments.GetVariantBaseGroundAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// Adds IconMacroBlockInfo in both direct and NodeRef form, plus ProdState, all with
    /// SupportedGames5. The direct form goes through Set with the plain assignment, and the
    /// reference form goes through SetReference with the reference assignment. Only the reference
    /// form accepts a NodeRef&lt;CGameCtnMacroBlockInfo&gt;.
    /// </summary>
    public abstract class CGameCtnBlockInfoRectAsymBuilderMembers7<TSelf> : CGameCtnBlockInfoRectAsymBuilderMembers6<TSelf> where TSelf : CGameCtnBlockInfoRectAsymBuilderMembers7<TSelf>
    {
        /// <summary>
        /// Chains to Members6 with the shared state.
        /// </summary>
        private protected CGameCtnBlockInfoRectAsymBuilderMembers7(NodeBuilderState<CGameCtnBlockInfoRectAsym> state) : base(state) { }

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.IconMacroBlockInfo"/>.
        /// </summary>
        public TSelf WithIconMacroBlockInfo(CGameCtnMacroBlockInfo value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoAssignment(), value, SupportedGames5);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.IconMacroBlockInfo"/>.
        /// </summary>
        public TSelf WithIconMacroBlockInfoReference(NodeRef<CGameCtnMacroBlockInfo> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoReferenceAssignment(), value, SupportedGames5);

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.ProdState"/>.
        /// </summary>
        public TSelf WithProdState(CGameCtnCollector.EProdState value) => Set(CGameCtnCollectorBuilderAssignments.GetProdStateAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Deepest layer of the main branch, adding PillarShapeMultiDir with an inline version. A
    /// builder deriving from it gets every setter from the base and Members1, 2, 3, 6 and 7, but
    /// none from Members4 or Members5. Size, pillar and mobil setters therefore stay out of reach
    /// on this path.
    /// </summary>
    public abstract class CGameCtnBlockInfoRectAsymBuilderMembers8<TSelf> : CGameCtnBlockInfoRectAsymBuilderMembers7<TSelf> where TSelf : CGameCtnBlockInfoRectAsymBuilderMembers8<TSelf>
    {
        /// <summary>
        /// Chains to Members7 with the shared state, completing the constructor path down to the
        /// base.
        /// </summary>
        private protected CGameCtnBlockInfoRectAsymBuilderMembers8(NodeBuilderState<CGameCtnBlockInfoRectAsym> state) : base(state) { }

        /// <summary>
        /// Assigns <see cref="CGameCtnBlockInfoRectAsym.PillarShapeMultiDir"/>.
        /// </summary>
        public TSelf WithPillarShapeMultiDir(CGameCtnBlockInfo.EMultiDir value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPillarShapeMultiDirAssignment(), value, (GameVersion)24576);
    }
}

/*
 * Builds CControlListConstruction nodes through a fluent builder that first picks a target game
 * version and then fixes the chunk layout used for that version. The outer builder's For* methods
 * pass state.Snapshot() to a nested per-version builder. Each nested builder narrows its setters
 * to that version's interfaces, turns interface arguments into concrete GBX.NET nodes, and records
 * values through the inherited Set, SetReference and With* members. Build on a nested builder
 * creates a fresh node from one of nine recipe methods, each an ordered chunk list, and hands it
 * with the version to BuildNode. Versions with the same layout share a recipe: TMU and VSK5 use
 * recipe 4, and MP4, TM2020 and the TM2 and SM aliases use recipe 8.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Scene;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Version-independent setters come from the generic base, which takes this class as its self type.
/// Build methods that attach a chunk recipe are defined only on the nested per-version builders
/// below, so callers reach a recipe by going through one of the For* methods.
/// </summary>
public class CControlListConstructionBuilder : CControlListConstructionBuilderBase<CControlListConstructionBuilder>
{
    /* RECIPES */
    private static CControlListConstruction CreateRecipe0(GameVersion game) => new()
    {
        Chunks =
        {
            new CControlListConstruction.Chunk24009000(),
            new CControlList.Chunk0700F000(),
            new CControlContainer.Chunk07002005(),
            new CControlBase.Chunk0700100C(),
            new CControlBase.Chunk0700100E(),
            new CSceneMobil.Chunk0A011003(),
            new CSceneMobil.Chunk0A011004(),
            new CSceneMobil.Chunk0A011005(),
            new CSceneMobil.Chunk0A011006(),
            new CSceneObject.Chunk0A005001(),
            new CSceneObject.Chunk0A005003(),
            new CSceneObject.Chunk0A005004()
        }
    };

    /// <summary>
    /// Recipe 1 has the same twelve chunks as recipe 0 (TM10), except that CControlList chunk
    /// 0700F001 replaces 0700F000; only TMPU uses it. As in every recipe, chunks are grouped by
    /// owning class in the order CControlListConstruction, CControlList, CControlContainer,
    /// CControlBase, CSceneMobil, CSceneObject. Each call builds a new node and new chunk
    /// instances, so two built nodes never share a chunk object from here.
    /// </summary>
    private static CControlListConstruction CreateRecipe1(GameVersion game) => new()
    {
        Chunks =
        {
            new CControlListConstruction.Chunk24009000(),
            new CControlList.Chunk0700F001(),
            new CControlContainer.Chunk07002005(),
            new CControlBase.Chunk0700100C(),
            new CControlBase.Chunk0700100E(),
            new CSceneMobil.Chunk0A011003(),
            new CSceneMobil.Chunk0A011004(),
            new CSceneMobil.Chunk0A011005(),
            new CSceneMobil.Chunk0A011006(),
            new CSceneObject.Chunk0A005001(),
            new CSceneObject.Chunk0A005003(),
            new CSceneObject.Chunk0A005004()
        }
    };

    /// <summary>
    /// Recipe 2 (TMSX, 15 chunks) replaces the single CControlList chunk of recipes 0 and 1 with
    /// chunks 0700F007 and 0700F00A. It also adds CControlBase chunks 0700100F and 07001010.
    /// Recipes 3 through 7 keep all four of these chunks.
    /// </summary>
    private static CControlListConstruction CreateRecipe2(GameVersion game) => new()
    {
        Chunks =
        {
            new CControlListConstruction.Chunk24009000(),
            new CControlList.Chunk0700F007(),
            new CControlList.Chunk0700F00A(),
            new CControlContainer.Chunk07002005(),
            new CControlBase.Chunk0700100C(),
            new CControlBase.Chunk0700100E(),
            new CControlBase.Chunk0700100F(),
            new CControlBase.Chunk07001010(),
            new CSceneMobil.Chunk0A011003(),
            new CSceneMobil.Chunk0A011004(),
            new CSceneMobil.Chunk0A011005(),
            new CSceneMobil.Chunk0A011006(),
            new CSceneObject.Chunk0A005001(),
            new CSceneObject.Chunk0A005003(),
            new CSceneObject.Chunk0A005004()
        }
    };

    /// <summary>
    /// Recipe 3 (TMNESWC, 17 chunks, the largest list here) is recipe 2 plus
    /// CControlListConstruction chunks 24009001 and 24009002, placed directly after 24009000 at the
    /// front of the list.
    /// </summary>
    private static CControlListConstruction CreateRecipe3(GameVersion game) => new()
    {
        Chunks =
        {
            new CControlListConstruction.Chunk24009000(),
            new CControlListConstruction.Chunk24009001(),
            new CControlListConstruction.Chunk24009002(),
            new CControlList.Chunk0700F007(),
            new CControlList.Chunk0700F00A(),
            new CControlContainer.Chunk07002005(),
            new CControlBase.Chunk0700100C(),
            new CControlBase.Chunk0700100E(),
            new CControlBase.Chunk0700100F(),
            new CControlBase.Chunk07001010(),
            new CSceneMobil.Chunk0A011003(),
            new CSceneMobil.Chunk0A011004(),
            new CSceneMobil.Chunk0A011005(),
            new CSceneMobil.Chunk0A011006(),
            new CSceneObject.Chunk0A005001(),
            new CSceneObject.Chunk0A005003(),
            new CSceneObject.Chunk0A005004()
        }
    };

    /// <summary>
    /// Recipe 4, shared by TMU and VSK5, has 13 chunks. A single CControlListConstruction chunk,
    /// 24009003, replaces 24009000 through 24009002. CSceneMobil chunk 0A011004 and CSceneObject
    /// chunk 0A005004 are no longer listed, and neither appears in any later recipe.
    /// </summary>
    private static CControlListConstruction CreateRecipe4(GameVersion game) => new()
    {
        Chunks =
        {
            new CControlListConstruction.Chunk24009003(),
            new CControlList.Chunk0700F007(),
            new CControlList.Chunk0700F00A(),
            new CControlContainer.Chunk07002005(),
            new CControlBase.Chunk0700100C(),
            new CControlBase.Chunk0700100E(),
            new CControlBase.Chunk0700100F(),
            new CControlBase.Chunk07001010(),
            new CSceneMobil.Chunk0A011003(),
            new CSceneMobil.Chunk0A011005(),
            new CSceneMobil.Chunk0A011006(),
            new CSceneObject.Chunk0A005001(),
            new CSceneObject.Chunk0A005003()
        }
    };

    /// <summary>
    /// Recipe 5 (TMF, 12 chunks) is recipe 4 with no CControlListConstruction chunk at all. From
    /// this recipe on, every list starts at the CControlList chunks or, in recipe 8, at
    /// CControlContainer.
    /// </summary>
    private static CControlListConstruction CreateRecipe5(GameVersion game) => new()
    {
        Chunks =
        {
            new CControlList.Chunk0700F007(),
            new CControlList.Chunk0700F00A(),
            new CControlContainer.Chunk07002005(),
            new CControlBase.Chunk0700100C(),
            new CControlBase.Chunk0700100E(),
            new CControlBase.Chunk0700100F(),
            new CControlBase.Chunk07001010(),
            new CSceneMobil.Chunk0A011003(),
            new CSceneMobil.Chunk0A011005(),
            new CSceneMobil.Chunk0A011006(),
            new CSceneObject.Chunk0A005001(),
            new CSceneObject.Chunk0A005003()
        }
    };

    /// <summary>
    /// Recipe 6 (MP3, 11 chunks) drops CSceneMobil chunk 0A011006 from recipe 5. That leaves
    /// 0A011003 and 0A011005 as the only CSceneMobil chunks, as in recipes 7 and 8.
    /// </summary>
    private static CControlListConstruction CreateRecipe6(GameVersion game) => new()
    {
        Chunks =
        {
            new CControlList.Chunk0700F007(),
            new CControlList.Chunk0700F00A(),
            new CControlContainer.Chunk07002005(),
            new CControlBase.Chunk0700100C(),
            new CControlBase.Chunk0700100E(),
            new CControlBase.Chunk0700100F(),
            new CControlBase.Chunk07001010(),
            new CSceneMobil.Chunk0A011003(),
            new CSceneMobil.Chunk0A011005(),
            new CSceneObject.Chunk0A005001(),
            new CSceneObject.Chunk0A005003()
        }
    };

    /// <summary>
    /// Recipe 7 (TMT, 12 chunks) is recipe 6 plus CControlContainer chunk 07002006. Like recipe 8,
    /// it creates that chunk with Version set to 0; no other chunk in these recipes is given a
    /// value at creation.
    /// </summary>
    private static CControlListConstruction CreateRecipe7(GameVersion game) => new()
    {
        Chunks =
        {
            new CControlList.Chunk0700F007(),
            new CControlList.Chunk0700F00A(),
            new CControlContainer.Chunk07002005(),
            new CControlContainer.Chunk07002006
            {
                Version = 0
            },
            new CControlBase.Chunk0700100C(),
            new CControlBase.Chunk0700100E(),
            new CControlBase.Chunk0700100F(),
            new CControlBase.Chunk07001010(),
            new CSceneMobil.Chunk0A011003(),
            new CSceneMobil.Chunk0A011005(),
            new CSceneObject.Chunk0A005001(),
            new CSceneObject.Chunk0A005003()
        }
    };

    /// <summary>
    /// Recipe 8 (10 chunks, the shortest) is recipe 7 without the two CControlList chunks. It is
    /// used by MP4 and TM2020, and through ForTM2 and ForSM as well.
    /// </summary>
    private static CControlListConstruction CreateRecipe8(GameVersion game) => new()
    {
        Chunks =
        {
            new CControlContainer.Chunk07002005(),
            new CControlContainer.Chunk07002006
            {
                Version = 0
            },
            new CControlBase.Chunk0700100C(),
            new CControlBase.Chunk0700100E(),
            new CControlBase.Chunk0700100F(),
            new CControlBase.Chunk07001010(),
            new CSceneMobil.Chunk0A011003(),
            new CSceneMobil.Chunk0A011005(),
            new CSceneObject.Chunk0A005001(),
            new CSceneObject.Chunk0A005003()
        }
    };

    /* METHODS */
    public TM10 ForTM10() => new(state.Snapshot());
    
    /// <summary>
    /// Each For* method passes state.Snapshot() into a new nested builder, so values set on this
    /// outer builder before the call reach the per-version chain. The nested constructors are
    /// internal, so these methods are the only way shown here to obtain one.
    /// </summary>
    public TMPU ForTMPU() => new(state.Snapshot());
    
    /// <summary>
    /// TMSX is the first version whose builder derives from CControlListConstructionBuilderMembers4
    /// and offers the style setters built on Set.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());
    
    /// <summary>
    /// TMNESWC gets the only recipe that lists CControlListConstruction chunks 24009001 and
    /// 24009002.
    /// </summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    
    /// <summary>
    /// TMU and VSK5 get separate builder types even though both Build methods use recipe 4. They
    /// differ only in the interface types their setters accept and the GameVersion passed to
    /// BuildNode.
    /// </summary>
    public TMU ForTMU() => new(state.Snapshot());
    
    public VSK5 ForVSK5() => new(state.Snapshot());
    
    /// <summary>
    /// TMF's builder adds its own message-handler setters, whose version mask runs from TM10 to
    /// TMF.
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());
    
    public MP3 ForMP3() => new(state.Snapshot());
    
    /// <summary>
    /// TMT is the first version whose recipe includes CControlContainer chunk 07002006.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());
    
    public MP4 ForMP4() => new(state.Snapshot());
    
    /// <summary>
    /// TM2 has no builder type of its own. It returns the MP4 builder, so the node is built from
    /// recipe 8 with GameVersion.MP4, and its setters take the MP4 interfaces.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    
    /// <summary>
    /// SM is handled exactly like TM2: it returns the MP4 builder, with recipe 8 and
    /// GameVersion.MP4.
    /// </summary>
    public MP4 ForSM() => ForMP4();
    
    /// <summary>
    /// TM2020 has its own builder type, but its Build uses recipe 8, the same chunk list as MP4,
    /// and differs only in the version passed to BuildNode.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());
    /* BUILDERS */
    public class TM10 : CControlListConstructionBuilderMembers5<TM10>
    {
        /// <summary>
        /// Only ForTM10 calls this, supplying the snapshot state. The state goes straight to the
        /// CControlListConstructionBuilderMembers5 base, which TMPU also uses.
        /// </summary>
        internal TM10(NodeBuilderState<CControlListConstruction> state) : base(state)
        {
        }

        /* COMMON METHODS 1 */
        public new TM10 WithCreateScript(IMwCmdBlockMainTM10? value)
        {
            // Null passes through and is forwarded as null. A non-null argument must be a
            // CMwCmdBlockMain: for any other implementation of IMwCmdBlockMainTM10 the as-cast
            // yields null, the ?? throws, and an ArgumentException naming value is raised before
            // the base setter runs. Every narrowed setter in this file uses this pattern.
            base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            // Returning this keeps the chain typed as TM10, so TM10-specific overloads such as
            // these stay reachable for the next call.
            return this;
        }

        public new TM10 WithLayout(IControlLayoutTM10? value)
        {
            // Same null-or-concrete-node conversion, here requiring a CControlLayout before the
            // base layout setter is called.
            base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TM10 WithLegacyStyle(IControlStyleTM10? value)
        {
            // A non-null IControlStyleTM10 that isn't a CControlStyle throws here; null clears
            // through the base legacy-style setter.
            base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
        {
            // Requires a CSceneMessageHandler; TM10 reaches the base message-handler setter,
            // unlike TMF, which declares its own.
            base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TM10 WithMotion(IMotionTM10? value)
        {
            // Requires a CMotion; null is forwarded to the base motion setter as null.
            base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        /// <summary>
        /// Elements are converted by ToNodes into CSceneObjectLink nodes before the base setter
        /// sees them. The params form accepts separate arguments, such as WithObjectLink(a, b), or
        /// an existing array.
        /// </summary>
        public new TM10 WithObjectLink(params ISceneObjectLinkTM10?[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>());

        /// <summary>
        /// ToArray materialises the sequence once, at call time, and then forwards to the params
        /// overload. A null sequence makes ToArray throw ArgumentNullException.
        /// </summary>
        public new TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10?> values) => WithObjectLink(values.ToArray());
        
        /* METHODS */
        public IControlListConstructionTM10 BuildInterface() => Build();

        /// <summary>
        /// Creates a fresh recipe-0 node and hands it with GameVersion.TM10 to BuildNode.
        /// BuildInterface calls this method and returns the same node typed as
        /// IControlListConstructionTM10.
        /// </summary>
        public new CControlListConstruction Build() => base.BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CControlListConstructionBuilderMembers5<TMPU>
    {
        /// <summary>
        /// Only ForTMPU calls this. Like TM10, it uses the CControlListConstructionBuilderMembers5
        /// base.
        /// </summary>
        internal TMPU(NodeBuilderState<CControlListConstruction> state) : base(state)
        {
        }

        /* COMMON METHODS 1 */
        public new TMPU WithCreateScript(IMwCmdBlockMainTMPU? value)
        {
            // Same conversion as TM10's, but typed to IMwCmdBlockMainTMPU, so a TM10-only script
            // interface can't be passed here.
            base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            
            return this;
        }

        public TMPU WithFastPageStep(int value)
        {
            // TMPU is the only builder in this class with this setter, and its mask is
            // GameVersion.TMPU alone. Any int, including zero or a negative value, is passed to
            // Set without a range check here.
            Set(CControlListBuilderAssignments.GetFastPageStepAssignment(), value, GameVersion.TMPU);

            return this;
        }

        public new TMPU WithLayout(IControlLayoutTMPU? value)
        {
            base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TMPU WithLegacyStyle(IControlStyleTMPU? value)
        {
            base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
        {
            base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TMPU WithMotion(IMotionTMPU? value)
        {
            base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        /// <summary>
        /// Same ToNodes conversion to CSceneObjectLink as TM10, with elements typed to the TMPU
        /// interface.
        /// </summary>
        public new TMPU WithObjectLink(params ISceneObjectLinkTMPU?[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>());

        public new TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU?> values) => WithObjectLink(values.ToArray());

        /* METHODS */
        public IControlListConstructionTMPU BuildInterface() => Build();

        /// <summary>
        /// Uses recipe 1, which differs from TM10's recipe 0 only in the CControlList chunk it
        /// lists.
        /// </summary>
        public new CControlListConstruction Build() => base.BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CControlListConstructionBuilderMembers4<TMSX>
    {
        /// <summary>
        /// Derives from CControlListConstructionBuilderMembers4, as TMNESWC, TMU and VSK5 do. Each
        /// of these four builders declares the same four style setters below.
        /// </summary>
        internal TMSX(NodeBuilderState<CControlListConstruction> state) : base(state)
        {
        }

        /* COMMON METHODS 1 */
        public new TMSX WithCreateScript(IMwCmdBlockMainTMSX? value)
        {
            // Requires a CMwCmdBlockMain as elsewhere; only the accepted interface type,
            // IMwCmdBlockMainTMSX, differs from the TM10 and TMPU builders.
            base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            
            return this;
        }

        public new TMSX WithLayout(IControlLayoutTMSX? value)
        {
            base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TMSX WithLegacyStyle(IControlStyleTMSX? value)
        {
            base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value)
        {
            base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TMSX WithMotion(IMotionTMSX? value)
        {
            base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TMSX WithObjectLink(params ISceneObjectLinkTMSX?[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>());

        public new TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX?> values) => WithObjectLink(values.ToArray());

        /* COMMON METHODS 2 */
        public TMSX WithStyle(CControlStyle value)
        {
            // The mask covers TMSX, TMNESWC, TMU, VSK5, TMF, MP3, TMT, MP4 and TM2020, which is
            // every version built in this class except TM10 and TMPU. The same mask is written out
            // in each style setter of the four Members4 builders, so a change to it has to be
            // repeated in all twelve places.
            Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            

            return this;
        }

        public TMSX WithStyleReference(NodeRef<CControlStyle> value)
        {
            // Stores the style as a NodeRef through SetReference, not as a node through Set, under
            // the same version mask.
            SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            return this;
        }

        public TMSX WithStyle(IControlStyleTMSX? value)
        {
            // After the conversion, the argument has type CControlStyle, so overload resolution
            // picks the CControlStyle overload above; both paths end in the same Set call and
            // mask.
            WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public TMSX WithStyleId(string? value)
        {
            // Sets the style by its identifier string through its own assignment. Null is passed
            // to Set unchanged.
            Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            
            return this;
        }

        /* METHODS */
        public IControlListConstructionTMSX BuildInterface() => Build();

        /// <summary>
        /// Uses recipe 2, the first with list chunks 0700F007 and 0700F00A and CControlBase chunks
        /// 0700100F and 07001010.
        /// </summary>
        public new CControlListConstruction Build() => base.BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CControlListConstructionBuilderMembers4<TMNESWC>
    {
        /// <summary>
        /// Only ForTMNESWC calls this. The Members4 base and the setters below match TMSX's, apart
        /// from the TMNESWC interface types.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CControlListConstruction> state) : base(state)
        {
        }

        /* COMMON METHODS 1 */
        public new TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value)
        {
            base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TMNESWC WithLayout(IControlLayoutTMNESWC? value)
        {
            base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value)
        {
            base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value)
        {
            base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TMNESWC WithMotion(IMotionTMNESWC? value)
        {
            base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC?[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>());

        public new TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC?> values) => WithObjectLink(values.ToArray());

        /* COMMON METHODS 2 */
        public TMNESWC WithStyle(CControlStyle value)
        {
            // Same nine-version mask as TMSX's WithStyle, so a style set here is recorded for the
            // same versions.
            Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);


            return this;
        }

        public TMNESWC WithStyleReference(NodeRef<CControlStyle> value)
        {
            // Reference form of the style, under the same mask as the node form above.
            SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            return this;
        }

        public TMNESWC WithStyle(IControlStyleTMNESWC? value)
        {
            // Resolves to the CControlStyle overload after conversion, so a non-CControlStyle
            // implementation throws before Set runs.
            WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public TMNESWC WithStyleId(string? value)
        {
            // String identifier form, under the same mask as the node and reference forms.
            Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            return this;
        }

        /* METHODS */
        public IControlListConstructionTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Recipe 3 is the only recipe that carries CControlListConstruction chunks 24009001 and
        /// 24009002.
        /// </summary>
        public new CControlListConstruction Build() => base.BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CControlListConstructionBuilderMembers4<TMU>
    {
        /// <summary>
        /// Only ForTMU calls this. TMU shares recipe 4 with VSK5 but accepts TMU interface types.
        /// </summary>
        internal TMU(NodeBuilderState<CControlListConstruction> state) : base(state)
        {
        }

        /* COMMON METHODS 1 */
        public new TMU WithCreateScript(IMwCmdBlockMainTMU? value)
        {
            base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TMU WithLayout(IControlLayoutTMU? value)
        {
            base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TMU WithLegacyStyle(IControlStyleTMU? value)
        {
            base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TMU WithMessageHandler(ISceneMessageHandlerTMU? value)
        {
            base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TMU WithMotion(IMotionTMU? value)
        {
            base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TMU WithObjectLink(params ISceneObjectLinkTMU?[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>());

        public new TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU?> values) => WithObjectLink(values.ToArray());

        /* COMMON METHODS 2 */
        public TMU WithStyle(CControlStyle value)
        {
            // Same nine-version style mask as TMSX and TMNESWC.
            Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            

            return this;
        }

        public TMU WithStyleReference(NodeRef<CControlStyle> value)
        {
            // SetReference form, with the same mask as the Set-based style setter above.
            SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            return this;
        }

        public TMU WithStyle(IControlStyleTMU? value)
        {
            // Interface argument is converted to CControlStyle and then bound to the CControlStyle
            // overload.
            WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public TMU WithStyleId(string? value)
        {
            // Style identifier setter, under the same mask.
            Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            return this;
        }

        /* METHODS */
        public IControlListConstructionTMU BuildInterface() => Build();

        /// <summary>
        /// Uses the same recipe as VSK5's Build; only the GameVersion passed to BuildNode differs,
        /// TMU here.
        /// </summary>
        public new CControlListConstruction Build() => base.BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CControlListConstructionBuilderMembers4<VSK5>
    {
        /// <summary>
        /// Only ForVSK5 calls this. Its members match TMU's, with VSK5 interface types.
        /// </summary>
        internal VSK5(NodeBuilderState<CControlListConstruction> state) : base(state)
        {
        }

        /* COMMON METHODS 1 */
        public new VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value)
        {
            base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new VSK5 WithLayout(IControlLayoutVSK5? value)
        {
            base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new VSK5 WithLegacyStyle(IControlStyleVSK5? value)
        {
            base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value)
        {
            base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new VSK5 WithMotion(IMotionVSK5? value)
        {
            base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new VSK5 WithObjectLink(params ISceneObjectLinkVSK5?[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>());

        public new VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5?> values) => WithObjectLink(values.ToArray());

        /* COMMON METHODS 2 */
        public VSK5 WithStyle(CControlStyle value)
        {
            // Same nine-version style mask as the other Members4 builders.
            Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);


            return this;
        }

        public VSK5 WithStyleReference(NodeRef<CControlStyle> value)
        {
            SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            return this;
        }

        public VSK5 WithStyle(IControlStyleVSK5? value)
        {
            WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public VSK5 WithStyleId(string? value)
        {
            Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            return this;
        }

        /* METHODS */
        public IControlListConstructionVSK5 BuildInterface() => Build();

        /// <summary>
        /// Recipe 4 again, the same as TMU, but BuildNode receives GameVersion.VSK5.
        /// </summary>
        public new CControlListConstruction Build() => base.BuildNode(CreateRecipe4(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CControlListConstructionBuilderMembers2<TMF>
    {
        /// <summary>
        /// Built on CControlListConstructionBuilderMembers2, as MP3 is. Instead of hiding a base
        /// message-handler setter with new, it declares its own overloads on Set and SetReference.
        /// </summary>
        internal TMF(NodeBuilderState<CControlListConstruction> state) : base(state)
        {
        }

        /* COMMON METHODS 1 */
        public new TMF WithCreateScript(IMwCmdBlockMainTMF? value)
        {
            // Same conversion to CMwCmdBlockMain; TMF is the last builder in this class with a
            // create-script setter.
            base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TMF WithLayout(IControlLayoutTMF? value)
        {
            base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TMF WithLegacyStyle(IControlStyleTMF? value)
        {
            base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        /* COMMON METHODS 2 */

        /// <remarks><para Header="Game Versions"><inheritdoc cref="CSceneMobilBuilderAssignments.GetMessageHandlerAssignment" path="//example" /></para></remarks>
        public TMF WithMessageHandler(CSceneMessageHandler? value)
        {
            // This mask runs from TM10 through TMF and leaves out MP3, TMT, MP4 and TM2020. That
            // is nearly the opposite of the style masks, which leave out TM10 and TMPU. Null is
            // accepted and passed to Set as is.
            Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            

            return this;
        }

        /// <remarks><para Header="Game Versions"><inheritdoc cref="CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment" path="//example" /></para></remarks>
        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            // Reference form of the message handler, under the same TM10-to-TMF mask.
            SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

            return this;
        }

        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value)
        {
            // The converted value has type CSceneMessageHandler, so the call binds to the overload
            // above, and a null argument ends as a null Set.
            WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TMF WithMotion(IMotionTMF? value)
        {
            base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        /// <summary>
        /// Same ToNodes conversion as the other builders, typed to the TMF object-link interface.
        /// </summary>
        public new TMF WithObjectLink(params ISceneObjectLinkTMF?[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>());

        public new TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF?> values) => WithObjectLink(values.ToArray());

        public new TMF WithStyle(IControlStyleTMF? value)
        {
            // Unlike TMSX through VSK5, which build WithStyle on Set, this forwards to the
            // inherited WithStyle after conversion.
            base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        /* METHODS */
        public IControlListConstructionTMF BuildInterface() => Build();

        /// <summary>
        /// Recipe 5 lists no CControlListConstruction chunk, so the TMF node starts at the
        /// CControlList chunks.
        /// </summary>
        public new CControlListConstruction Build() => base.BuildNode(CreateRecipe5(GameVersion.TMF), GameVersion.TMF);
    }

    public class MP3 : CControlListConstructionBuilderMembers2<MP3>
    {
        /// <summary>
        /// MP3 declares no create-script, layout or message-handler overloads in this class. Only
        /// legacy style, motion, object links and style are narrowed to MP3 interfaces.
        /// </summary>
        internal MP3(NodeBuilderState<CControlListConstruction> state) : base(state)
        {
        }

        /* COMMON METHODS 1 */
        public new MP3 WithLegacyStyle(IControlStyleMP3? value)
        {
            // Requires a CControlStyle; null clears through the base legacy-style setter.
            base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new MP3 WithMotion(IMotionMP3? value)
        {
            base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        /// <summary>
        /// Object links for MP3 go through the same ToNodes conversion before reaching the base
        /// setter.
        /// </summary>
        public new MP3 WithObjectLink(params ISceneObjectLinkMP3?[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>());

        public new MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3?> values) => WithObjectLink(values.ToArray());

        public new MP3 WithStyle(IControlStyleMP3? value)
        {
            // Forwards to the inherited WithStyle, as TMF does, after the CControlStyle
            // conversion.
            base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        /* METHODS */
        public IControlListConstructionMP3 BuildInterface() => Build();

        /// <summary>
        /// Recipe 6 drops CSceneMobil chunk 0A011006, which TMF's recipe 5 still lists.
        /// </summary>
        public new CControlListConstruction Build() => base.BuildNode(CreateRecipe6(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CControlListConstructionBuilderMembers3<TMT>
    {
        /// <summary>
        /// Derives from CControlListConstructionBuilderMembers3, shared with MP4 and TM2020. It
        /// narrows layout again, which MP3 does not.
        /// </summary>
        internal TMT(NodeBuilderState<CControlListConstruction> state) : base(state)
        {
        }

        /* COMMON METHODS 1 */
        
        public new TMT WithLayout(IControlLayoutTMT? value)
        {
            // Requires a CControlLayout; the TMT interface type keeps other versions' layout
            // interfaces out.
            base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TMT WithLegacyStyle(IControlStyleTMT? value)
        {
            base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TMT WithMotion(IMotionTMT? value)
        {
            // Motion conversion, identical in form to every other builder's.
            base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        /// <summary>
        /// ToNodes conversion of TMT object links; TMT and MP4 are the Members3 builders that
        /// declare object-link overloads here.
        /// </summary>
        public new TMT WithObjectLink(params ISceneObjectLinkTMT?[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>());

        public new TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT?> values) => WithObjectLink(values.ToArray());

        public new TMT WithStyle(IControlStyleTMT? value)
        {
            // Forwards to the inherited WithStyle after conversion, as TMF and MP3 do.
            base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        /* METHODS */
        public IControlListConstructionTMT BuildInterface() => Build();

        /// <summary>
        /// Recipe 7 is the first to include CControlContainer chunk 07002006, created with Version
        /// 0.
        /// </summary>
        public new CControlListConstruction Build() => base.BuildNode(CreateRecipe7(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CControlListConstructionBuilderMembers3<MP4>
    {
        /// <summary>
        /// Also returned by ForTM2 and ForSM, so TM2 and SM callers use these MP4-typed setters and
        /// the MP4 build.
        /// </summary>
        internal MP4(NodeBuilderState<CControlListConstruction> state) : base(state)
        {
        }

        /* COMMON METHODS 1 */
        public new MP4 WithLayout(IControlLayoutMP4? value)
        {
            // Layout conversion to CControlLayout, typed to the MP4 interface.
            base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new MP4 WithLegacyStyle(IControlStyleMP4? value)
        {
            base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new MP4 WithMotion(IMotionMP4? value)
        {
            base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        /// <summary>
        /// Object links are converted to CSceneObjectLink nodes by ToNodes, as in the other
        /// builders.
        /// </summary>
        public new MP4 WithObjectLink(params ISceneObjectLinkMP4?[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>());

        public new MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4?> values) => WithObjectLink(values.ToArray());

        public new MP4 WithStyle(IControlStyleMP4? value)
        {
            // Style goes through the inherited WithStyle after conversion.
            base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        /* METHODS */
        public IControlListConstructionMP4 BuildInterface() => Build();

        /// <summary>
        /// Recipe 8 omits the CControlList chunks, so the node starts at CControlContainer chunk
        /// 07002005.
        /// </summary>
        public new CControlListConstruction Build() => base.BuildNode(CreateRecipe8(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CControlListConstructionBuilderMembers3<TM2020>
    {
        /// <summary>
        /// Only ForTM2020 calls this. It narrows layout, legacy style, motion and style; this class
        /// gives TM2020 no object-link or create-script overloads.
        /// </summary>
        internal TM2020(NodeBuilderState<CControlListConstruction> state) : base(state)
        {
        }
        
        /* COMMON METHODS 1 */
        public new TM2020 WithLayout(IControlLayoutTM2020? value)
        {
            // Requires a CControlLayout; null is forwarded to the base layout setter as null.
            base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TM2020 WithLegacyStyle(IControlStyleTM2020? value)
        {
            base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TM2020 WithMotion(IMotionTM2020? value)
        {
            // Motion conversion to CMotion, as in every builder above.
            base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        public new TM2020 WithStyle(IControlStyleTM2020? value)
        {
            // Converts to CControlStyle and forwards to the inherited WithStyle.
            base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            return this;
        }

        /* METHODS */
        public IControlListConstructionTM2020 BuildInterface() => Build();

        /// <summary>
        /// Shares recipe 8 with MP4 but passes GameVersion.TM2020 to BuildNode.
        /// </summary>
        public new CControlListConstruction Build() => base.BuildNode(CreateRecipe8(GameVersion.TM2020), GameVersion.TM2020);
    }
}

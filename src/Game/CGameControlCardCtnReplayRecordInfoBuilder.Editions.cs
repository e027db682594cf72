/*
 * Builds CGameControlCardCtnReplayRecordInfo nodes for one chosen game edition at a time. The
 * outer builder's For methods construct a nested edition builder from state.Snapshot(). That
 * builder's With methods forward values to the Members1, Members2 or Members3 base, or to Set and
 * SetReference, and return the edition type so calls can be chained. Each edition's Build asks one
 * of seven static CreateRecipe methods for a fresh node preloaded with that edition's chunk list,
 * then passes the node and the edition's GameVersion to BuildNode. Editions with the same chunk
 * layout share a recipe: TM10 and TMPU share CreateRecipe0, and MP4 and TM2020 share
 * CreateRecipe6.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Selects an edition. The nested edition builders have internal constructors, so code outside this
/// assembly reaches them only through the For methods below. Any edition-specific With or Build
/// call therefore needs a For call first.
/// </summary>
public class CGameControlCardCtnReplayRecordInfoBuilder : CGameControlCardCtnReplayRecordInfoBuilderBase<CGameControlCardCtnReplayRecordInfoBuilder>
{
    /// <summary>
    /// Chunk layout for TM10 and TMPU: container chunk 07002005, CControlBase chunks 0700100C and
    /// 0700100E, four CSceneMobil chunks and three CSceneObject chunks, ten in total. It is the
    /// only recipe that lacks CControlBase chunks 0700100F and 07001010.
    /// </summary>
    private static CGameControlCardCtnReplayRecordInfo CreateRecipe0(GameVersion game) // GameVersion.TM10 and GameVersion.TMPU
    {
        // A new node and new chunk instances are created on every call, so two Build calls never
        // share chunk objects that come from a recipe.
        return new CGameControlCardCtnReplayRecordInfo
        {
            Chunks =
            {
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
    }

    /// <summary>
    /// Layout for TMSX and TMNESWC. It is CreateRecipe0 plus CControlBase chunks 0700100F and
    /// 07001010 after 0700100E, which gives twelve chunks.
    /// </summary>
    private static CGameControlCardCtnReplayRecordInfo CreateRecipe1(GameVersion game) // GameVersion.TMSX and GameVersion.TMNESWC
    {
        // The chunks enter the Chunks collection in the order written, grouped by class from
        // CControlContainer through CControlBase and CSceneMobil to CSceneObject.
        return new CGameControlCardCtnReplayRecordInfo
        {
            Chunks =
            {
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
    }

    /// <summary>
    /// Layout for TMU. CreateRecipe2 and CreateRecipe6 are the only recipes that start with this
    /// class's chunk 030C8000 and CGameControlCard chunk 0309A002. Compared with CreateRecipe1 it
    /// drops CSceneMobil 0A011004 and CSceneObject 0A005004 and adds those two leading chunks, so
    /// the count goes 12 - 2 + 2 = 12.
    /// </summary>
    private static CGameControlCardCtnReplayRecordInfo CreateRecipe2(GameVersion game) // GameVersion.TMU
    {
        // The two game-level chunks come before every control and scene chunk in this list.
        return new CGameControlCardCtnReplayRecordInfo
        {
            Chunks =
            {
                new CGameControlCardCtnReplayRecordInfo.Chunk030C8000(),
                new CGameControlCard.Chunk0309A002(),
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
    }

    /// <summary>
    /// Layout for VSK5 and TMF. It is CreateRecipe2 without the leading 030C8000 and 0309A002
    /// chunks, leaving ten chunks, all from CControlContainer, CControlBase, CSceneMobil and
    /// CSceneObject.
    /// </summary>
    private static CGameControlCardCtnReplayRecordInfo CreateRecipe3(GameVersion game) // GameVersion.VSK5 and GameVersion.TMF
    {
        // It keeps CSceneMobil 0A011006, which the later recipes for MP3, TMT, MP4 and TM2020 no
        // longer contain.
        return new CGameControlCardCtnReplayRecordInfo
        {
            Chunks =
            {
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
    }

    /// <summary>
    /// Layout for MP3. It is CreateRecipe3 minus CSceneMobil chunk 0A011006, leaving nine chunks,
    /// the shortest list in this file.
    /// </summary>
    private static CGameControlCardCtnReplayRecordInfo CreateRecipe4(GameVersion game) // GameVersion.MP3
    {
        return new CGameControlCardCtnReplayRecordInfo
        {
            Chunks =
            {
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
    }

    /// <summary>
    /// Layout for TMT. It is CreateRecipe4 with CControlContainer chunk 07002006 added directly
    /// after 07002005, which gives 9 + 1 = 10 chunks.
    /// </summary>
    private static CGameControlCardCtnReplayRecordInfo CreateRecipe5(GameVersion game) // GameVersion.TMT
    {
        // Chunk07002006 is the only chunk type in these recipes that gets a property in its
        // initializer, Version = 0. Every other chunk is added straight from its parameterless
        // constructor.
        return new CGameControlCardCtnReplayRecordInfo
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
    }

    /// <summary>
    /// Layout for MP4 and TM2020, which ForTM2 and ForSM also reach through ForMP4. It is
    /// CreateRecipe5 with the leading 030C8000 and 0309A002 chunks, twelve in all.
    /// </summary>
    private static CGameControlCardCtnReplayRecordInfo CreateRecipe6(GameVersion game) // GameVersion.MP4 and GameVersion.TM2020
    {
        // Chunk07002006 is again given Version 0. Each recipe creates its own instance, so
        // changing the version here leaves TMT's CreateRecipe5 unaffected, and the reverse holds
        // too.
        return new CGameControlCardCtnReplayRecordInfo
        {
            Chunks =
            {
                new CGameControlCardCtnReplayRecordInfo.Chunk030C8000(),
                new CGameControlCard.Chunk0309A002(),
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
    }

    /// <summary>
    /// Switches to the TM10 version of the builder.
    /// </summary>
    /// <returns>An instance of the TM10 version of the builder.</returns>
    public TM10 ForTM10()
    {
        // Each For method constructs a new edition builder from state.Snapshot(). Calling a For
        // method twice therefore returns two distinct builder objects.
        return new TM10(state.Snapshot());
    }

    /// <summary>
    /// Switches to the TMPU version of the builder.
    /// </summary>
    /// <returns>An instance of the TMPU version of the builder.</returns>
    public TMPU ForTMPU()
    {
        // The TMPU builder differs from TM10 only in the interface types its overloads accept.
        // Both derive from Members1 and build with CreateRecipe0.
        return new TMPU(state.Snapshot());
    }

    /// <summary>
    /// Switches to the TMSX version of the builder.
    /// </summary>
    /// <returns>An instance of the TMSX version of the builder.</returns>
    public TMSX ForTMSX()
    {
        // TMSX and TMNESWC expose the same set of members with different interface types, and both
        // build with CreateRecipe1.
        return new TMSX(state.Snapshot());
    }

    /// <summary>
    /// Switches to the TMNESWC version of the builder.
    /// </summary>
    /// <returns>An instance of the TMNESWC version of the builder.</returns>
    public TMNESWC ForTMNESWC()
    {
        // The returned builder derives from Members2, like TMSX, VSK5, TMF, MP3 and TMT.
        return new TMNESWC(state.Snapshot());
    }

    /// <summary>
    /// Switches to the TMU version of the builder.
    /// </summary>
    /// <returns>An instance of the TMU version of the builder.</returns>
    public TMU ForTMU()
    {
        // TMU is the only edition before MP4 whose builder derives from Members3.
        return new TMU(state.Snapshot());
    }

    /// <summary>
    /// Switches to the VSK5 version of the builder.
    /// </summary>
    /// <returns>An instance of the VSK5 version of the builder.</returns>
    public VSK5 ForVSK5()
    {
        // VSK5 and TMF share CreateRecipe3, so their built nodes differ only in the GameVersion
        // passed to BuildNode.
        return new VSK5(state.Snapshot());
    }

    /// <summary>
    /// Switches to the TMF version of the builder.
    /// </summary>
    /// <returns>An instance of the TMF version of the builder.</returns>
    public TMF ForTMF()
    {
        // TMF is the last edition whose message-handler setters are declared in this file.
        return new TMF(state.Snapshot());
    }

    /// <summary>
    /// Switches to the MP3 version of the builder.
    /// </summary>
    /// <returns>An instance of the MP3 version of the builder.</returns>
    public MP3 ForMP3()
    {
        // The MP3 builder declares no create-script or message-handler overloads.
        return new MP3(state.Snapshot());
    }

    /// <summary>
    /// Switches to the TMT version of the builder.
    /// </summary>
    /// <returns>An instance of the TMT version of the builder.</returns>
    public TMT ForTMT()
    {
        // TMT is the earliest edition in this file whose builder offers WithIsClippingContainer.
        return new TMT(state.Snapshot());
    }

    /// <summary>
    /// Switches to the MP4 version of the builder.
    /// </summary>
    /// <returns>An instance of the MP4 version of the builder.</returns>
    public MP4 ForMP4()
    {
        // ForTM2 and ForSM route here as well, so all three return the MP4 type, build with
        // CreateRecipe6 and tag the node GameVersion.MP4.
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// Switches to the MP4 version of the builder.
    /// </summary>
    /// <returns>An instance of the MP4 version of the builder.</returns>
    public MP4 ForTM2()
    {
        // Delegates instead of constructing MP4 directly, so a change to ForMP4 also applies
        // through this alias.
        return ForMP4();
    }

    /// <summary>
    /// Switches to the MP4 version of the builder.
    /// </summary>
    /// <returns>An instance of the MP4 version of the builder.</returns>
    public MP4 ForSM()
    {
        // Uses the same delegation as ForTM2. No separate version value is involved; the node is
        // built with GameVersion.MP4.
        return ForMP4();
    }

    /// <summary>
    /// Switches to the TM2020 version of the builder.
    /// </summary>
    /// <returns>An instance of the TM2020 version of the builder.</returns>
    public TM2020 ForTM2020()
    {
        // TM2020 shares CreateRecipe6 and the Members3 base with MP4 but is its own type. Its
        // Build therefore passes GameVersion.TM2020 to BuildNode.
        return new TM2020(state.Snapshot());
    }

    /// <summary>
    /// Edition builder for TM10. The generic argument TM10 makes the inherited Members1 setters
    /// return TM10, which keeps chained calls on this type and its interface-typed overloads.
    /// </summary>
    public class TM10 : CGameControlCardCtnReplayRecordInfoBuilderMembers1<TM10>
    {
        /// <summary>
        /// Hands the state object to the base unchanged. Only ForTM10 in this file creates
        /// instances.
        /// </summary>
        internal TM10(NodeBuilderState<CGameControlCardCtnReplayRecordInfo> state) : base(state)
        {
        }

        /// <summary>
        /// Accepts the TM10 interface and requires the value to be a concrete CMwCmdBlockMain.
        /// Because ?? binds tighter than ?:, the expression reads value is null ? null : (value as
        /// CMwCmdBlockMain ?? throw). A null therefore reaches the base as null, while an
        /// implementation of another class throws ArgumentException naming value.
        /// </summary>
        public new TM10 WithCreateScript(Interfaces.MwFoundations.IMwCmdBlockMainTM10? value)
        {
            return base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Same null-or-concrete rule, converting to CControlLayout before the base setter runs.
        /// </summary>
        public new TM10 WithLayout(Interfaces.Control.IControlLayoutTM10? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Converts to CControlStyle. TM10 has no WithStyle overload, so this legacy setter is its
        /// only style setter here.
        /// </summary>
        public new TM10 WithLegacyStyle(Interfaces.Control.IControlStyleTM10? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// TM10 and TMPU pass the converted handler to base.WithMessageHandler. The Members2 and
        /// Members3 editions from TMSX to TMF use their own Set call instead.
        /// </summary>
        public new TM10 WithMessageHandler(Interfaces.Scene.ISceneMessageHandlerTM10? value)
        {
            return base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Converts to CMotion; any non-null value that is not a CMotion is rejected before the
        /// base is called.
        /// </summary>
        public new TM10 WithMotion(Interfaces.Motion.IMotionTM10? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Turns the interface array into CSceneObjectLink nodes with
        /// NodeInterfaceReferences.ToNodes, passing false as its flag argument. Calling with no
        /// arguments gives values an empty array, not null.
        /// </summary>
        public new TM10 WithObjectLink(params Interfaces.Scene.ISceneObjectLinkTM10[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, Interfaces.Scene.ISceneObjectLinkTM10>(values, false));
        }

        /// <summary>
        /// Materializes the sequence with ToArray and reuses the params overload. A deferred
        /// sequence is enumerated exactly once here, and a null sequence makes ToArray throw
        /// ArgumentNullException.
        /// </summary>
        public new TM10 WithObjectLink(IEnumerable<Interfaces.Scene.ISceneObjectLinkTM10> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Returns the node from Build typed as the TM10 interface. The implicit conversion
        /// requires CGameControlCardCtnReplayRecordInfo to implement that interface.
        /// </summary>
        public Interfaces.Game.IGameControlCardCtnReplayRecordInfoTM10 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Creates a fresh recipe node and lets BuildNode finish it with GameVersion.TM10. The same
        /// version value is also handed to CreateRecipe0.
        /// </summary>
        public CGameControlCardCtnReplayRecordInfo Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// Mirror of TM10 for TMPU, with the same Members1 base and CreateRecipe0. Only the accepted
    /// interface types and the GameVersion differ.
    /// </summary>
    public class TMPU : CGameControlCardCtnReplayRecordInfoBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameControlCardCtnReplayRecordInfo> state) : base(state)
        {
        }

        /// <summary>
        /// The conversion throws ArgumentException for a non-null value that is not a
        /// CMwCmdBlockMain, exactly as in TM10.
        /// </summary>
        public new TMPU WithCreateScript(Interfaces.MwFoundations.IMwCmdBlockMainTMPU? value)
        {
            return base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMPU WithLayout(Interfaces.Control.IControlLayoutTMPU? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMPU WithLegacyStyle(Interfaces.Control.IControlStyleTMPU? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMPU WithMessageHandler(Interfaces.Scene.ISceneMessageHandlerTMPU? value)
        {
            return base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMPU WithMotion(Interfaces.Motion.IMotionTMPU? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Object links go through ToNodes with the TMPU interface as the source type and
        /// CSceneObjectLink as the target.
        /// </summary>
        public new TMPU WithObjectLink(params Interfaces.Scene.ISceneObjectLinkTMPU[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, Interfaces.Scene.ISceneObjectLinkTMPU>(values, false));
        }

        public new TMPU WithObjectLink(IEnumerable<Interfaces.Scene.ISceneObjectLinkTMPU> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public Interfaces.Game.IGameControlCardCtnReplayRecordInfoTMPU BuildInterface()
        {
            return Build();
        }

        public CGameControlCardCtnReplayRecordInfo Build()
        {
            // The chunk list matches TM10's; the node is told apart only by GameVersion.TMPU.
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Members2-based edition. Unlike TM10 and TMPU it adds a WithStyle overload and declares its
    /// own concrete message-handler setters instead of relying on a base one.
    /// </summary>
    public class TMSX : CGameControlCardCtnReplayRecordInfoBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameControlCardCtnReplayRecordInfo> state) : base(state)
        {
        }

        public new TMSX WithCreateScript(Interfaces.MwFoundations.IMwCmdBlockMainTMSX? value)
        {
            return base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMSX WithLayout(Interfaces.Control.IControlLayoutTMSX? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMSX WithLegacyStyle(Interfaces.Control.IControlStyleTMSX? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets the handler through Set with the CSceneMobil message-handler assignment. The
        /// version mask covers seven editions: TM10, TMPU, TMSX, TMNESWC, TMU, VSK5 and TMF. MP3,
        /// TMT, MP4 and TM2020 are not in it.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler? value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Reference variant: it takes a NodeRef&lt;CSceneMessageHandler&gt; and calls SetReference
        /// with the reference assignment and the same seven-version mask.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Calls this class's WithMessageHandler(CSceneMessageHandler?) rather than a base method,
        /// so the converted value goes through the Set call above.
        /// </summary>
        public TMSX WithMessageHandler(Interfaces.Scene.ISceneMessageHandlerTMSX? value)
        {
            return WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMSX WithMotion(Interfaces.Motion.IMotionTMSX? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Object-link conversion matches TM10: the TMSX interface array goes to CSceneObjectLink
        /// nodes with the false flag.
        /// </summary>
        public new TMSX WithObjectLink(params Interfaces.Scene.ISceneObjectLinkTMSX[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, Interfaces.Scene.ISceneObjectLinkTMSX>(values, false));
        }

        public new TMSX WithObjectLink(IEnumerable<Interfaces.Scene.ISceneObjectLinkTMSX> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// WithStyle and WithLegacyStyle both convert to CControlStyle but call different base
        /// setters, so the same style object can be given to either.
        /// </summary>
        public new TMSX WithStyle(Interfaces.Control.IControlStyleTMSX? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public Interfaces.Game.IGameControlCardCtnReplayRecordInfoTMSX BuildInterface()
        {
            return Build();
        }

        public CGameControlCardCtnReplayRecordInfo Build()
        {
            // Builds with CreateRecipe1, the twelve-chunk list that TMNESWC also uses.
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// Same members as TMSX with TMNESWC interface types, the same Members2 base and the same
    /// recipe.
    /// </summary>
    public class TMNESWC : CGameControlCardCtnReplayRecordInfoBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameControlCardCtnReplayRecordInfo> state) : base(state)
        {
        }

        public new TMNESWC WithCreateScript(Interfaces.MwFoundations.IMwCmdBlockMainTMNESWC? value)
        {
            return base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMNESWC WithLayout(Interfaces.Control.IControlLayoutTMNESWC? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMNESWC WithLegacyStyle(Interfaces.Control.IControlStyleTMNESWC? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Uses the seven-version mask also used by TMSX, TMU, VSK5 and TMF.
        /// </summary>
        public TMNESWC WithMessageHandler(CSceneMessageHandler? value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMNESWC WithMessageHandler(Interfaces.Scene.ISceneMessageHandlerTMNESWC? value)
        {
            // A TMNESWC interface value that is not a CSceneMessageHandler throws before Set is
            // reached.
            return WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMNESWC WithMotion(Interfaces.Motion.IMotionTMNESWC? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMNESWC WithObjectLink(params Interfaces.Scene.ISceneObjectLinkTMNESWC[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, Interfaces.Scene.ISceneObjectLinkTMNESWC>(values, false));
        }

        public new TMNESWC WithObjectLink(IEnumerable<Interfaces.Scene.ISceneObjectLinkTMNESWC> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public new TMNESWC WithStyle(Interfaces.Control.IControlStyleTMNESWC? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public Interfaces.Game.IGameControlCardCtnReplayRecordInfoTMNESWC BuildInterface()
        {
            return Build();
        }

        public CGameControlCardCtnReplayRecordInfo Build()
        {
            // Only GameVersion.TMNESWC distinguishes this node from a TMSX one.
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// TMU uses Members3, the base shared with MP4 and TM2020, whose recipes also begin with the
    /// 030C8000 and 0309A002 chunks.
    /// </summary>
    public class TMU : CGameControlCardCtnReplayRecordInfoBuilderMembers3<TMU>
    {
        internal TMU(NodeBuilderState<CGameControlCardCtnReplayRecordInfo> state) : base(state)
        {
        }

        public new TMU WithCreateScript(Interfaces.MwFoundations.IMwCmdBlockMainTMU? value)
        {
            return base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMU WithLayout(Interfaces.Control.IControlLayoutTMU? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMU WithLegacyStyle(Interfaces.Control.IControlStyleTMU? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMU WithMessageHandler(CSceneMessageHandler? value)
        {
            // Message-handler setters in TMU go through Set with the seven-version mask, just as
            // in the Members2 editions.
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            // The NodeRef overload stores a reference through SetReference rather than a node
            // instance through Set.
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMU WithMessageHandler(Interfaces.Scene.ISceneMessageHandlerTMU? value)
        {
            return WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMU WithMotion(Interfaces.Motion.IMotionTMU? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMU WithObjectLink(params Interfaces.Scene.ISceneObjectLinkTMU[] values)
        {
            // Converts TMU interface links to CSceneObjectLink nodes before handing them to the
            // Members3 setter.
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, Interfaces.Scene.ISceneObjectLinkTMU>(values, false));
        }

        public new TMU WithObjectLink(IEnumerable<Interfaces.Scene.ISceneObjectLinkTMU> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public new TMU WithStyle(Interfaces.Control.IControlStyleTMU? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public Interfaces.Game.IGameControlCardCtnReplayRecordInfoTMU BuildInterface()
        {
            return Build();
        }

        public CGameControlCardCtnReplayRecordInfo Build()
        {
            // Builds with CreateRecipe2, the only recipe that pairs the leading game-level chunks
            // with CControlBase 0700100F and 07001010 but without chunk 07002006.
            return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// VSK5 has the same member set as TMF and shares CreateRecipe3 with it.
    /// </summary>
    public class VSK5 : CGameControlCardCtnReplayRecordInfoBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameControlCardCtnReplayRecordInfo> state) : base(state)
        {
        }

        public new VSK5 WithCreateScript(Interfaces.MwFoundations.IMwCmdBlockMainVSK5? value)
        {
            return base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new VSK5 WithLayout(Interfaces.Control.IControlLayoutVSK5? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new VSK5 WithLegacyStyle(Interfaces.Control.IControlStyleVSK5? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// TMF, the last edition in the mask, is also the last to declare this concrete setter
        /// here.
        /// </summary>
        public VSK5 WithMessageHandler(CSceneMessageHandler? value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public VSK5 WithMessageHandler(Interfaces.Scene.ISceneMessageHandlerVSK5? value)
        {
            return WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new VSK5 WithMotion(Interfaces.Motion.IMotionVSK5? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new VSK5 WithObjectLink(params Interfaces.Scene.ISceneObjectLinkVSK5[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, Interfaces.Scene.ISceneObjectLinkVSK5>(values, false));
        }

        public new VSK5 WithObjectLink(IEnumerable<Interfaces.Scene.ISceneObjectLinkVSK5> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public new VSK5 WithStyle(Interfaces.Control.IControlStyleVSK5? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public Interfaces.Game.IGameControlCardCtnReplayRecordInfoVSK5 BuildInterface()
        {
            return Build();
        }

        public CGameControlCardCtnReplayRecordInfo Build()
        {
            // Passes GameVersion.VSK5 to both CreateRecipe3 and BuildNode.
            return BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Members2-based edition with create-script, layout, legacy-style, message-handler, motion,
    /// object-link and style overloads.
    /// </summary>
    public class TMF : CGameControlCardCtnReplayRecordInfoBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CGameControlCardCtnReplayRecordInfo> state) : base(state)
        {
        }

        public new TMF WithCreateScript(Interfaces.MwFoundations.IMwCmdBlockMainTMF? value)
        {
            return base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMF WithLayout(Interfaces.Control.IControlLayoutTMF? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMF WithLegacyStyle(Interfaces.Control.IControlStyleTMF? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMF WithMessageHandler(CSceneMessageHandler? value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMF WithMessageHandler(Interfaces.Scene.ISceneMessageHandlerTMF? value)
        {
            // Null goes through to the Set-based overload as null; any other value must already be
            // a CSceneMessageHandler.
            return WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMF WithMotion(Interfaces.Motion.IMotionTMF? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMF WithObjectLink(params Interfaces.Scene.ISceneObjectLinkTMF[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, Interfaces.Scene.ISceneObjectLinkTMF>(values, false));
        }

        public new TMF WithObjectLink(IEnumerable<Interfaces.Scene.ISceneObjectLinkTMF> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public new TMF WithStyle(Interfaces.Control.IControlStyleTMF? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public Interfaces.Game.IGameControlCardCtnReplayRecordInfoTMF BuildInterface()
        {
            return Build();
        }

        public CGameControlCardCtnReplayRecordInfo Build()
        {
            // Shares CreateRecipe3 with VSK5; only GameVersion.TMF differs.
            return BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// MP3 declares only legacy-style, motion, object-link and style overloads. For create script
    /// and layout, only the inherited Members2 setters that take concrete nodes remain, and no
    /// message-handler setter is declared for MP3.
    /// </summary>
    public class MP3 : CGameControlCardCtnReplayRecordInfoBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CGameControlCardCtnReplayRecordInfo> state) : base(state)
        {
        }

        public new MP3 WithLegacyStyle(Interfaces.Control.IControlStyleMP3? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new MP3 WithMotion(Interfaces.Motion.IMotionMP3? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new MP3 WithObjectLink(params Interfaces.Scene.ISceneObjectLinkMP3[] values)
        {
            // ToNodes receives MP3 interface values and the false flag, as in every other edition
            // with object links.
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, Interfaces.Scene.ISceneObjectLinkMP3>(values, false));
        }

        public new MP3 WithObjectLink(IEnumerable<Interfaces.Scene.ISceneObjectLinkMP3> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public new MP3 WithStyle(Interfaces.Control.IControlStyleMP3? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public Interfaces.Game.IGameControlCardCtnReplayRecordInfoMP3 BuildInterface()
        {
            return Build();
        }

        public CGameControlCardCtnReplayRecordInfo Build()
        {
            // Builds with CreateRecipe4, the nine-chunk list without CSceneMobil 0A011006.
            return BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// Members2-based edition that adds WithIsClippingContainer and has no create-script or
    /// message-handler overloads.
    /// </summary>
    public class TMT : CGameControlCardCtnReplayRecordInfoBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CGameControlCardCtnReplayRecordInfo> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the CControlContainer clipping flag with a mask of TMT, MP4 and TM2020. Those are
        /// exactly the editions whose recipes, CreateRecipe5 and CreateRecipe6, include chunk
        /// 07002006.
        /// </summary>
        public TMT WithIsClippingContainer(bool value)
        {
            return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// TMT keeps a layout overload, which MP3 lacks.
        /// </summary>
        public new TMT WithLayout(Interfaces.Control.IControlLayoutTMT? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMT WithLegacyStyle(Interfaces.Control.IControlStyleTMT? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMT WithMotion(Interfaces.Motion.IMotionTMT? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMT WithObjectLink(params Interfaces.Scene.ISceneObjectLinkTMT[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, Interfaces.Scene.ISceneObjectLinkTMT>(values, false));
        }

        public new TMT WithObjectLink(IEnumerable<Interfaces.Scene.ISceneObjectLinkTMT> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public new TMT WithStyle(Interfaces.Control.IControlStyleTMT? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public Interfaces.Game.IGameControlCardCtnReplayRecordInfoTMT BuildInterface()
        {
            return Build();
        }

        public CGameControlCardCtnReplayRecordInfo Build()
        {
            // Builds with CreateRecipe5, which has chunk 07002006 but not the leading game-level
            // chunks.
            return BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Members3-based edition reached through ForMP4, ForTM2 and ForSM.
    /// </summary>
    public class MP4 : CGameControlCardCtnReplayRecordInfoBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CGameControlCardCtnReplayRecordInfo> state) : base(state)
        {
        }

        public MP4 WithIsClippingContainer(bool value)
        {
            // Uses the same three-edition mask as TMT and TM2020.
            return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public new MP4 WithLayout(Interfaces.Control.IControlLayoutMP4? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new MP4 WithLegacyStyle(Interfaces.Control.IControlStyleMP4? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new MP4 WithMotion(Interfaces.Motion.IMotionMP4? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new MP4 WithObjectLink(params Interfaces.Scene.ISceneObjectLinkMP4[] values)
        {
            // Object links take MP4 interface values, converted with the false flag like the other
            // editions.
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, Interfaces.Scene.ISceneObjectLinkMP4>(values, false));
        }

        public new MP4 WithObjectLink(IEnumerable<Interfaces.Scene.ISceneObjectLinkMP4> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public new MP4 WithStyle(Interfaces.Control.IControlStyleMP4? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public Interfaces.Game.IGameControlCardCtnReplayRecordInfoMP4 BuildInterface()
        {
            return Build();
        }

        public CGameControlCardCtnReplayRecordInfo Build()
        {
            // Every node built through ForTM2 or ForSM ends here and carries GameVersion.MP4.
            return BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// TM2020 declares no WithObjectLink overloads, unlike every other edition in this file, so
    /// only the inherited Members3 WithObjectLink remains available.
    /// </summary>
    public class TM2020 : CGameControlCardCtnReplayRecordInfoBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameControlCardCtnReplayRecordInfo> state) : base(state)
        {
        }

        public TM2020 WithIsClippingContainer(bool value)
        {
            // The clipping flag is valid for TM2020 because its version is part of the mask.
            return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public new TM2020 WithLayout(Interfaces.Control.IControlLayoutTM2020? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TM2020 WithLegacyStyle(Interfaces.Control.IControlStyleTM2020? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TM2020 WithMotion(Interfaces.Motion.IMotionTM2020? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Converts to CControlStyle for the base WithStyle; a non-null value of another class
        /// throws ArgumentException.
        /// </summary>
        public new TM2020 WithStyle(Interfaces.Control.IControlStyleTM2020? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public Interfaces.Game.IGameControlCardCtnReplayRecordInfoTM2020 BuildInterface()
        {
            return Build();
        }

        public CGameControlCardCtnReplayRecordInfo Build()
        {
            // Shares CreateRecipe6 with MP4 but passes GameVersion.TM2020 to both the recipe and
            // BuildNode.
            return BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}

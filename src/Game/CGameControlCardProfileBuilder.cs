/*
 * Builds CGameControlCardProfile nodes through a fluent API split by game version. The outer
 * builder's For methods pass the state returned by state.Snapshot() to a nested per-version
 * builder. That builder's With methods record member values, and its Build method starts from a
 * version-specific chunk recipe. Seven private static recipe methods each construct a new node and
 * add a fixed, ordered list of chunk objects; several versions share one recipe, and ForTM2 and
 * ForSM reuse the MP4 builder. Interface-typed setters accept a non-null argument only if it is
 * the concrete GBX.NET node class or a subclass, and throw ArgumentException otherwise, while null
 * passes through. The message-handler and clipping-container setters call Set or SetReference
 * directly, with a flags mask naming the game versions they apply to.
 */
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>Fluent builder for <c>GBX.NET.Engines.Game.CGameControlCardProfile</c>.</summary>
public class CGameControlCardProfileBuilder : CGameControlCardProfileBuilderBase<CGameControlCardProfileBuilder>
{
    /// <summary>
    /// Produces the starting node for the TM10 and TMPU builders: a new CGameControlCardProfile
    /// whose Chunks list holds ten chunk objects in the order of the Add calls below. The
    /// CControlContainer chunk comes first, then CControlBase, CSceneMobil and CSceneObject chunks.
    /// Each call constructs a fresh node and fresh chunk instances, so two Build calls never start
    /// from the same node object.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameControlCardProfile CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameControlCardProfile();
        // Chunks is filled strictly in the sequence of these Add calls, so moving a line changes
        // that chunk's position in the starting node, and the recipes below can only be compared
        // line by line in this order.
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        // Only CreateRecipe0 and CreateRecipe1 include this CSceneMobil chunk and
        // CSceneObject.Chunk0A005004; every recipe from CreateRecipe2 onward leaves both out.
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Starting node for TMSX and TMNESWC. It is identical to CreateRecipe0 except that
    /// CControlBase.Chunk0700100F and Chunk07001010 follow Chunk0700100E. Example: the ten-entry
    /// Recipe0 list plus these two insertions at positions four and five gives 10 + 2 = 12 chunks.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameControlCardProfile CreateRecipe1(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameControlCardProfile();
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        // These two CControlBase chunks first appear here, and every later recipe keeps them
        // directly after Chunk0700100E.
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Starting node used only by the TMU builder, and the first recipe that leads with a
    /// CGameControlCard chunk. Compared with CreateRecipe1, it adds Chunk0309A002 and drops
    /// CSceneMobil.Chunk0A011004 and CSceneObject.Chunk0A005004. That leaves 12 + 1 - 2 = 11
    /// chunks.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameControlCardProfile CreateRecipe2(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameControlCardProfile();
        // Added before every chunk of the inherited classes; CreateRecipe6 puts the same chunk in
        // the same leading position.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameControlCard.Chunk0309A002());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Starting node shared by VSK5 and TMF. It is the CreateRecipe2 list without the leading
    /// CGameControlCard chunk: ten chunks, from CControlContainer.Chunk07002005 through
    /// CSceneObject.Chunk0A005003.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameControlCardProfile CreateRecipe3(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameControlCardProfile();
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Starting node for MP3. It is CreateRecipe3 with CSceneMobil.Chunk0A011006 removed, leaving
    /// nine chunks, the fewest of any recipe here. No later recipe includes Chunk0A011006 again.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameControlCardProfile CreateRecipe4(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameControlCardProfile();
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Starting node for TMT. It is CreateRecipe4 with CControlContainer.Chunk07002006 inserted
    /// right after Chunk07002005, giving 9 + 1 = 10 chunks.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameControlCardProfile CreateRecipe5(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameControlCardProfile();
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        // This is the only chunk in these recipes built with an object initializer: its Version
        // property is set to 0 before it is added. CreateRecipe6 sets the same value, so the TMT,
        // MP4 and TM2020 starting nodes agree on it.
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002006 { Version = 0 });
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Starting node for the MP4 builder, which ForTM2 and ForSM also return, and for TM2020. It is
    /// CreateRecipe5 with CGameControlCard.Chunk0309A002 prepended, so 10 + 1 = 11 chunks. It is
    /// the only recipe that combines that chunk with CControlContainer.Chunk07002006.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameControlCardProfile CreateRecipe6(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameControlCardProfile();
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameControlCard.Chunk0309A002());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002006 { Version = 0 });
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Switches to the TM10-specific builder, passing it the state object returned by
    /// state.Snapshot() rather than this builder itself. The nested builders' constructors are
    /// internal, so callers outside this assembly cannot construct them directly.
    /// </summary>
    public CGameControlCardProfileBuilder.TM10 ForTM10()
    {
        return new CGameControlCardProfileBuilder.TM10(this.state.Snapshot());
    }

    /// <summary>
    /// Works like ForTM10. The TMPU builder it returns has its own TMPU-typed interface overloads
    /// and passes GameVersion.TMPU to BuildNode, yet it starts from the same CreateRecipe0 chunk
    /// list as TM10.
    /// </summary>
    public CGameControlCardProfileBuilder.TMPU ForTMPU()
    {
        return new CGameControlCardProfileBuilder.TMPU(this.state.Snapshot());
    }

    /// <summary>
    /// Returns the TMSX builder, whose Build starts from CreateRecipe1. TMSX and TMNESWC differ
    /// only in their interface parameter and return types and in the GameVersion passed to
    /// BuildNode.
    /// </summary>
    public CGameControlCardProfileBuilder.TMSX ForTMSX()
    {
        return new CGameControlCardProfileBuilder.TMSX(this.state.Snapshot());
    }

    /// <summary>
    /// TMNESWC shares CreateRecipe1 and the Members2 base with TMSX.
    /// </summary>
    public CGameControlCardProfileBuilder.TMNESWC ForTMNESWC()
    {
        return new CGameControlCardProfileBuilder.TMNESWC(this.state.Snapshot());
    }

    /// <summary>
    /// Returns the TMU builder. Among TM10 through TMF it is the only one deriving from
    /// CGameControlCardProfileBuilderMembers3, and it is the only builder whose Build uses
    /// CreateRecipe2.
    /// </summary>
    public CGameControlCardProfileBuilder.TMU ForTMU()
    {
        return new CGameControlCardProfileBuilder.TMU(this.state.Snapshot());
    }

    /// <summary>
    /// VSK5 and TMF both start from CreateRecipe3.
    /// </summary>
    public CGameControlCardProfileBuilder.VSK5 ForVSK5()
    {
        return new CGameControlCardProfileBuilder.VSK5(this.state.Snapshot());
    }

    /// <summary>
    /// TMF is the last builder whose message-handler mask includes its own version.
    /// </summary>
    public CGameControlCardProfileBuilder.TMF ForTMF()
    {
        return new CGameControlCardProfileBuilder.TMF(this.state.Snapshot());
    }

    /// <summary>
    /// Returns the MP3 builder, the only user of the nine-chunk CreateRecipe4.
    /// </summary>
    public CGameControlCardProfileBuilder.MP3 ForMP3()
    {
        return new CGameControlCardProfileBuilder.MP3(this.state.Snapshot());
    }

    /// <summary>
    /// Returns the TMT builder, the first of the three builders that declare
    /// WithIsClippingContainer.
    /// </summary>
    public CGameControlCardProfileBuilder.TMT ForTMT()
    {
        return new CGameControlCardProfileBuilder.TMT(this.state.Snapshot());
    }

    /// <summary>
    /// ForTM2 and ForSM also end here, so the MP4 builder serves three entry points.
    /// </summary>
    public CGameControlCardProfileBuilder.MP4 ForMP4()
    {
        return new CGameControlCardProfileBuilder.MP4(this.state.Snapshot());
    }

    /// <summary>
    /// Delegates to ForMP4, so TM2 callers get the MP4 builder, whose Build passes GameVersion.MP4
    /// and CreateRecipe6. Giving TM2 separate behaviour would need its own nested class and a
    /// different return type here.
    /// </summary>
    public CGameControlCardProfileBuilder.MP4 ForTM2()
    {
        return this.ForMP4();
    }

    /// <summary>
    /// Uses the same delegation as ForTM2: SM shares the MP4 builder type, its recipe and the
    /// GameVersion.MP4 value.
    /// </summary>
    public CGameControlCardProfileBuilder.MP4 ForSM()
    {
        return this.ForMP4();
    }

    /// <summary>
    /// TM2020 gets its own builder even though its Build uses the same CreateRecipe6 as MP4. The
    /// two differ in the GameVersion passed to BuildNode and the interface types they accept, and
    /// TM2020 declares no object-link overloads.
    /// </summary>
    public CGameControlCardProfileBuilder.TM2020 ForTM2020()
    {
        return new CGameControlCardProfileBuilder.TM2020(this.state.Snapshot());
    }

    /// <summary>Fluent builder for <c>GBX.NET.Engines.Game.CGameControlCardProfile</c>.</summary>
    public class TM10 : CGameControlCardProfileBuilderMembers1<CGameControlCardProfileBuilder.TM10>
    {
        /// <summary>
        /// Internal, so instances come from ForTM10. The state goes straight to
        /// CGameControlCardProfileBuilderMembers1, whose inherited setters and BuildNode the
        /// members below call.
        /// </summary>
        internal TM10(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardProfile> state) : base(state)
        {
        }

        /// <summary>
        /// Accepts the TM10 script interface but forwards only a concrete CMwCmdBlockMain to the
        /// base setter. Example: null sets node to null, which is forwarded unchanged. An object of
        /// another class implementing IMwCmdBlockMainTM10 makes the as-cast yield null, which
        /// raises ArgumentException naming the value parameter before any base call happens.
        /// </summary>
        public CGameControlCardProfileBuilder.TM10 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTM10? value)
        {
            GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? node;

            if (value is not null)
            {
                // The as operator does not throw on a mismatched type. The null check below turns
                // that silent null into an error, so a non-null argument is never taken as a
                // request to clear the member.
                var typedNode = value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain;

                if (typedNode is null)
                {
                    // The message is fixed and only nameof(value) supplies the parameter name, so
                    // every setter in this file reports ParamName as value.
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                // Null is a legal argument and reaches the base setter as null.
                node = null;
            }

            // Calling through base binds to the inherited member taking the concrete
            // CMwCmdBlockMain, so the call cannot resolve back to this interface overload.
            return base.WithCreateScript(node);
        }

        /// <summary>
        /// Uses the same cast-or-throw pattern for layouts: a CControlLayout passes, null passes as
        /// null, and any other IControlLayoutTM10 implementation throws ArgumentException.
        /// </summary>
        public CGameControlCardProfileBuilder.TM10 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM10? value)
        {
            GBX.NET.Engines.Control.CControlLayout? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlLayout;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithLayout(node);
        }

        /// <summary>
        /// TM10 exposes style only through this legacy setter. From TMSX onward, the builders also
        /// declare WithStyle, which takes the same interface type.
        /// </summary>
        public CGameControlCardProfileBuilder.TM10 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM10? value)
        {
            GBX.NET.Engines.Control.CControlStyle? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlStyle;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// For TM10 and TMPU, the converted handler goes to base.WithMessageHandler. The TMSX,
        /// TMNESWC, TMU, VSK5 and TMF builders instead route it through their own overload, which
        /// calls Set with an explicit version mask.
        /// </summary>
        public CGameControlCardProfileBuilder.TM10 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? value)
        {
            GBX.NET.Engines.Scene.CSceneMessageHandler? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Scene.CSceneMessageHandler;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithMessageHandler(node);
        }

        /// <summary>
        /// Along with WithLegacyStyle, this setter is declared by every version builder in this
        /// file, always with the same cast-or-throw shape.
        /// </summary>
        public CGameControlCardProfileBuilder.TM10 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM10? value)
        {
            GBX.NET.Engines.Motion.CMotion? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Motion.CMotion;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithMotion(node);
        }

        /// <summary>
        /// Converts the interface array to CSceneObjectLink nodes through
        /// NodeInterfaceReferences.ToNodes before the base call, so the per-element checks live in
        /// that helper rather than here. Calling with no arguments passes an empty array, because
        /// the parameter is params.
        /// </summary>
        public CGameControlCardProfileBuilder.TM10 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(values, false));
        }

        /// <summary>
        /// ToArray enumerates the sequence once and throws ArgumentNullException for a null
        /// sequence. The resulting array binds to the params overload above by identity conversion,
        /// not back to this IEnumerable overload.
        /// </summary>
        public CGameControlCardProfileBuilder.TM10 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10> values)
        {
            return this.WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Returns the same object Build returns, typed as IGameControlCardProfileTM10. This
        /// compiles only because CGameControlCardProfile implements that interface, since C# allows
        /// no user-defined conversion to an interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameControlCardProfileTM10 BuildInterface()
        {
            return this.Build();
        }

        /// <summary>
        /// Starts from a fresh CreateRecipe0 node and hands it, with GameVersion.TM10, to the
        /// inherited BuildNode.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardProfile Build()
        {
            // The version value appears twice, once for the recipe and once for BuildNode, so both
            // must change together when retargeting this builder.
            return BuildNode(CGameControlCardProfileBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>Fluent builder for <c>GBX.NET.Engines.Game.CGameControlCardProfile</c>.</summary>
    public class TMPU : CGameControlCardProfileBuilderMembers1<CGameControlCardProfileBuilder.TMPU>
    {
        /// <summary>
        /// Mirrors TM10 with TMPU interface types. It also derives from Members1 and builds from
        /// CreateRecipe0.
        /// </summary>
        internal TMPU(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardProfile> state) : base(state)
        {
        }

        /// <summary>
        /// Converts IMwCmdBlockMainTMPU to CMwCmdBlockMain. Null is forwarded as null, and an
        /// implementation that is not a CMwCmdBlockMain throws ArgumentException before the base
        /// setter runs.
        /// </summary>
        public CGameControlCardProfileBuilder.TMPU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMPU? value)
        {
            GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithCreateScript(node);
        }

        public CGameControlCardProfileBuilder.TMPU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMPU? value)
        {
            GBX.NET.Engines.Control.CControlLayout? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlLayout;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithLayout(node);
        }

        public CGameControlCardProfileBuilder.TMPU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMPU? value)
        {
            GBX.NET.Engines.Control.CControlStyle? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlStyle;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// As in TM10, the handler goes through base.WithMessageHandler, not through a Set call
        /// with a version mask.
        /// </summary>
        public CGameControlCardProfileBuilder.TMPU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? value)
        {
            GBX.NET.Engines.Scene.CSceneMessageHandler? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Scene.CSceneMessageHandler;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithMessageHandler(node);
        }

        public CGameControlCardProfileBuilder.TMPU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMPU? value)
        {
            GBX.NET.Engines.Motion.CMotion? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Motion.CMotion;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithMotion(node);
        }

        /// <summary>
        /// Each element is typed ISceneObjectLinkTMPU, so an object implementing only another
        /// version's link interface is rejected by the compiler, not at run time.
        /// </summary>
        public CGameControlCardProfileBuilder.TMPU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(values, false));
        }

        /// <summary>
        /// Materializes the sequence once with ToArray, then reuses the params overload above, so
        /// both overloads share the same conversion path.
        /// </summary>
        public CGameControlCardProfileBuilder.TMPU WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU> values)
        {
            return this.WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// The static return type lets callers keep working against the TMPU interface without
        /// referring to the engine class.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameControlCardProfileTMPU BuildInterface()
        {
            return this.Build();
        }

        /// <summary>
        /// Shares CreateRecipe0 with TM10; only the GameVersion.TMPU value passed twice here sets
        /// the two apart at build time.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardProfile Build()
        {
            return BuildNode(CGameControlCardProfileBuilder.CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>Fluent builder for <c>GBX.NET.Engines.Game.CGameControlCardProfile</c>.</summary>
    public class TMSX : CGameControlCardProfileBuilderMembers2<CGameControlCardProfileBuilder.TMSX>
    {
        /// <summary>
        /// TMSX is the first builder on CGameControlCardProfileBuilderMembers2, and the first to
        /// declare both WithLegacyStyle and WithStyle.
        /// </summary>
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardProfile> state) : base(state)
        {
        }

        /// <summary>
        /// Follows the same conversion as TM10's create-script setter, typed for TMSX; null clears
        /// through the base setter and a foreign implementation throws.
        /// </summary>
        public CGameControlCardProfileBuilder.TMSX WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMSX? value)
        {
            GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithCreateScript(node);
        }

        /// <summary>
        /// A non-null IControlLayoutTMSX must be a CControlLayout, or ArgumentException is thrown
        /// before base.WithLayout is reached.
        /// </summary>
        public CGameControlCardProfileBuilder.TMSX WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMSX? value)
        {
            GBX.NET.Engines.Control.CControlLayout? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlLayout;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithLayout(node);
        }

        public CGameControlCardProfileBuilder.TMSX WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
        {
            GBX.NET.Engines.Control.CControlStyle? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlStyle;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// Writes the handler through this builder's own Set, using the assignment object shared
        /// from CSceneMobilBuilderAssignments and a flags mask naming seven versions, TM10 through
        /// TMF. The same mask is written out in the TMNESWC, TMU, VSK5 and TMF builders and in each
        /// WithMessageHandlerReference, so changing the supported versions means editing every
        /// copy.
        /// </summary>
        public CGameControlCardProfileBuilder.TMSX WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
        {
            return this.Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Sets the handler as a NodeRef through SetReference, using the reference-specific
        /// assignment from CSceneMobilBuilderAssignments and the same seven-version mask as the
        /// direct setter above.
        /// </summary>
        public CGameControlCardProfileBuilder.TMSX WithMessageHandlerReference(GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        {
            return this.SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Unlike TM10 and TMPU, the converted node goes to this.WithMessageHandler. Because node
        /// is typed CSceneMessageHandler?, overload resolution within this class prefers the
        /// concrete overload above by identity conversion, so the call ends in Set.
        /// </summary>
        public CGameControlCardProfileBuilder.TMSX WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? value)
        {
            GBX.NET.Engines.Scene.CSceneMessageHandler? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Scene.CSceneMessageHandler;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return this.WithMessageHandler(node);
        }

        /// <summary>
        /// Motion conversion is unchanged from TM10; only the accepted interface type differs.
        /// </summary>
        public CGameControlCardProfileBuilder.TMSX WithMotion(GBX.NET.Interfaces.Motion.IMotionTMSX? value)
        {
            GBX.NET.Engines.Motion.CMotion? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Motion.CMotion;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithMotion(node);
        }

        /// <summary>
        /// Same ToNodes conversion as the earlier builders, typed for ISceneObjectLinkTMSX.
        /// </summary>
        public CGameControlCardProfileBuilder.TMSX WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(values, false));
        }

        public CGameControlCardProfileBuilder.TMSX WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX> values)
        {
            return this.WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Takes the same IControlStyleTMSX interface as WithLegacyStyle and applies the same
        /// CControlStyle cast, but forwards to base.WithStyle. Because both setters accept
        /// identical arguments, calling the wrong one is not caught by the compiler.
        /// </summary>
        public CGameControlCardProfileBuilder.TMSX WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
        {
            GBX.NET.Engines.Control.CControlStyle? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlStyle;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithStyle(node);
        }

        /// <summary>
        /// Returns the Build result typed as IGameControlCardProfileTMSX, relying on
        /// CGameControlCardProfile implementing that interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameControlCardProfileTMSX BuildInterface()
        {
            return this.Build();
        }

        /// <summary>
        /// CreateRecipe1 gives the TMSX node its twelve-chunk starting list.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardProfile Build()
        {
            return BuildNode(CGameControlCardProfileBuilder.CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>Fluent builder for <c>GBX.NET.Engines.Game.CGameControlCardProfile</c>.</summary>
    public class TMNESWC : CGameControlCardProfileBuilderMembers2<CGameControlCardProfileBuilder.TMNESWC>
    {
        /// <summary>
        /// Structurally identical to TMSX. Only the TMNESWC interface types, the return types and
        /// the GameVersion passed at build time differ.
        /// </summary>
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardProfile> state) : base(state)
        {
        }

        public CGameControlCardProfileBuilder.TMNESWC WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMNESWC? value)
        {
            GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithCreateScript(node);
        }

        public CGameControlCardProfileBuilder.TMNESWC WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMNESWC? value)
        {
            GBX.NET.Engines.Control.CControlLayout? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlLayout;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithLayout(node);
        }

        public CGameControlCardProfileBuilder.TMNESWC WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
        {
            GBX.NET.Engines.Control.CControlStyle? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlStyle;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// Carries the same seven-version mask as TMSX; TMNESWC is one of the versions it names.
        /// </summary>
        public CGameControlCardProfileBuilder.TMNESWC WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
        {
            return this.Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public CGameControlCardProfileBuilder.TMNESWC WithMessageHandlerReference(GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        {
            return this.SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Resolves to the concrete overload above for the same reason as in TMSX, so the converted
        /// handler ends in Set and not in a base setter.
        /// </summary>
        public CGameControlCardProfileBuilder.TMNESWC WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? value)
        {
            GBX.NET.Engines.Scene.CSceneMessageHandler? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Scene.CSceneMessageHandler;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return this.WithMessageHandler(node);
        }

        public CGameControlCardProfileBuilder.TMNESWC WithMotion(GBX.NET.Interfaces.Motion.IMotionTMNESWC? value)
        {
            GBX.NET.Engines.Motion.CMotion? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Motion.CMotion;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithMotion(node);
        }

        public CGameControlCardProfileBuilder.TMNESWC WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(values, false));
        }

        public CGameControlCardProfileBuilder.TMNESWC WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC> values)
        {
            return this.WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Kept separate from WithLegacyStyle even though both accept IControlStyleTMNESWC and cast
        /// to CControlStyle.
        /// </summary>
        public CGameControlCardProfileBuilder.TMNESWC WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
        {
            GBX.NET.Engines.Control.CControlStyle? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlStyle;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithStyle(node);
        }

        public GBX.NET.Interfaces.Game.IGameControlCardProfileTMNESWC BuildInterface()
        {
            return this.Build();
        }

        /// <summary>
        /// Starts from the same CreateRecipe1 list as TMSX, tagged with GameVersion.TMNESWC.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardProfile Build()
        {
            return BuildNode(CGameControlCardProfileBuilder.CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>Fluent builder for <c>GBX.NET.Engines.Game.CGameControlCardProfile</c>.</summary>
    public class TMU : CGameControlCardProfileBuilderMembers3<CGameControlCardProfileBuilder.TMU>
    {
        /// <summary>
        /// Derives from Members3 like MP4 and TM2020, yet, unlike them, declares create-script and
        /// message-handler setters.
        /// </summary>
        internal TMU(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardProfile> state) : base(state)
        {
        }

        public CGameControlCardProfileBuilder.TMU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMU? value)
        {
            GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithCreateScript(node);
        }

        public CGameControlCardProfileBuilder.TMU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMU? value)
        {
            GBX.NET.Engines.Control.CControlLayout? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlLayout;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithLayout(node);
        }

        public CGameControlCardProfileBuilder.TMU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
        {
            GBX.NET.Engines.Control.CControlStyle? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlStyle;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// Uses the same seven-version mask as TMSX. TMU is inside it, while MP3, TMT, MP4 and
        /// TM2020 are not.
        /// </summary>
        public CGameControlCardProfileBuilder.TMU WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
        {
            return this.Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public CGameControlCardProfileBuilder.TMU WithMessageHandlerReference(GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        {
            return this.SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// As in TMSX, the converted handler is passed to this.WithMessageHandler and reaches Set
        /// through the concrete overload.
        /// </summary>
        public CGameControlCardProfileBuilder.TMU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? value)
        {
            GBX.NET.Engines.Scene.CSceneMessageHandler? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Scene.CSceneMessageHandler;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return this.WithMessageHandler(node);
        }

        public CGameControlCardProfileBuilder.TMU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMU? value)
        {
            GBX.NET.Engines.Motion.CMotion? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Motion.CMotion;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithMotion(node);
        }

        public CGameControlCardProfileBuilder.TMU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(values, false));
        }

        public CGameControlCardProfileBuilder.TMU WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU> values)
        {
            return this.WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// The second style setter, routed to base.WithStyle after the shared CControlStyle cast.
        /// </summary>
        public CGameControlCardProfileBuilder.TMU WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
        {
            GBX.NET.Engines.Control.CControlStyle? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlStyle;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithStyle(node);
        }

        public GBX.NET.Interfaces.Game.IGameControlCardProfileTMU BuildInterface()
        {
            return this.Build();
        }

        /// <summary>
        /// The only Build using CreateRecipe2, so the TMU starting node is the only one that
        /// combines the leading CGameControlCard chunk with CSceneMobil.Chunk0A011006.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardProfile Build()
        {
            return BuildNode(CGameControlCardProfileBuilder.CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>Fluent builder for <c>GBX.NET.Engines.Game.CGameControlCardProfile</c>.</summary>
    public class VSK5 : CGameControlCardProfileBuilderMembers2<CGameControlCardProfileBuilder.VSK5>
    {
        /// <summary>
        /// Has the same member set as TMSX on the Members2 base, but builds from CreateRecipe3
        /// instead of CreateRecipe1.
        /// </summary>
        internal VSK5(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardProfile> state) : base(state)
        {
        }

        public CGameControlCardProfileBuilder.VSK5 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainVSK5? value)
        {
            GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithCreateScript(node);
        }

        public CGameControlCardProfileBuilder.VSK5 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutVSK5? value)
        {
            GBX.NET.Engines.Control.CControlLayout? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlLayout;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithLayout(node);
        }

        public CGameControlCardProfileBuilder.VSK5 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
        {
            GBX.NET.Engines.Control.CControlStyle? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlStyle;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// The mask names VSK5 along with the other six versions up to TMF, identical to every
        /// other message-handler mask in this file.
        /// </summary>
        public CGameControlCardProfileBuilder.VSK5 WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
        {
            return this.Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public CGameControlCardProfileBuilder.VSK5 WithMessageHandlerReference(GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        {
            return this.SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// A non-CSceneMessageHandler implementation of ISceneMessageHandlerVSK5 throws here,
        /// before Set is reached.
        /// </summary>
        public CGameControlCardProfileBuilder.VSK5 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5? value)
        {
            GBX.NET.Engines.Scene.CSceneMessageHandler? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Scene.CSceneMessageHandler;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return this.WithMessageHandler(node);
        }

        public CGameControlCardProfileBuilder.VSK5 WithMotion(GBX.NET.Interfaces.Motion.IMotionVSK5? value)
        {
            GBX.NET.Engines.Motion.CMotion? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Motion.CMotion;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithMotion(node);
        }

        public CGameControlCardProfileBuilder.VSK5 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(values, false));
        }

        public CGameControlCardProfileBuilder.VSK5 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5> values)
        {
            return this.WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Like the other WithStyle setters, it differs from WithLegacyStyle only in the base
        /// member it calls.
        /// </summary>
        public CGameControlCardProfileBuilder.VSK5 WithStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
        {
            GBX.NET.Engines.Control.CControlStyle? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlStyle;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithStyle(node);
        }

        public GBX.NET.Interfaces.Game.IGameControlCardProfileVSK5 BuildInterface()
        {
            return this.Build();
        }

        /// <summary>
        /// VSK5 and TMF start from the same ten CreateRecipe3 chunks, and this Build tells them
        /// apart only by the GameVersion passed.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardProfile Build()
        {
            return BuildNode(CGameControlCardProfileBuilder.CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>Fluent builder for <c>GBX.NET.Engines.Game.CGameControlCardProfile</c>.</summary>
    public class TMF : CGameControlCardProfileBuilderMembers2<CGameControlCardProfileBuilder.TMF>
    {
        /// <summary>
        /// Has the same members and base as VSK5, with TMF interface types.
        /// </summary>
        internal TMF(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardProfile> state) : base(state)
        {
        }

        public CGameControlCardProfileBuilder.TMF WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMF? value)
        {
            GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithCreateScript(node);
        }

        public CGameControlCardProfileBuilder.TMF WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMF? value)
        {
            GBX.NET.Engines.Control.CControlLayout? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlLayout;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithLayout(node);
        }

        public CGameControlCardProfileBuilder.TMF WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
        {
            GBX.NET.Engines.Control.CControlStyle? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlStyle;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// TMF is the last version named in this mask, so builders from MP3 onward declare no
        /// message-handler setter of their own here.
        /// </summary>
        public CGameControlCardProfileBuilder.TMF WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
        {
            return this.Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public CGameControlCardProfileBuilder.TMF WithMessageHandlerReference(GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        {
            return this.SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// The interface overload ends in the concrete overload above and so in Set, as in the
        /// other Members2 builders.
        /// </summary>
        public CGameControlCardProfileBuilder.TMF WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value)
        {
            GBX.NET.Engines.Scene.CSceneMessageHandler? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Scene.CSceneMessageHandler;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return this.WithMessageHandler(node);
        }

        public CGameControlCardProfileBuilder.TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF? value)
        {
            GBX.NET.Engines.Motion.CMotion? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Motion.CMotion;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithMotion(node);
        }

        public CGameControlCardProfileBuilder.TMF WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(values, false));
        }

        public CGameControlCardProfileBuilder.TMF WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF> values)
        {
            return this.WithObjectLink(values.ToArray());
        }

        public CGameControlCardProfileBuilder.TMF WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
        {
            GBX.NET.Engines.Control.CControlStyle? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlStyle;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithStyle(node);
        }

        public GBX.NET.Interfaces.Game.IGameControlCardProfileTMF BuildInterface()
        {
            return this.Build();
        }

        /// <summary>
        /// Uses CreateRecipe3, the same starting chunks as VSK5, tagged with GameVersion.TMF.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardProfile Build()
        {
            return BuildNode(CGameControlCardProfileBuilder.CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>Fluent builder for <c>GBX.NET.Engines.Game.CGameControlCardProfile</c>.</summary>
    public class MP3 : CGameControlCardProfileBuilderMembers2<CGameControlCardProfileBuilder.MP3>
    {
        /// <summary>
        /// Declares interface overloads only for legacy style, motion, object links and style, with
        /// no create-script, layout or message-handler setter in this class.
        /// </summary>
        internal MP3(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardProfile> state) : base(state)
        {
        }

        /// <summary>
        /// Converts to CControlStyle and forwards to base.WithLegacyStyle. Null clears, and a
        /// foreign implementation throws ArgumentException.
        /// </summary>
        public CGameControlCardProfileBuilder.MP3 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
        {
            GBX.NET.Engines.Control.CControlStyle? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlStyle;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithLegacyStyle(node);
        }

        public CGameControlCardProfileBuilder.MP3 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP3? value)
        {
            GBX.NET.Engines.Motion.CMotion? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Motion.CMotion;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithMotion(node);
        }

        public CGameControlCardProfileBuilder.MP3 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(values, false));
        }

        public CGameControlCardProfileBuilder.MP3 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3> values)
        {
            return this.WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Accepts the same interface as WithLegacyStyle but writes through base.WithStyle.
        /// </summary>
        public CGameControlCardProfileBuilder.MP3 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
        {
            GBX.NET.Engines.Control.CControlStyle? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlStyle;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithStyle(node);
        }

        public GBX.NET.Interfaces.Game.IGameControlCardProfileMP3 BuildInterface()
        {
            return this.Build();
        }

        /// <summary>
        /// The only Build using CreateRecipe4, whose nine chunks omit both the CGameControlCard
        /// chunk and CSceneMobil.Chunk0A011006.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardProfile Build()
        {
            return BuildNode(CGameControlCardProfileBuilder.CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>Fluent builder for <c>GBX.NET.Engines.Game.CGameControlCardProfile</c>.</summary>
    public class TMT : CGameControlCardProfileBuilderMembers2<CGameControlCardProfileBuilder.TMT>
    {
        /// <summary>
        /// Adds WithIsClippingContainer, which the earlier builders do not declare, and no
        /// create-script or message-handler setter.
        /// </summary>
        internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardProfile> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the clipping flag through Set with the CControlContainer assignment and a mask of
        /// TMT, MP4 and TM2020, the three builders that declare this method. A plain bool needs no
        /// cast or null handling, so neither false nor true can throw here.
        /// </summary>
        public CGameControlCardProfileBuilder.TMT WithIsClippingContainer(bool value)
        {
            return this.Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Layout conversion is the same as in the earlier builders, typed for IControlLayoutTMT.
        /// </summary>
        public CGameControlCardProfileBuilder.TMT WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMT? value)
        {
            GBX.NET.Engines.Control.CControlLayout? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlLayout;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithLayout(node);
        }

        public CGameControlCardProfileBuilder.TMT WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
        {
            GBX.NET.Engines.Control.CControlStyle? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlStyle;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithLegacyStyle(node);
        }

        public CGameControlCardProfileBuilder.TMT WithMotion(GBX.NET.Interfaces.Motion.IMotionTMT? value)
        {
            GBX.NET.Engines.Motion.CMotion? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Motion.CMotion;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithMotion(node);
        }

        /// <summary>
        /// Converts ISceneObjectLinkTMT elements with ToNodes, as in the other object-link setters.
        /// </summary>
        public CGameControlCardProfileBuilder.TMT WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(values, false));
        }

        public CGameControlCardProfileBuilder.TMT WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT> values)
        {
            return this.WithObjectLink(values.ToArray());
        }

        public CGameControlCardProfileBuilder.TMT WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
        {
            GBX.NET.Engines.Control.CControlStyle? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlStyle;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithStyle(node);
        }

        public GBX.NET.Interfaces.Game.IGameControlCardProfileTMT BuildInterface()
        {
            return this.Build();
        }

        /// <summary>
        /// CreateRecipe5 is used only here, so the TMT starting node is the only one with
        /// Chunk07002006 but without the CGameControlCard chunk.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardProfile Build()
        {
            return BuildNode(CGameControlCardProfileBuilder.CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>Fluent builder for <c>GBX.NET.Engines.Game.CGameControlCardProfile</c>.</summary>
    public class MP4 : CGameControlCardProfileBuilderMembers3<CGameControlCardProfileBuilder.MP4>
    {
        /// <summary>
        /// Also reached through ForTM2 and ForSM, so its setters and its recipe serve three For
        /// methods.
        /// </summary>
        internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardProfile> state) : base(state)
        {
        }

        /// <summary>
        /// Uses the same mask and assignment as TMT's clipping setter, so all three clipping
        /// setters must stay in step if the supported versions change.
        /// </summary>
        public CGameControlCardProfileBuilder.MP4 WithIsClippingContainer(bool value)
        {
            return this.Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public CGameControlCardProfileBuilder.MP4 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutMP4? value)
        {
            GBX.NET.Engines.Control.CControlLayout? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlLayout;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithLayout(node);
        }

        public CGameControlCardProfileBuilder.MP4 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
        {
            GBX.NET.Engines.Control.CControlStyle? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlStyle;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithLegacyStyle(node);
        }

        public CGameControlCardProfileBuilder.MP4 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP4? value)
        {
            GBX.NET.Engines.Motion.CMotion? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Motion.CMotion;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithMotion(node);
        }

        /// <summary>
        /// Object links for MP4, and therefore also for TM2 and SM callers, pass through ToNodes
        /// typed for ISceneObjectLinkMP4.
        /// </summary>
        public CGameControlCardProfileBuilder.MP4 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(values, false));
        }

        public CGameControlCardProfileBuilder.MP4 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4> values)
        {
            return this.WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// As in the other builders, the separate style and legacy-style setters take the same
        /// interface and differ only in the base member called.
        /// </summary>
        public CGameControlCardProfileBuilder.MP4 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
        {
            GBX.NET.Engines.Control.CControlStyle? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlStyle;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithStyle(node);
        }

        /// <summary>
        /// TM2 and SM callers receive the MP4 interface type from this method as well.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameControlCardProfileMP4 BuildInterface()
        {
            return this.Build();
        }

        /// <summary>
        /// Every build through ForMP4, ForTM2 or ForSM passes GameVersion.MP4 here, so the version
        /// value does not show which of the three methods was used.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardProfile Build()
        {
            return BuildNode(CGameControlCardProfileBuilder.CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>Fluent builder for <c>GBX.NET.Engines.Game.CGameControlCardProfile</c>.</summary>
    public class TM2020 : CGameControlCardProfileBuilderMembers3<CGameControlCardProfileBuilder.TM2020>
    {
        /// <summary>
        /// Shares Members3 and CreateRecipe6 with MP4 and declares the clipping, layout, style and
        /// motion setters, but no object-link overloads.
        /// </summary>
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardProfile> state) : base(state)
        {
        }

        /// <summary>
        /// This is the third copy of the TMT, MP4 and TM2020 clipping mask.
        /// </summary>
        public CGameControlCardProfileBuilder.TM2020 WithIsClippingContainer(bool value)
        {
            return this.Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// A non-CControlLayout implementation of IControlLayoutTM2020 throws ArgumentException;
        /// null is forwarded to base.WithLayout.
        /// </summary>
        public CGameControlCardProfileBuilder.TM2020 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM2020? value)
        {
            GBX.NET.Engines.Control.CControlLayout? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlLayout;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithLayout(node);
        }

        public CGameControlCardProfileBuilder.TM2020 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
        {
            GBX.NET.Engines.Control.CControlStyle? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlStyle;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithLegacyStyle(node);
        }

        public CGameControlCardProfileBuilder.TM2020 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM2020? value)
        {
            GBX.NET.Engines.Motion.CMotion? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Motion.CMotion;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithMotion(node);
        }

        /// <summary>
        /// Routed to base.WithStyle after the same CControlStyle cast used by WithLegacyStyle
        /// above.
        /// </summary>
        public CGameControlCardProfileBuilder.TM2020 WithStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
        {
            GBX.NET.Engines.Control.CControlStyle? node;

            if (value is not null)
            {
                var typedNode = value as GBX.NET.Engines.Control.CControlStyle;

                if (typedNode is null)
                {
                    throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = typedNode;
            }
            else
            {
                node = null;
            }

            return base.WithStyle(node);
        }

        /// <summary>
        /// Returns the Build result typed as IGameControlCardProfileTM2020.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameControlCardProfileTM2020 BuildInterface()
        {
            return this.Build();
        }

        /// <summary>
        /// Starts from the same eleven CreateRecipe6 chunks as MP4, including Chunk07002006 with
        /// Version 0, but passes GameVersion.TM2020 to BuildNode.
        /// </summary>
        public GBX.NET.Engines.Game.CGameControlCardProfile Build()
        {
            return BuildNode(CGameControlCardProfileBuilder.CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}

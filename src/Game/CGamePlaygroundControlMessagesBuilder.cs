/*
 * Builds CGamePlaygroundControlMessages nodes through a shared builder that hands out one nested
 * builder per GameVersion. Each ForX call passes state.Snapshot() to the nested builder for that
 * game. The nested builder's With methods accept game-specific interface types, check that each
 * value is a real GBX.NET node, and forward it to a setter inherited from its Members1, Members2
 * or Members3 base. Build then picks one of five private recipes, each of which creates a new node
 * with a fixed, ordered set of newly constructed chunks. It hands that node and the game version
 * to BuildNode. The calls go in this order: ForX, then any With calls on the returned builder,
 * then Build or BuildInterface.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder for nodes of class ID: <c>03137000</c>. 
/// </summary>
public class CGamePlaygroundControlMessagesBuilder : CGamePlaygroundControlMessagesBuilderBase<CGamePlaygroundControlMessagesBuilder>
{
    /// <summary>
    /// Chunk layout used by TM10 and TMPU. It holds one CControlContainer chunk, two CControlBase
    /// chunks, four CSceneMobil chunks and three CSceneObject chunks, ten in all, grouped by owning
    /// class in that order. A new node is created on every call, so two builds never share one
    /// chunk list.
    /// </summary>
    private static CGamePlaygroundControlMessages CreateRecipe0(GameVersion game)
    {
        var node = new CGamePlaygroundControlMessages();
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        node.Chunks.Add(new CSceneObject.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Layout used by TMSX and TMNESWC. It is the CreateRecipe0 list with
    /// CControlBase.Chunk0700100F and Chunk07001010 inserted after Chunk0700100E, giving twelve
    /// chunks (10 + 2).
    /// </summary>
    private static CGamePlaygroundControlMessages CreateRecipe1(GameVersion game)
    {
        var node = new CGamePlaygroundControlMessages();
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        // These two CControlBase chunks are the only difference from CreateRecipe0. Every later
        // recipe keeps them.
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        node.Chunks.Add(new CSceneObject.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Layout used by TMU, VSK5 and TMF. It starts from the CreateRecipe1 list but leaves out
    /// CSceneMobil.Chunk0A011004 and CSceneObject.Chunk0A005004, so it holds ten chunks (12 - 2).
    /// </summary>
    private static CGamePlaygroundControlMessages CreateRecipe2(GameVersion game)
    {
        var node = new CGamePlaygroundControlMessages();
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        // Chunk0A011004 is not added here, so the CSceneMobil chunks jump from 0A011003 straight
        // to 0A011005.
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Layout used only by MP3. It is the CreateRecipe2 list without CSceneMobil.Chunk0A011006,
    /// nine chunks in total (10 - 1).
    /// </summary>
    private static CGamePlaygroundControlMessages CreateRecipe3(GameVersion game)
    {
        var node = new CGamePlaygroundControlMessages();
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Layout shared by TMT, MP4 and TM2020. It is the only recipe that adds the node's own chunks
    /// 03137000 to 03137002, placed ahead of all inherited chunks, and the only one with
    /// CControlContainer.Chunk07002006. The remaining chunks match CreateRecipe3, which gives
    /// thirteen chunks (9 + 3 + 1).
    /// </summary>
    private static CGamePlaygroundControlMessages CreateRecipe4(GameVersion game)
    {
        var node = new CGamePlaygroundControlMessages();
        node.Chunks.Add(new CGamePlaygroundControlMessages.Chunk03137000());
        node.Chunks.Add(new CGamePlaygroundControlMessages.Chunk03137001());
        node.Chunks.Add(new CGamePlaygroundControlMessages.Chunk03137002());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        // Version is set to 0 at construction. No other chunk in any recipe gets an explicit
        // Version.
        node.Chunks.Add(new CControlContainer.Chunk07002006 { Version = 0 });
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Every ForX method follows this pattern: it passes the result of state.Snapshot() to the
    /// internal constructor of that game's nested builder. The nested builder works from the
    /// snapshot taken at the moment of the call.
    /// </summary>
    public TM10 ForTM10()
    {
        return new TM10(state.Snapshot());
    }

    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    /// <summary>
    /// Returns the TMNESWC builder, which has the same member set and recipe as the TMSX builder.
    /// </summary>
    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    /// <summary>
    /// Returns the TMF builder, the last of the builders whose Build uses CreateRecipe2.
    /// </summary>
    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    /// <summary>
    /// Returns the MP3 builder, the only one whose Build uses CreateRecipe3.
    /// </summary>
    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }
    
    /// <summary>
    /// There is no separate TM2 builder. This delegates to ForMP4, so the result is an MP4 builder
    /// whose Build passes GameVersion.MP4 and uses CreateRecipe4.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    /// <summary>
    /// Same as ForTM2: it returns the MP4 builder, so a node built from it is passed to BuildNode
    /// with GameVersion.MP4, not with a version of its own.
    /// </summary>
    public MP4 ForSM()
    {
        return ForMP4();
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    /// <summary>
    /// Builder for TM10, derived from Members1. Its With overloads take TM10 interface types
    /// instead of node classes. Each one checks its argument and forwards the concrete node to the
    /// inherited setter. TMPU is the only other builder with this member set and recipe.
    /// </summary>
    public class TM10 : CGamePlaygroundControlMessagesBuilderMembers1<TM10>
	{
		/// <summary>
		/// Internal, so callers outside the assembly obtain instances only through ForTM10, which
		/// supplies the snapshot.
		/// </summary>
		internal TM10(NodeBuilderState<CGamePlaygroundControlMessages> state) : base(state)
		{
		}

		public TM10 WithCreateScript(IMwCmdBlockMainTM10? value)
		{
			// The check passes for null and for CMwCmdBlockMain instances. For example, a
			// user-defined class that implements IMwCmdBlockMainTM10 but is not a CMwCmdBlockMain
			// fails the 'is not' test and throws ArgumentException here.
			if (value is not null && value is not CMwCmdBlockMain asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			// Once the check has passed, 'as' returns either the same object typed as
			// CMwCmdBlockMain or null when null was passed. A non-null argument is therefore never
			// turned into null on the way to the base setter.
			return base.WithCreateScript(value as CMwCmdBlockMain);
		}

		/// <summary>
		/// Same guard as WithCreateScript, here requiring a CControlLayout. A foreign
		/// IControlLayoutTM10 implementation throws instead of being passed on.
		/// </summary>
		public TM10 WithLayout(IControlLayoutTM10? value)
		{
			if (value is not null && value is not CControlLayout asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithLayout(value as CControlLayout);
		}

		public TM10 WithLegacyStyle(IControlStyleTM10? value)
		{
			if (value is not null && value is not CControlStyle asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithLegacyStyle(value as CControlStyle);
		}

		public TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
		{
			if (value is not null && value is not CSceneMessageHandler asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithMessageHandler(value as CSceneMessageHandler);
		}

		/// <summary>
		/// Only a CMotion or null gets through to base.WithMotion. Any other IMotionTM10
		/// implementation throws ArgumentException.
		/// </summary>
		public TM10 WithMotion(IMotionTM10? value)
		{
			if (value is not null && value is not CMotion asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithMotion(value as CMotion);
		}

		/// <summary>
		/// Converts the interface array to CSceneObjectLink nodes with ToNodes before calling the
		/// base setter. How null entries, a null array or non-node entries are treated is decided
		/// inside ToNodes.
		/// </summary>
		public TM10 WithObjectLink(params ISceneObjectLinkTM10?[]? values)
		{
			return base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>());
		}

		/// <summary>
		/// Turns the sequence into an array and calls the params overload, so both overloads
		/// convert their values in exactly the same way.
		/// </summary>
		public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10?>? values)
		{
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Calls Build and returns the node typed as the TM10 interface. The implicit conversion
		/// compiles because CGamePlaygroundControlMessages implements
		/// IGamePlaygroundControlMessagesTM10. The 'new' modifier hides the inherited
		/// BuildInterface.
		/// </summary>
		public new IGamePlaygroundControlMessagesTM10 BuildInterface()
		{
			return Build();
		}

		public new CGamePlaygroundControlMessages Build()
		{
			// The recipe and the version are paired here. To change the TM10 layout, change the
			// recipe method or pick a different one here. The GameVersion argument only reaches
			// BuildNode.
			var node = BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);

			// Return node
			return node;
		}
	}

	/// <summary>
	/// Same shape as TM10 but for TMPU: the interface types end in TMPU, and Build passes
	/// GameVersion.TMPU while still using CreateRecipe0.
	/// </summary>
	public class TMPU : CGamePlaygroundControlMessagesBuilderMembers1<TMPU>
	{
		internal TMPU(NodeBuilderState<CGamePlaygroundControlMessages> state) : base(state)
		{
		}

		/// <summary>
		/// A null argument passes the guard and is forwarded as null. Any other non-CMwCmdBlockMain
		/// value throws.
		/// </summary>
		public TMPU WithCreateScript(IMwCmdBlockMainTMPU? value)
		{
			if (value is not null && value is not CMwCmdBlockMain asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithCreateScript(value as CMwCmdBlockMain);
		}

		public TMPU WithLayout(IControlLayoutTMPU? value)
		{
			if (value is not null && value is not CControlLayout asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithLayout(value as CControlLayout);
		}

		public TMPU WithLegacyStyle(IControlStyleTMPU? value)
		{
			if (value is not null && value is not CControlStyle asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithLegacyStyle(value as CControlStyle);
		}

		public TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
		{
			if (value is not null && value is not CSceneMessageHandler asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithMessageHandler(value as CSceneMessageHandler);
		}

		public TMPU WithMotion(IMotionTMPU? value)
		{
			if (value is not null && value is not CMotion asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithMotion(value as CMotion);
		}

		public TMPU WithObjectLink(params ISceneObjectLinkTMPU?[]? values)
		{
			return base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>());
		}

		public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU?>? values)
		{
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Returns the result of Build typed as IGamePlaygroundControlMessagesTMPU. No extra work
		/// happens on this path.
		/// </summary>
		public new IGamePlaygroundControlMessagesTMPU BuildInterface()
		{
			return Build();
		}

		public new CGamePlaygroundControlMessages Build()
		{
			// A TMPU node starts with exactly the ten-chunk TM10 layout. Only the version handed
			// to BuildNode differs.
			var node = BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);

			// Return node
			return node;
		}
	}

	/// <summary>
	/// Derived from Members2, like the TMNESWC, TMU, VSK5, TMF and MP3 builders. Next to
	/// WithLegacyStyle it adds WithStyle. It also declares its own node-typed WithMessageHandler
	/// and WithMessageHandlerReference, which set the value directly instead of calling base.
	/// </summary>
	public class TMSX : CGamePlaygroundControlMessagesBuilderMembers2<TMSX>
	{
		internal TMSX(NodeBuilderState<CGamePlaygroundControlMessages> state) : base(state)
		{
		}

		public TMSX WithCreateScript(IMwCmdBlockMainTMSX? value)
		{
			if (value is not null && value is not CMwCmdBlockMain asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithCreateScript(value as CMwCmdBlockMain);
		}

		public TMSX WithLayout(IControlLayoutTMSX? value)
		{
			if (value is not null && value is not CControlLayout asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithLayout(value as CControlLayout);
		}

		public TMSX WithLegacyStyle(IControlStyleTMSX? value)
		{
			if (value is not null && value is not CControlStyle asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithLegacyStyle(value as CControlStyle);
		}

		/// <summary>
		/// Sets the handler with this.Set, using the assignment from CSceneMobilBuilderAssignments
		/// and a GameVersion mask that combines TM10, TMPU, TMSX, TMNESWC, TMU, VSK5 and TMF. Among
		/// the builders here, only TMSX, TMNESWC, TMU, VSK5 and TMF declare this method.
		/// </summary>
		public TMSX WithMessageHandler(CSceneMessageHandler? value)
		{
			return this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}
		
		/// <summary>
		/// Variant that takes a NodeRef instead of a node. It goes through SetReference with the
		/// matching reference assignment and the same seven-version mask.
		/// </summary>
		public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
		{
			return this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Unlike the TM10 and TMPU builders, this overload calls the node-typed WithMessageHandler
		/// of this class rather than base. Overload resolution picks the CSceneMessageHandler
		/// parameter because the argument is typed that way, so the value reaches this.Set with the
		/// mask above.
		/// </summary>
		public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value)
		{
			if (value is not null && value is not CSceneMessageHandler asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return WithMessageHandler(value as CSceneMessageHandler);
		}

		public TMSX WithMotion(IMotionTMSX? value)
		{
			if (value is not null && value is not CMotion asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithMotion(value as CMotion);
		}

		/// <summary>
		/// The array is converted to CSceneObjectLink nodes by ToNodes. The IEnumerable overload
		/// below ends up here as well.
		/// </summary>
		public TMSX WithObjectLink(params ISceneObjectLinkTMSX?[]? values)
		{
			return base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>());
		}

		public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX?>? values)
		{
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Uses the same guard as WithLegacyStyle: both accept IControlStyleTMSX and require a
		/// CControlStyle. This one forwards to base.WithStyle, a separate setter, so the two values
		/// are set independently.
		/// </summary>
		public TMSX WithStyle(IControlStyleTMSX? value)
		{
			if (value is not null && value is not CControlStyle asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithStyle(value as CControlStyle);
		}

		public new IGamePlaygroundControlMessagesTMSX BuildInterface()
		{
			return Build();
		}

		public new CGamePlaygroundControlMessages Build()
		{
			// Uses CreateRecipe1, the twelve-chunk layout that TMSX shares with TMNESWC.
			var node = BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);

			// Return node
			return node;
		}
	}

	/// <summary>
	/// Same members and checks as TMSX but with TMNESWC interface types. Build also uses
	/// CreateRecipe1.
	/// </summary>
	public class TMNESWC : CGamePlaygroundControlMessagesBuilderMembers2<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CGamePlaygroundControlMessages> state) : base(state)
		{
		}

		public TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value)
		{
			if (value is not null && value is not CMwCmdBlockMain asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithCreateScript(value as CMwCmdBlockMain);
		}

		public TMNESWC WithLayout(IControlLayoutTMNESWC? value)
		{
			if (value is not null && value is not CControlLayout asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithLayout(value as CControlLayout);
		}

		public TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value)
		{
			if (value is not null && value is not CControlStyle asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithLegacyStyle(value as CControlStyle);
		}

		public TMNESWC WithMessageHandler(CSceneMessageHandler? value)
		{
			// The same seven-version mask is written out in each of the five builders that declare
			// this method, so any change to it has to be repeated in every copy.
			return this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}
		
		public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
		{
			return this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Routes through the node-typed overload above after the guard, exactly as in the TMSX
		/// builder.
		/// </summary>
		public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value)
		{
			if (value is not null && value is not CSceneMessageHandler asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return WithMessageHandler(value as CSceneMessageHandler);
		}

		public TMNESWC WithMotion(IMotionTMNESWC? value)
		{
			if (value is not null && value is not CMotion asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithMotion(value as CMotion);
		}

		public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC?[]? values)
		{
			return base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>());
		}

		public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC?>? values)
		{
			return WithObjectLink(values.ToArray());
		}

		public TMNESWC WithStyle(IControlStyleTMNESWC? value)
		{
			if (value is not null && value is not CControlStyle asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithStyle(value as CControlStyle);
		}

		public new IGamePlaygroundControlMessagesTMNESWC BuildInterface()
		{
			return Build();
		}

		public new CGamePlaygroundControlMessages Build()
		{
			// Passes GameVersion.TMNESWC with the CreateRecipe1 node, so TMNESWC and TMSX nodes
			// start from identical chunk lists.
			var node = BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);

			// Return node
			return node;
		}
	}

	/// <summary>
	/// Same member set as TMSX with TMU interface types. The difference is the recipe: Build uses
	/// CreateRecipe2.
	/// </summary>
	public class TMU : CGamePlaygroundControlMessagesBuilderMembers2<TMU>
	{
		internal TMU(NodeBuilderState<CGamePlaygroundControlMessages> state) : base(state)
		{
		}

		public TMU WithCreateScript(IMwCmdBlockMainTMU? value)
		{
			if (value is not null && value is not CMwCmdBlockMain asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithCreateScript(value as CMwCmdBlockMain);
		}

		public TMU WithLayout(IControlLayoutTMU? value)
		{
			if (value is not null && value is not CControlLayout asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithLayout(value as CControlLayout);
		}

		public TMU WithLegacyStyle(IControlStyleTMU? value)
		{
			if (value is not null && value is not CControlStyle asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithLegacyStyle(value as CControlStyle);
		}

		public TMU WithMessageHandler(CSceneMessageHandler? value)
		{
			return this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}
		
		/// <summary>
		/// Reference form of the handler setter. It uses SetReference and the same mask as the
		/// node-typed overload.
		/// </summary>
		public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
		{
			return this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public TMU WithMessageHandler(ISceneMessageHandlerTMU? value)
		{
			if (value is not null && value is not CSceneMessageHandler asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return WithMessageHandler(value as CSceneMessageHandler);
		}

		public TMU WithMotion(IMotionTMU? value)
		{
			if (value is not null && value is not CMotion asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithMotion(value as CMotion);
		}

		public TMU WithObjectLink(params ISceneObjectLinkTMU?[]? values)
		{
			return base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>());
		}

		public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU?>? values)
		{
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// The value must be null or a CControlStyle. It is stored through base.WithStyle,
		/// separately from WithLegacyStyle.
		/// </summary>
		public TMU WithStyle(IControlStyleTMU? value)
		{
			if (value is not null && value is not CControlStyle asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithStyle(value as CControlStyle);
		}

		public new IGamePlaygroundControlMessagesTMU BuildInterface()
		{
			return Build();
		}

		public new CGamePlaygroundControlMessages Build()
		{
			// Compared with the TMSX layout, CreateRecipe2 has no CSceneMobil.Chunk0A011004 and no
			// CSceneObject.Chunk0A005004, so a TMU node starts with ten chunks.
			var node = BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);

			// Return node
			return node;
		}
	}

	/// <summary>
	/// Identical in shape to TMU, with VSK5 interface types and the same CreateRecipe2 layout.
	/// </summary>
	public class VSK5 : CGamePlaygroundControlMessagesBuilderMembers2<VSK5>
	{
		internal VSK5(NodeBuilderState<CGamePlaygroundControlMessages> state) : base(state)
		{
		}

		public VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value)
		{
			if (value is not null && value is not CMwCmdBlockMain asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithCreateScript(value as CMwCmdBlockMain);
		}

		public VSK5 WithLayout(IControlLayoutVSK5? value)
		{
			if (value is not null && value is not CControlLayout asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithLayout(value as CControlLayout);
		}

		public VSK5 WithLegacyStyle(IControlStyleVSK5? value)
		{
			if (value is not null && value is not CControlStyle asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithLegacyStyle(value as CControlStyle);
		}

		public VSK5 WithMessageHandler(CSceneMessageHandler? value)
		{
			return this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}
		
		public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
		{
			return this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// A null argument passes the guard and reaches this.Set as null. Any
		/// non-CSceneMessageHandler implementation throws first.
		/// </summary>
		public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value)
		{
			if (value is not null && value is not CSceneMessageHandler asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return WithMessageHandler(value as CSceneMessageHandler);
		}

		public VSK5 WithMotion(IMotionVSK5? value)
		{
			if (value is not null && value is not CMotion asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithMotion(value as CMotion);
		}

		public VSK5 WithObjectLink(params ISceneObjectLinkVSK5?[]? values)
		{
			return base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>());
		}

		public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5?>? values)
		{
			return WithObjectLink(values.ToArray());
		}

		public VSK5 WithStyle(IControlStyleVSK5? value)
		{
			if (value is not null && value is not CControlStyle asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithStyle(value as CControlStyle);
		}

		public new IGamePlaygroundControlMessagesVSK5 BuildInterface()
		{
			return Build();
		}

		public new CGamePlaygroundControlMessages Build()
		{
			// Passes GameVersion.VSK5 with a CreateRecipe2 node, so VSK5 and TMU nodes differ only
			// in the version given to BuildNode.
			var node = BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);

			// Return node
			return node;
		}
	}

	/// <summary>
	/// The third builder on CreateRecipe2. Like TMSX, TMNESWC, TMU and VSK5, it declares the
	/// node-typed handler setters with the seven-version mask, and TMF itself is part of that mask.
	/// </summary>
	public class TMF : CGamePlaygroundControlMessagesBuilderMembers2<TMF>
	{
		internal TMF(NodeBuilderState<CGamePlaygroundControlMessages> state) : base(state)
		{
		}

		public TMF WithCreateScript(IMwCmdBlockMainTMF? value)
		{
			if (value is not null && value is not CMwCmdBlockMain asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithCreateScript(value as CMwCmdBlockMain);
		}

		public TMF WithLayout(IControlLayoutTMF? value)
		{
			if (value is not null && value is not CControlLayout asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithLayout(value as CControlLayout);
		}

		public TMF WithLegacyStyle(IControlStyleTMF? value)
		{
			if (value is not null && value is not CControlStyle asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithLegacyStyle(value as CControlStyle);
		}

		public TMF WithMessageHandler(CSceneMessageHandler? value)
		{
			return this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}
		
		public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
		{
			return this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public TMF WithMessageHandler(ISceneMessageHandlerTMF? value)
		{
			if (value is not null && value is not CSceneMessageHandler asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return WithMessageHandler(value as CSceneMessageHandler);
		}

		public TMF WithMotion(IMotionTMF? value)
		{
			if (value is not null && value is not CMotion asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithMotion(value as CMotion);
		}

		/// <summary>
		/// Same conversion as the other builders' WithObjectLink, typed to ISceneObjectLinkTMF.
		/// </summary>
		public TMF WithObjectLink(params ISceneObjectLinkTMF?[]? values)
		{
			return base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>());
		}

		public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF?>? values)
		{
			return WithObjectLink(values.ToArray());
		}

		public TMF WithStyle(IControlStyleTMF? value)
		{
			if (value is not null && value is not CControlStyle asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithStyle(value as CControlStyle);
		}

		public new IGamePlaygroundControlMessagesTMF BuildInterface()
		{
			return Build();
		}

		public new CGamePlaygroundControlMessages Build()
		{
			// Passes GameVersion.TMF with the ten-chunk CreateRecipe2 node.
			var node = BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);

			// Return node
			return node;
		}
	}

	/// <summary>
	/// Derived from Members2, but it declares fewer wrappers than TMSX: there are no MP3-typed
	/// overloads for WithCreateScript, WithLayout or WithMessageHandler, only WithLegacyStyle,
	/// WithMotion, WithObjectLink and WithStyle.
	/// </summary>
	public class MP3 : CGamePlaygroundControlMessagesBuilderMembers2<MP3>
	{
		internal MP3(NodeBuilderState<CGamePlaygroundControlMessages> state) : base(state)
		{
		}

		public MP3 WithLegacyStyle(IControlStyleMP3? value)
		{
			if (value is not null && value is not CControlStyle asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithLegacyStyle(value as CControlStyle);
		}

		public MP3 WithMotion(IMotionMP3? value)
		{
			if (value is not null && value is not CMotion asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithMotion(value as CMotion);
		}

		public MP3 WithObjectLink(params ISceneObjectLinkMP3?[]? values)
		{
			return base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>());
		}

		public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3?>? values)
		{
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Requires a CControlStyle or null, like WithLegacyStyle above, but writes through
		/// base.WithStyle.
		/// </summary>
		public MP3 WithStyle(IControlStyleMP3? value)
		{
			if (value is not null && value is not CControlStyle asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithStyle(value as CControlStyle);
		}

		public new IGamePlaygroundControlMessagesMP3 BuildInterface()
		{
			return Build();
		}

		public new CGamePlaygroundControlMessages Build()
		{
			// CreateRecipe3 is used by MP3 alone. It has nine chunks, one fewer than the TMU
			// layout because CSceneMobil.Chunk0A011006 is left out.
			var node = BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);

			// Return node
			return node;
		}
	}

	/// <summary>
	/// Derived from Members3, shared with MP4 and TM2020. It adds WithMessageModel, which takes a
	/// CControlContainer interface, and declares no WithCreateScript or WithMessageHandler wrapper.
	/// </summary>
	public class TMT : CGamePlaygroundControlMessagesBuilderMembers3<TMT>
	{
		internal TMT(NodeBuilderState<CGamePlaygroundControlMessages> state) : base(state)
		{
		}

		public TMT WithLayout(IControlLayoutTMT? value)
		{
			if (value is not null && value is not CControlLayout asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithLayout(value as CControlLayout);
		}

		public TMT WithLegacyStyle(IControlStyleTMT? value)
		{
			if (value is not null && value is not CControlStyle asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithLegacyStyle(value as CControlStyle);
		}

		/// <summary>
		/// The argument must be a real CControlContainer node or null. A foreign
		/// IControlContainerTMT implementation throws ArgumentException before
		/// base.WithMessageModel is reached.
		/// </summary>
		public TMT WithMessageModel(IControlContainerTMT? value)
		{
			if (value is not null && value is not CControlContainer asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithMessageModel(value as CControlContainer);
		}

		public TMT WithMotion(IMotionTMT? value)
		{
			if (value is not null && value is not CMotion asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithMotion(value as CMotion);
		}

		public TMT WithObjectLink(params ISceneObjectLinkTMT?[]? values)
		{
			return base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>());
		}

		public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT?>? values)
		{
			return WithObjectLink(values.ToArray());
		}

		public TMT WithStyle(IControlStyleTMT? value)
		{
			if (value is not null && value is not CControlStyle asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithStyle(value as CControlStyle);
		}

		public new IGamePlaygroundControlMessagesTMT BuildInterface()
		{
			return Build();
		}

		public new CGamePlaygroundControlMessages Build()
		{
			// CreateRecipe4 adds the node's own chunks 03137000 to 03137002 and
			// CControlContainer.Chunk07002006, which no earlier recipe includes.
			var node = BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);

			// Return node
			return node;
		}
	}

	/// <summary>
	/// The builder returned by ForMP4 and also by ForTM2 and ForSM. It has the same members as TMT,
	/// with MP4 interface types.
	/// </summary>
	public class MP4 : CGamePlaygroundControlMessagesBuilderMembers3<MP4>
	{
		internal MP4(NodeBuilderState<CGamePlaygroundControlMessages> state) : base(state)
		{
		}

		public MP4 WithLayout(IControlLayoutMP4? value)
		{
			if (value is not null && value is not CControlLayout asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithLayout(value as CControlLayout);
		}

		public MP4 WithLegacyStyle(IControlStyleMP4? value)
		{
			if (value is not null && value is not CControlStyle asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithLegacyStyle(value as CControlStyle);
		}

		/// <summary>
		/// Same guard as the TMT version: only a CControlContainer or null is forwarded to the
		/// message-model setter.
		/// </summary>
		public MP4 WithMessageModel(IControlContainerMP4? value)
		{
			if (value is not null && value is not CControlContainer asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithMessageModel(value as CControlContainer);
		}

		public MP4 WithMotion(IMotionMP4? value)
		{
			if (value is not null && value is not CMotion asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithMotion(value as CMotion);
		}

		public MP4 WithObjectLink(params ISceneObjectLinkMP4?[]? values)
		{
			return base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>());
		}

		public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4?>? values)
		{
			return WithObjectLink(values.ToArray());
		}

		public MP4 WithStyle(IControlStyleMP4? value)
		{
			if (value is not null && value is not CControlStyle asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithStyle(value as CControlStyle);
		}

		public new IGamePlaygroundControlMessagesMP4 BuildInterface()
		{
			return Build();
		}

		public new CGamePlaygroundControlMessages Build()
		{
			// Always passes GameVersion.MP4, including when the builder was obtained through
			// ForTM2 or ForSM.
			var node = BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);

			// Return node
			return node;
		}
	}

	/// <summary>
	/// Same as the TMT and MP4 builders, except that it declares no WithObjectLink overload for
	/// TM2020 types.
	/// </summary>
	public class TM2020 : CGamePlaygroundControlMessagesBuilderMembers3<TM2020>
	{
		internal TM2020(NodeBuilderState<CGamePlaygroundControlMessages> state) : base(state)
		{
		}

		public TM2020 WithLayout(IControlLayoutTM2020? value)
		{
			if (value is not null && value is not CControlLayout asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithLayout(value as CControlLayout);
		}

		public TM2020 WithLegacyStyle(IControlStyleTM2020? value)
		{
			if (value is not null && value is not CControlStyle asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithLegacyStyle(value as CControlStyle);
		}

		/// <summary>
		/// A TM2020 message model is checked the same way as in TMT and MP4 and forwarded only as a
		/// CControlContainer.
		/// </summary>
		public TM2020 WithMessageModel(IControlContainerTM2020? value)
		{
			if (value is not null && value is not CControlContainer asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithMessageModel(value as CControlContainer);
		}

		public TM2020 WithMotion(IMotionTM2020? value)
		{
			if (value is not null && value is not CMotion asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithMotion(value as CMotion);
		}

		public TM2020 WithStyle(IControlStyleTM2020? value)
		{
			if (value is not null && value is not CControlStyle asNode)
			{
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithStyle(value as CControlStyle);
		}

		/// <summary>
		/// Returns the built node typed as IGamePlaygroundControlMessagesTM2020, which the node
		/// class implements, so the conversion is implicit.
		/// </summary>
		public new IGamePlaygroundControlMessagesTM2020 BuildInterface()
		{
			return Build();
		}

		public new CGamePlaygroundControlMessages Build()
		{
			// Shares CreateRecipe4 with TMT and MP4. All three start from the same thirteen-chunk
			// node and differ only in the version passed to BuildNode.
			var node = BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);

			// Return node
			return node;
		}
	}
}

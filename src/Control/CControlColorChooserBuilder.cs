#pragma warning disable CS0105

using GBX.NET;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;
using System;
using System.Linq;
using System.Collections.Immutable;
using System.Collections.Generic;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Outer entry point. It passes itself as the type argument to its generic base and reads the
/// inherited state field in each For method. In this file, nodes are made only by the nested
/// builders' Build methods, through the recipe methods below.
/// </summary>
public class CControlColorChooserBuilder : CControlColorChooserBuilderBase<CControlColorChooserBuilder>
{
	/// <summary>
	/// Recipe shared by TM10 and TMPU, with ten chunks. They are grouped as container, base
	/// control, mobil and object, ascending by id inside each group. It has none of the
	/// CControlColorChooser chunks and neither 0700100F nor 07001010, which every later recipe
	/// includes.
	/// </summary>
	private static CControlColorChooser CreateRecipe0(GameVersion game)
	{
		// A new node is created on every call, so each Build starts from its own node.
		CControlColorChooser node = new CControlColorChooser();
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
	/// Recipe for TMSX and TMNESWC, and the longest list at fifteen chunks. Compared with recipe 0,
	/// it puts color chooser chunks 0701E001 to 0701E003 first and adds 0700100F and 07001010 to
	/// the base-control group. The mobil group keeps all four chunks and the object group all
	/// three.
	/// </summary>
	private static CControlColorChooser CreateRecipe1(GameVersion game)
	{
		CControlColorChooser node = new CControlColorChooser();
		// Here and in recipes 2, 4 and 5, the color chooser's own chunks come ahead of the
		// container, base-control, mobil and object chunks.
		node.Chunks.Add(new CControlColorChooser.Chunk0701E001());
		node.Chunks.Add(new CControlColorChooser.Chunk0701E002());
		node.Chunks.Add(new CControlColorChooser.Chunk0701E003());
		node.Chunks.Add(new CControlContainer.Chunk07002005());
		node.Chunks.Add(new CControlBase.Chunk0700100C());
		node.Chunks.Add(new CControlBase.Chunk0700100E());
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
	/// Recipe for TMU, VSK5 and TMF, with thirteen chunks. It equals recipe 1 with mobil chunk
	/// 0A011004 and object chunk 0A005004 left out.
	/// </summary>
	private static CControlColorChooser CreateRecipe2(GameVersion game)
	{
		CControlColorChooser node = new CControlColorChooser();
		node.Chunks.Add(new CControlColorChooser.Chunk0701E001());
		node.Chunks.Add(new CControlColorChooser.Chunk0701E002());
		node.Chunks.Add(new CControlColorChooser.Chunk0701E003());
		node.Chunks.Add(new CControlContainer.Chunk07002005());
		node.Chunks.Add(new CControlBase.Chunk0700100C());
		node.Chunks.Add(new CControlBase.Chunk0700100E());
		node.Chunks.Add(new CControlBase.Chunk0700100F());
		node.Chunks.Add(new CControlBase.Chunk07001010());
		node.Chunks.Add(new CSceneMobil.Chunk0A011003());
		node.Chunks.Add(new CSceneMobil.Chunk0A011005());
		node.Chunks.Add(new CSceneMobil.Chunk0A011006());
		node.Chunks.Add(new CSceneObject.Chunk0A005001());
		node.Chunks.Add(new CSceneObject.Chunk0A005003());
		return node;
	}

	/// <summary>
	/// Recipe for MP3 only, with nine chunks. Like recipe 0 it has no color chooser chunks, but it
	/// does include 0700100F and 07001010. Its mobil group shrinks to 0A011003 and 0A011005, while
	/// the object group keeps 0A005001 and 0A005003.
	/// </summary>
	private static CControlColorChooser CreateRecipe3(GameVersion game)
	{
		CControlColorChooser node = new CControlColorChooser();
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
	/// Recipe for TMT and MP4, and so also for ForTM2 and ForSM, with thirteen chunks. It is recipe
	/// 3 with the three color chooser chunks in front and container chunk 07002006 after 07002005.
	/// Compared with recipe 2, it lacks mobil chunk 0A011006.
	/// </summary>
	private static CControlColorChooser CreateRecipe4(GameVersion game)
	{
		CControlColorChooser node = new CControlColorChooser();
		node.Chunks.Add(new CControlColorChooser.Chunk0701E001());
		node.Chunks.Add(new CControlColorChooser.Chunk0701E002());
		node.Chunks.Add(new CControlColorChooser.Chunk0701E003());
		node.Chunks.Add(new CControlContainer.Chunk07002005());
		// Chunk 07002006 is created with Version set to 0; recipes 0 to 3 do not add this chunk at
		// all.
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
	/// Recipe for TM2020 only, with fourteen chunks: recipe 4 plus color chooser chunk 0701E004,
	/// placed after 0701E003.
	/// </summary>
	private static CControlColorChooser CreateRecipe5(GameVersion game)
	{
		CControlColorChooser node = new CControlColorChooser();
		node.Chunks.Add(new CControlColorChooser.Chunk0701E001());
		node.Chunks.Add(new CControlColorChooser.Chunk0701E002());
		node.Chunks.Add(new CControlColorChooser.Chunk0701E003());
		// 0701E004 appears in no other recipe, and like 07002006 it is given Version 0 when
		// created.
		node.Chunks.Add(new CControlColorChooser.Chunk0701E004 { Version = 0 });
		node.Chunks.Add(new CControlContainer.Chunk07002005());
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
	/// Each For method wraps state.Snapshot() in a new scoped builder, so every call returns a
	/// distinct scoped object while the outer builder keeps its own state field. TM10 builds use
	/// CreateRecipe0.
	/// </summary>
	public TM10 ForTM10()
	{
		return new TM10(state.Snapshot());
	}

	/// <summary>
	/// TMPU gets the same Members1 base and the same recipe as TM10, but BuildNode is told TMPU.
	/// </summary>
	public TMPU ForTMPU()
	{
		return new TMPU(state.Snapshot());
	}

	/// <summary>
	/// TMSX and TMNESWC share CreateRecipe1. Their scoped classes derive from
	/// CControlColorChooserBuilderMembers3 and also declare shader and style setters.
	/// </summary>
	public TMSX ForTMSX()
	{
		return new TMSX(state.Snapshot());
	}

	/// <summary>
	/// Scoped to TMNESWC, with the same recipe and base class as TMSX.
	/// </summary>
	public TMNESWC ForTMNESWC()
	{
		return new TMNESWC(state.Snapshot());
	}

	/// <summary>
	/// TMU, VSK5 and TMF all build from CreateRecipe2 and share the Members3 base.
	/// </summary>
	public TMU ForTMU()
	{
		return new TMU(state.Snapshot());
	}

	/// <summary>
	/// Apart from its interface parameter types, VSK5 differs from TMU only in the version handed
	/// to BuildNode.
	/// </summary>
	public VSK5 ForVSK5()
	{
		return new VSK5(state.Snapshot());
	}

	/// <summary>
	/// TMF is the highest version in the seven-version message handler mask used by the Members3
	/// builders.
	/// </summary>
	public TMF ForTMF()
	{
		return new TMF(state.Snapshot());
	}

	/// <summary>
	/// MP3 is the only version that uses CControlColorChooserBuilderMembers2 and CreateRecipe3.
	/// </summary>
	public MP3 ForMP3()
	{
		return new MP3(state.Snapshot());
	}

	/// <summary>
	/// TMT uses Members4 and CreateRecipe4, the same pair as MP4.
	/// </summary>
	public TMT ForTMT()
	{
		return new TMT(state.Snapshot());
	}

	/// <summary>
	/// This is also the object that ForTM2 and ForSM return.
	/// </summary>
	public MP4 ForMP4()
	{
		return new MP4(state.Snapshot());
	}

	/// <summary>Behaves like <see cref="ForMP4" />.</summary>
	public MP4 ForTM2()
	{
		// As a result, a TM2 build runs CreateRecipe4 and BuildNode receives GameVersion.MP4;
		// there is no separate TM2 scope.
		return ForMP4();
	}

	/// <summary>Behaves like <see cref="ForMP4" />.</summary>
	public MP4 ForSM()
	{
		// The same holds for SM: the result is typed as MP4, and its Build passes GameVersion.MP4.
		return ForMP4();
	}

	public TM2020 ForTM2020()
	{
		// TM2020 uses Members4 like TMT and MP4, but builds from CreateRecipe5.
		return new TM2020(state.Snapshot());
	}

	/// <summary>Build state scoped to <see cref="GameVersion.TM10" /> (id 1).</summary>
	public class TM10 : CControlColorChooserBuilderMembers1<TM10>
	{
		/// <summary>
		/// The constructor is internal, so code outside this assembly obtains a TM10 builder
		/// through ForTM10. The snapshot it receives goes straight to the Members1 base.
		/// </summary>
		internal TM10(NodeBuilderState<CControlColorChooser> state)
			: base(state)
		{
		}

		/// <summary>
		/// Narrows the interface to the concrete CMwCmdBlockMain. A null argument passes through as
		/// null. A non-null object that is not a CMwCmdBlockMain, such as a caller's own class
		/// implementing IMwCmdBlockMainTM10, makes the as-cast yield null, and the ?? then throws
		/// ArgumentException naming value.
		/// </summary>
		public TM10 WithCreateScript(IMwCmdBlockMainTM10 value)
		{
			return base.WithCreateScript((CMwCmdBlockMain)((value is not null) ? (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		/// <summary>
		/// Uses the same null-or-node rule as WithCreateScript, targeting CControlLayout.
		/// </summary>
		public TM10 WithLayout(IControlLayoutTM10 value)
		{
			return base.WithLayout((CControlLayout)((value is not null) ? (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		/// <summary>
		/// Legacy style goes through the same narrowing to CControlStyle. Unlike the Members3
		/// builders, TM10 declares no interface-typed WithStyle.
		/// </summary>
		public TM10 WithLegacyStyle(IControlStyleTM10 value)
		{
			return base.WithLegacyStyle((CControlStyle)((value is not null) ? (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		/// <summary>
		/// Here the converted handler goes to the Members1 base setter. The Members3 builders
		/// instead route it through Set with an explicit version mask.
		/// </summary>
		public TM10 WithMessageHandler(ISceneMessageHandlerTM10 value)
		{
			return base.WithMessageHandler((CSceneMessageHandler)((value is not null) ? (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		/// <summary>
		/// An invalid implementation throws before the base setter runs, so a failed call leaves
		/// this builder's values as they were.
		/// </summary>
		public TM10 WithMotion(IMotionTM10 value)
		{
			return base.WithMotion((CMotion)((value is not null) ? (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		/// <summary>
		/// The links are converted to CSceneObjectLink one after another, so the
		/// order the caller gave is kept. Any element that is not a GBX.NET node fails the
		/// conversion.
		/// </summary>
		public TM10 WithObjectLink(params ISceneObjectLinkTM10[] values)
		{
			return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, allowNull: false));
		}

		/// <summary>
		/// ToArray reads the sequence exactly once before conversion. A null sequence throws
		/// ArgumentNullException from ToArray before anything is set. The call then resolves to the
		/// params overload above.
		/// </summary>
		public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values)
		{
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Returns the same node as Build. The implicit conversion compiles only because
		/// CControlColorChooser implements IControlColorChooserTM10.
		/// </summary>
		public IControlColorChooserTM10 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Each call runs CreateRecipe0 for a new node, then hands that node and GameVersion.TM10
		/// to the inherited BuildNode and returns its result.
		/// </summary>
		public CControlColorChooser Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
		}
	}

	/// <summary>Build state scoped to <see cref="GameVersion.TMPU" /> (id 2).</summary>
	public class TMPU : CControlColorChooserBuilderMembers1<TMPU>
	{
		internal TMPU(NodeBuilderState<CControlColorChooser> state)
			: base(state)
		{
		}

		public TMPU WithCreateScript(IMwCmdBlockMainTMPU value)
		{
			return base.WithCreateScript((CMwCmdBlockMain)((value is not null) ? (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMPU WithLayout(IControlLayoutTMPU value)
		{
			return base.WithLayout((CControlLayout)((value is not null) ? (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMPU WithLegacyStyle(IControlStyleTMPU value)
		{
			return base.WithLegacyStyle((CControlStyle)((value is not null) ? (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMPU WithMessageHandler(ISceneMessageHandlerTMPU value)
		{
			return base.WithMessageHandler((CSceneMessageHandler)((value is not null) ? (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMPU WithMotion(IMotionTMPU value)
		{
			return base.WithMotion((CMotion)((value is not null) ? (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values)
		{
			// Object links are converted with allowNull set to false, as in every scoped builder
			// in this file that declares this overload.
			return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, allowNull: false));
		}

		public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public IControlColorChooserTMPU BuildInterface()
		{
			return Build();
		}

		public CControlColorChooser Build()
		{
			// TMPU reuses the TM10 recipe; only the version passed to BuildNode differs.
			return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
		}
	}

	/// <summary>Build state scoped to <see cref="GameVersion.TMSX" /> (id 16).</summary>
	public class TMSX : CControlColorChooserBuilderMembers3<TMSX>
	{
		/// <summary>
		/// Members3 base. This class adds the interface-typed shader and style setters and the
		/// version-masked message handler members declared below.
		/// </summary>
		internal TMSX(NodeBuilderState<CControlColorChooser> state)
			: base(state)
		{
		}

		/// <summary>
		/// Narrows IPlugShaderTMSX to CPlugShader under the same null-or-node rule. TM10, TMPU and
		/// MP3 declare no such setter.
		/// </summary>
		public TMSX WithColorChooserShader(IPlugShaderTMSX value)
		{
			return base.WithColorChooserShader((CPlugShader)((value is not null) ? (value as CPlugShader) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMSX WithCreateScript(IMwCmdBlockMainTMSX value)
		{
			return base.WithCreateScript((CMwCmdBlockMain)((value is not null) ? (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMSX WithLayout(IControlLayoutTMSX value)
		{
			return base.WithLayout((CControlLayout)((value is not null) ? (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMSX WithLegacyStyle(IControlStyleTMSX value)
		{
			return base.WithLegacyStyle((CControlStyle)((value is not null) ? (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		/// <summary>
		/// Takes the concrete handler and calls Set with the assignment from
		/// CSceneMobilBuilderAssignments plus a mask of seven versions. The ids are powers of two,
		/// so the OR gives 1 + 2 + 16 + 32 + 64 + 128 + 256 = 499. MP3 (2048) and the later bits
		/// are not in it.
		/// </summary>
		public TMSX WithMessageHandler(CSceneMessageHandler value)
		{
			return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Uses the same 499 mask as WithMessageHandler, but goes through SetReference with a
		/// NodeRef and the reference variant of the assignment.
		/// </summary>
		public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
		{
			return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Without base., the converted handler binds to the concrete overload declared in this
		/// class. It therefore also goes through Set with the version mask rather than to a base
		/// setter.
		/// </summary>
		public TMSX WithMessageHandler(ISceneMessageHandlerTMSX value)
		{
			return WithMessageHandler((CSceneMessageHandler)((value is not null) ? (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMSX WithMotion(IMotionTMSX value)
		{
			return base.WithMotion((CMotion)((value is not null) ? (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values)
		{
			return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, allowNull: false));
		}

		public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values)
		{
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// WithStyle and WithLegacyStyle both take an IControlStyleTMSX and narrow it to
		/// CControlStyle, but they call different base setters.
		/// </summary>
		public TMSX WithStyle(IControlStyleTMSX value)
		{
			return base.WithStyle((CControlStyle)((value is not null) ? (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public IControlColorChooserTMSX BuildInterface()
		{
			return Build();
		}

		public CControlColorChooser Build()
		{
			// Builds from CreateRecipe1, the fifteen-chunk list.
			return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
		}
	}

	/// <summary>Build state scoped to <see cref="GameVersion.TMNESWC" /> (id 32).</summary>
	public class TMNESWC : CControlColorChooserBuilderMembers3<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CControlColorChooser> state)
			: base(state)
		{
		}

		public TMNESWC WithColorChooserShader(IPlugShaderTMNESWC value)
		{
			return base.WithColorChooserShader((CPlugShader)((value is not null) ? (value as CPlugShader) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC value)
		{
			return base.WithCreateScript((CMwCmdBlockMain)((value is not null) ? (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMNESWC WithLayout(IControlLayoutTMNESWC value)
		{
			return base.WithLayout((CControlLayout)((value is not null) ? (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMNESWC WithLegacyStyle(IControlStyleTMNESWC value)
		{
			return base.WithLegacyStyle((CControlStyle)((value is not null) ? (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMNESWC WithMessageHandler(CSceneMessageHandler value)
		{
			// Uses the same seven-version mask as the TMSX builder; TMNESWC's own bit, 32, is part
			// of it.
			return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
		{
			return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC value)
		{
			// Binds to the concrete overload above, as in TMSX, and so reaches Set.
			return WithMessageHandler((CSceneMessageHandler)((value is not null) ? (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMNESWC WithMotion(IMotionTMNESWC value)
		{
			return base.WithMotion((CMotion)((value is not null) ? (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values)
		{
			return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, allowNull: false));
		}

		public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public TMNESWC WithStyle(IControlStyleTMNESWC value)
		{
			return base.WithStyle((CControlStyle)((value is not null) ? (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public IControlColorChooserTMNESWC BuildInterface()
		{
			return Build();
		}

		public CControlColorChooser Build()
		{
			// Same recipe as TMSX, so both produce the same chunk list and differ only in the
			// version given to BuildNode.
			return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
		}
	}

	/// <summary>Build state scoped to <see cref="GameVersion.TMU" /> (id 64).</summary>
	public class TMU : CControlColorChooserBuilderMembers3<TMU>
	{
		internal TMU(NodeBuilderState<CControlColorChooser> state)
			: base(state)
		{
		}

		public TMU WithColorChooserShader(IPlugShaderTMU value)
		{
			return base.WithColorChooserShader((CPlugShader)((value is not null) ? (value as CPlugShader) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMU WithCreateScript(IMwCmdBlockMainTMU value)
		{
			return base.WithCreateScript((CMwCmdBlockMain)((value is not null) ? (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMU WithLayout(IControlLayoutTMU value)
		{
			return base.WithLayout((CControlLayout)((value is not null) ? (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMU WithLegacyStyle(IControlStyleTMU value)
		{
			return base.WithLegacyStyle((CControlStyle)((value is not null) ? (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMU WithMessageHandler(CSceneMessageHandler value)
		{
			// TMU's bit, 64, is also in the 499 mask.
			return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
		{
			return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public TMU WithMessageHandler(ISceneMessageHandlerTMU value)
		{
			return WithMessageHandler((CSceneMessageHandler)((value is not null) ? (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMU WithMotion(IMotionTMU value)
		{
			return base.WithMotion((CMotion)((value is not null) ? (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMU WithObjectLink(params ISceneObjectLinkTMU[] values)
		{
			return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, allowNull: false));
		}

		public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public TMU WithStyle(IControlStyleTMU value)
		{
			return base.WithStyle((CControlStyle)((value is not null) ? (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public IControlColorChooserTMU BuildInterface()
		{
			return Build();
		}

		public CControlColorChooser Build()
		{
			// Compared with the TMSX and TMNESWC builds, CreateRecipe2 leaves out 0A011004 and
			// 0A005004.
			return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
		}
	}

	/// <summary>Build state scoped to <see cref="GameVersion.VSK5" /> (id 128).</summary>
	public class VSK5 : CControlColorChooserBuilderMembers3<VSK5>
	{
		internal VSK5(NodeBuilderState<CControlColorChooser> state)
			: base(state)
		{
		}

		public VSK5 WithColorChooserShader(IPlugShaderVSK5 value)
		{
			return base.WithColorChooserShader((CPlugShader)((value is not null) ? (value as CPlugShader) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public VSK5 WithCreateScript(IMwCmdBlockMainVSK5 value)
		{
			return base.WithCreateScript((CMwCmdBlockMain)((value is not null) ? (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public VSK5 WithLayout(IControlLayoutVSK5 value)
		{
			return base.WithLayout((CControlLayout)((value is not null) ? (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public VSK5 WithLegacyStyle(IControlStyleVSK5 value)
		{
			return base.WithLegacyStyle((CControlStyle)((value is not null) ? (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public VSK5 WithMessageHandler(CSceneMessageHandler value)
		{
			// VSK5 contributes 128 to the same mask.
			return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
		{
			return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5 value)
		{
			return WithMessageHandler((CSceneMessageHandler)((value is not null) ? (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public VSK5 WithMotion(IMotionVSK5 value)
		{
			return base.WithMotion((CMotion)((value is not null) ? (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values)
		{
			return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, allowNull: false));
		}

		public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public VSK5 WithStyle(IControlStyleVSK5 value)
		{
			return base.WithStyle((CControlStyle)((value is not null) ? (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public IControlColorChooserVSK5 BuildInterface()
		{
			return Build();
		}

		public CControlColorChooser Build()
		{
			// Same recipe as TMU.
			return BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
		}
	}

	/// <summary>Build state scoped to <see cref="GameVersion.TMF" /> (id 256).</summary>
	public class TMF : CControlColorChooserBuilderMembers3<TMF>
	{
		internal TMF(NodeBuilderState<CControlColorChooser> state)
			: base(state)
		{
		}

		public TMF WithColorChooserShader(IPlugShaderTMF value)
		{
			return base.WithColorChooserShader((CPlugShader)((value is not null) ? (value as CPlugShader) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMF WithCreateScript(IMwCmdBlockMainTMF value)
		{
			return base.WithCreateScript((CMwCmdBlockMain)((value is not null) ? (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMF WithLayout(IControlLayoutTMF value)
		{
			return base.WithLayout((CControlLayout)((value is not null) ? (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMF WithLegacyStyle(IControlStyleTMF value)
		{
			return base.WithLegacyStyle((CControlStyle)((value is not null) ? (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMF WithMessageHandler(CSceneMessageHandler value)
		{
			// TMF's 256 is the largest bit in the mask and completes the sum of 499.
			return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
		{
			return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		public TMF WithMessageHandler(ISceneMessageHandlerTMF value)
		{
			return WithMessageHandler((CSceneMessageHandler)((value is not null) ? (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMF WithMotion(IMotionTMF value)
		{
			return base.WithMotion((CMotion)((value is not null) ? (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMF WithObjectLink(params ISceneObjectLinkTMF[] values)
		{
			return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, allowNull: false));
		}

		public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public TMF WithStyle(IControlStyleTMF value)
		{
			return base.WithStyle((CControlStyle)((value is not null) ? (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public IControlColorChooserTMF BuildInterface()
		{
			return Build();
		}

		public CControlColorChooser Build()
		{
			// Same recipe as TMU and VSK5.
			return BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
		}
	}

	/// <summary>Build state scoped to <see cref="GameVersion.MP3" /> (id 2048).</summary>
	public class MP3 : CControlColorChooserBuilderMembers2<MP3>
	{
		/// <summary>
		/// MP3 uses Members2 and declares the fewest setters in this file. It has no create script,
		/// layout, shader or message handler overloads.
		/// </summary>
		internal MP3(NodeBuilderState<CControlColorChooser> state)
			: base(state)
		{
		}

		public MP3 WithLegacyStyle(IControlStyleMP3 value)
		{
			return base.WithLegacyStyle((CControlStyle)((value is not null) ? (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public MP3 WithMotion(IMotionMP3 value)
		{
			return base.WithMotion((CMotion)((value is not null) ? (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public MP3 WithObjectLink(params ISceneObjectLinkMP3[] values)
		{
			return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, allowNull: false));
		}

		public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public MP3 WithStyle(IControlStyleMP3 value)
		{
			return base.WithStyle((CControlStyle)((value is not null) ? (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public IControlColorChooserMP3 BuildInterface()
		{
			return Build();
		}

		public CControlColorChooser Build()
		{
			// Like recipe 0 used by TM10 and TMPU, CreateRecipe3 has no color chooser chunks of
			// its own.
			return BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
		}
	}

	/// <summary>Build state scoped to <see cref="GameVersion.TMT" /> (id 4096).</summary>
	public class TMT : CControlColorChooserBuilderMembers4<TMT>
	{
		/// <summary>
		/// Members4 base, shared with MP4 and TM2020. Unlike the Members3 builders, these classes
		/// declare no create script or message handler overloads.
		/// </summary>
		internal TMT(NodeBuilderState<CControlColorChooser> state)
			: base(state)
		{
		}

		public TMT WithColorChooserShader(IPlugShaderTMT value)
		{
			return base.WithColorChooserShader((CPlugShader)((value is not null) ? (value as CPlugShader) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMT WithLayout(IControlLayoutTMT value)
		{
			return base.WithLayout((CControlLayout)((value is not null) ? (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMT WithLegacyStyle(IControlStyleTMT value)
		{
			return base.WithLegacyStyle((CControlStyle)((value is not null) ? (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMT WithMotion(IMotionTMT value)
		{
			return base.WithMotion((CMotion)((value is not null) ? (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TMT WithObjectLink(params ISceneObjectLinkTMT[] values)
		{
			return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, allowNull: false));
		}

		public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public TMT WithStyle(IControlStyleTMT value)
		{
			return base.WithStyle((CControlStyle)((value is not null) ? (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public IControlColorChooserTMT BuildInterface()
		{
			return Build();
		}

		public CControlColorChooser Build()
		{
			// CreateRecipe4 is the first recipe in version order to add container chunk 07002006,
			// with Version 0.
			return BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
		}
	}

	/// <summary>Build state scoped to <see cref="GameVersion.MP4" /> (id 8192).</summary>
	public class MP4 : CControlColorChooserBuilderMembers4<MP4>
	{
		internal MP4(NodeBuilderState<CControlColorChooser> state)
			: base(state)
		{
		}

		public MP4 WithColorChooserShader(IPlugShaderMP4 value)
		{
			return base.WithColorChooserShader((CPlugShader)((value is not null) ? (value as CPlugShader) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public MP4 WithLayout(IControlLayoutMP4 value)
		{
			return base.WithLayout((CControlLayout)((value is not null) ? (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public MP4 WithLegacyStyle(IControlStyleMP4 value)
		{
			return base.WithLegacyStyle((CControlStyle)((value is not null) ? (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public MP4 WithMotion(IMotionMP4 value)
		{
			return base.WithMotion((CMotion)((value is not null) ? (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public MP4 WithObjectLink(params ISceneObjectLinkMP4[] values)
		{
			return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, allowNull: false));
		}

		public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values)
		{
			return WithObjectLink(values.ToArray());
		}

		public MP4 WithStyle(IControlStyleMP4 value)
		{
			return base.WithStyle((CControlStyle)((value is not null) ? (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public IControlColorChooserMP4 BuildInterface()
		{
			return Build();
		}

		public CControlColorChooser Build()
		{
			// Same recipe as TMT. TM2 and SM builds also end here and report MP4 to BuildNode.
			return BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
		}
	}

	/// <summary>Build state scoped to <see cref="GameVersion.TM2020" /> (id 16384).</summary>
	public class TM2020 : CControlColorChooserBuilderMembers4<TM2020>
	{
		/// <summary>
		/// Members4 base like TMT and MP4, but this class declares no interface-typed
		/// WithObjectLink overloads.
		/// </summary>
		internal TM2020(NodeBuilderState<CControlColorChooser> state)
			: base(state)
		{
		}

		public TM2020 WithColorChooserShader(IPlugShaderTM2020 value)
		{
			return base.WithColorChooserShader((CPlugShader)((value is not null) ? (value as CPlugShader) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TM2020 WithLayout(IControlLayoutTM2020 value)
		{
			return base.WithLayout((CControlLayout)((value is not null) ? (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TM2020 WithLegacyStyle(IControlStyleTM2020 value)
		{
			return base.WithLegacyStyle((CControlStyle)((value is not null) ? (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TM2020 WithMotion(IMotionTM2020 value)
		{
			return base.WithMotion((CMotion)((value is not null) ? (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public TM2020 WithStyle(IControlStyleTM2020 value)
		{
			return base.WithStyle((CControlStyle)((value is not null) ? (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", "value") : null));
		}

		public IControlColorChooserTM2020 BuildInterface()
		{
			return Build();
		}

		public CControlColorChooser Build()
		{
			// CreateRecipe5 is recipe 4 plus 0701E004, so TM2020 nodes carry fourteen chunks, one
			// more than TMT or MP4.
			return BuildNode(CreateRecipe5(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}

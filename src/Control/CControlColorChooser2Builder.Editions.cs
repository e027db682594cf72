/*
 * Builds CControlColorChooser2 nodes for a chosen game version through a fluent, per-edition
 * builder. A caller configures the outer builder and picks an edition with one of the For methods,
 * which passes state.Snapshot() to a nested edition builder. The caller then chains With calls and
 * ends with Build or BuildInterface. Each edition's With methods accept only that edition's
 * interface types, require the argument to be a concrete GBX.NET node, and forward to the
 * inherited setter. Build pairs a freshly made chunk recipe with the edition's GameVersion and
 * hands both to BuildNode, so the chunk layout depends on the edition chosen.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Outer builder. It adds the edition entry points and the five chunk recipes; the builder state
/// and the generic setters come from CControlColorChooser2BuilderBase, with this class passed as
/// its type argument.
/// </summary>
public class CControlColorChooser2Builder : CControlColorChooser2BuilderBase<CControlColorChooser2Builder>
{
	/// <summary>
	/// Recipe used by TM10 and TMPU. It adds ten chunks in a fixed order: one CControlContainer
	/// chunk, two CControlBase chunks, four CSceneMobil chunks and three CSceneObject chunks. Each
	/// call creates a new node with new chunk objects, so two builds never share a node or its
	/// chunk instances.
	/// </summary>
	private static CControlColorChooser2 CreateRecipe0(GameVersion game)
	{
		var inst = new CControlColorChooser2();
		// The chunks are grouped by class: container first, then base, then mobil, then object.
		// Every recipe below keeps this grouping and only adds or drops entries inside a group.
		inst.Chunks.Add(new CControlContainer.Chunk07002005());
		inst.Chunks.Add(new CControlBase.Chunk0700100C());
		inst.Chunks.Add(new CControlBase.Chunk0700100E());
		inst.Chunks.Add(new CSceneMobil.Chunk0A011003());
		inst.Chunks.Add(new CSceneMobil.Chunk0A011004());
		inst.Chunks.Add(new CSceneMobil.Chunk0A011005());
		inst.Chunks.Add(new CSceneMobil.Chunk0A011006());
		inst.Chunks.Add(new CSceneObject.Chunk0A005001());
		inst.Chunks.Add(new CSceneObject.Chunk0A005003());
		inst.Chunks.Add(new CSceneObject.Chunk0A005004());
		return inst;
	}

	/// <summary>
	/// Recipe0 plus the CControlBase chunks 0700100F and 07001010, giving twelve chunks. TMSX and
	/// TMNESWC use this recipe.
	/// </summary>
	private static CControlColorChooser2 CreateRecipe1(GameVersion game)
	{
		var inst = new CControlColorChooser2();
		inst.Chunks.Add(new CControlContainer.Chunk07002005());
		inst.Chunks.Add(new CControlBase.Chunk0700100C());
		inst.Chunks.Add(new CControlBase.Chunk0700100E());
		// The two added CControlBase chunks follow 0700100E, which keeps the CControlBase ids in
		// ascending order within their group.
		inst.Chunks.Add(new CControlBase.Chunk0700100F());
		inst.Chunks.Add(new CControlBase.Chunk07001010());
		inst.Chunks.Add(new CSceneMobil.Chunk0A011003());
		inst.Chunks.Add(new CSceneMobil.Chunk0A011004());
		inst.Chunks.Add(new CSceneMobil.Chunk0A011005());
		inst.Chunks.Add(new CSceneMobil.Chunk0A011006());
		inst.Chunks.Add(new CSceneObject.Chunk0A005001());
		inst.Chunks.Add(new CSceneObject.Chunk0A005003());
		inst.Chunks.Add(new CSceneObject.Chunk0A005004());
		return inst;
	}

	/// <summary>
	/// Recipe1 without CSceneMobil 0A011004 and CSceneObject 0A005004, leaving ten chunks. TMU,
	/// VSK5 and TMF use this recipe.
	/// </summary>
	private static CControlColorChooser2 CreateRecipe2(GameVersion game)
	{
		var inst = new CControlColorChooser2();
		inst.Chunks.Add(new CControlContainer.Chunk07002005());
		inst.Chunks.Add(new CControlBase.Chunk0700100C());
		inst.Chunks.Add(new CControlBase.Chunk0700100E());
		inst.Chunks.Add(new CControlBase.Chunk0700100F());
		inst.Chunks.Add(new CControlBase.Chunk07001010());
		inst.Chunks.Add(new CSceneMobil.Chunk0A011003());
		// With 0A011004 absent, 0A011005 follows 0A011003 directly; the remaining mobil chunks
		// keep their relative order.
		inst.Chunks.Add(new CSceneMobil.Chunk0A011005());
		inst.Chunks.Add(new CSceneMobil.Chunk0A011006());
		// The CSceneObject group shrinks to 0A005001 and 0A005003 from this recipe onward.
		inst.Chunks.Add(new CSceneObject.Chunk0A005001());
		inst.Chunks.Add(new CSceneObject.Chunk0A005003());
		return inst;
	}

	/// <summary>
	/// Recipe2 without CSceneMobil 0A011006, leaving nine chunks. MP3 is the only edition that
	/// builds with it.
	/// </summary>
	private static CControlColorChooser2 CreateRecipe3(GameVersion game)
	{
		var inst = new CControlColorChooser2();
		inst.Chunks.Add(new CControlContainer.Chunk07002005());
		inst.Chunks.Add(new CControlBase.Chunk0700100C());
		inst.Chunks.Add(new CControlBase.Chunk0700100E());
		inst.Chunks.Add(new CControlBase.Chunk0700100F());
		inst.Chunks.Add(new CControlBase.Chunk07001010());
		inst.Chunks.Add(new CSceneMobil.Chunk0A011003());
		// Only two CSceneMobil chunks remain here, compared with four in Recipe0 and Recipe1.
		inst.Chunks.Add(new CSceneMobil.Chunk0A011005());
		inst.Chunks.Add(new CSceneObject.Chunk0A005001());
		inst.Chunks.Add(new CSceneObject.Chunk0A005003());
		return inst;
	}

	/// <summary>
	/// Recipe3 plus CControlContainer 07002006, giving ten chunks. TMT, MP4 and TM2020 share it,
	/// and ForTM2 and ForSM reach it through ForMP4.
	/// </summary>
	private static CControlColorChooser2 CreateRecipe4(GameVersion game)
	{
		var inst = new CControlColorChooser2();
		inst.Chunks.Add(new CControlContainer.Chunk07002005());
		// This is the only chunk in any recipe that gets a property set: the object initializer
		// assigns Version = 0 right after construction. The chunk is inserted after 07002005, so
		// the two CControlContainer chunks stay together at the front.
		inst.Chunks.Add(new CControlContainer.Chunk07002006 { Version = 0 });
		inst.Chunks.Add(new CControlBase.Chunk0700100C());
		inst.Chunks.Add(new CControlBase.Chunk0700100E());
		inst.Chunks.Add(new CControlBase.Chunk0700100F());
		inst.Chunks.Add(new CControlBase.Chunk07001010());
		inst.Chunks.Add(new CSceneMobil.Chunk0A011003());
		inst.Chunks.Add(new CSceneMobil.Chunk0A011005());
		inst.Chunks.Add(new CSceneObject.Chunk0A005001());
		inst.Chunks.Add(new CSceneObject.Chunk0A005003());
		return inst;
	}

	/// <summary>
	/// Each For method calls state.Snapshot() once, when it is called, and passes the result to the
	/// internal constructor of a new edition builder. Calling a For method twice therefore gives
	/// two builders, each built from its own Snapshot() call.
	/// </summary>
	public TM10 ForTM10()
	{
		// A TM10 builder ends in Recipe0 and passes GameVersion.TM10 to BuildNode.
		return new TM10(state.Snapshot());
	}

	public TMPU ForTMPU()
	{
		// TMPU also ends in Recipe0, the same chunk layout as TM10; only the GameVersion given to
		// BuildNode differs.
		return new TMPU(state.Snapshot());
	}

	public TMSX ForTMSX()
	{
		// TMSX builds with Recipe1, the twelve-chunk layout.
		return new TMSX(state.Snapshot());
	}

	public TMNESWC ForTMNESWC()
	{
		// TMNESWC shares Recipe1 with TMSX.
		return new TMNESWC(state.Snapshot());
	}

	public TMU ForTMU()
	{
		// TMU is the first of three editions that build with Recipe2.
		return new TMU(state.Snapshot());
	}

	public VSK5 ForVSK5()
	{
		// VSK5 builds with Recipe2 like TMU.
		return new VSK5(state.Snapshot());
	}

	public TMF ForTMF()
	{
		// TMF is the last edition to build with Recipe2.
		return new TMF(state.Snapshot());
	}

	public MP3 ForMP3()
	{
		// MP3 builds with Recipe3, the nine-chunk layout.
		return new MP3(state.Snapshot());
	}

	public TMT ForTMT()
	{
		// TMT builds with Recipe4, which adds the versioned 07002006 chunk.
		return new TMT(state.Snapshot());
	}

	public MP4 ForMP4()
	{
		// MP4 builds with Recipe4. ForTM2 and ForSM return this same builder type by calling this
		// method.
		return new MP4(state.Snapshot());
	}

	/// <summary>
	/// No TM2 edition class exists here. The call goes through ForMP4, so the result is an MP4
	/// builder whose Build uses Recipe4 and tags the node with GameVersion.MP4, not a TM2 value.
	/// </summary>
	public MP4 ForTM2()
	{
		return ForMP4();
	}

	/// <summary>
	/// Same path as ForTM2. The node built from this builder carries GameVersion.MP4.
	/// </summary>
	public MP4 ForSM()
	{
		return ForMP4();
	}

	/// <summary>
	/// TM2020 shares Recipe4 with TMT and MP4; only the GameVersion given to BuildNode differs.
	/// </summary>
	public TM2020 ForTM2020()
	{
		return new TM2020(state.Snapshot());
	}

	/// <summary>
	/// Edition builder on CControlColorChooser2BuilderMembers1, passing itself as the type argument
	/// so that the inherited setters stay typed as TM10 through a chain. Each With method here
	/// hides an inherited one with new and accepts only TM10 interface types.
	/// </summary>
	public class TM10 : CControlColorChooser2BuilderMembers1<TM10>
	{
		/// <summary>
		/// The constructor is internal, so callers outside the assembly obtain a TM10 builder only
		/// through ForTM10.
		/// </summary>
		internal TM10(NodeBuilderState<CControlColorChooser2> state)
			: base(state)
		{
		}

		/// <summary>
		/// Null is forwarded as null: value is null, so node is null and the check is skipped. A
		/// non-null value that is not a CMwCmdBlockMain throws an ArgumentException naming the
		/// parameter, before the base setter is reached.
		/// </summary>
		public new TM10 WithCreateScript(IMwCmdBlockMainTM10? value)
		{
			// The as operator returns null both for a null input and for an implementation of some
			// other type. That is why the next check tests value and not node.
			CMwCmdBlockMain? node = value is null ? null : value as CMwCmdBlockMain;

			// Example: an object that implements IMwCmdBlockMainTM10 without deriving from
			// CMwCmdBlockMain leaves value non-null and node null, so this throws.
			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithCreateScript(node);
		}

		/// <summary>
		/// Same narrowing for the layout: null passes through, and anything that is not a
		/// CControlLayout is rejected.
		/// </summary>
		public new TM10 WithLayout(IControlLayoutTM10? value)
		{
			CControlLayout? node = value is null ? null : value as CControlLayout;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithLayout(node);
		}

		/// <summary>
		/// Legacy style goes through the same check into base.WithLegacyStyle. TM10 has no
		/// WithStyle wrapper in this class.
		/// </summary>
		public new TM10 WithLegacyStyle(IControlStyleTM10? value)
		{
			CControlStyle? node = value is null ? null : value as CControlStyle;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithLegacyStyle(node);
		}

		/// <summary>
		/// Only a CSceneMessageHandler is accepted. On this Members1 edition the result is
		/// forwarded to base, unlike the Members2 editions below, which route to a local overload.
		/// </summary>
		public new TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
		{
			CSceneMessageHandler? node = value is null ? null : value as CSceneMessageHandler;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithMessageHandler(node);
		}

		/// <summary>
		/// Motion follows the same pattern: null passes through, and anything that is not a CMotion
		/// throws.
		/// </summary>
		public new TM10 WithMotion(IMotionTM10? value)
		{
			CMotion? node = value is null ? null : value as CMotion;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithMotion(node);
		}

		/// <summary>
		/// ToNodes converts the interface array to CSceneObjectLink elements, with false as its
		/// flag argument, before the base setter receives it.
		/// </summary>
		public new TM10 WithObjectLink(params ISceneObjectLinkTM10[] values)
			=> base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(false));

		/// <summary>
		/// ToArray enumerates the sequence once and hands the result to the params overload, so
		/// both overloads go through the same ToNodes conversion. A null sequence makes ToArray
		/// throw ArgumentNullException.
		/// </summary>
		public new TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values)
			=> WithObjectLink(values.ToArray());

		/// <summary>
		/// Returns the node produced by Build, typed as IControlColorChooser2TM10. The implicit
		/// conversion compiles because CControlColorChooser2 implements that interface.
		/// </summary>
		public IControlColorChooser2TM10 BuildInterface()
			=> Build();

		/// <summary>
		/// Hides the inherited Build. The recipe is created before BuildNode runs, and each call
		/// makes a new node, so building twice from one builder gives two distinct nodes.
		/// </summary>
		public new CControlColorChooser2 Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
		}
	}

	/// <summary>
	/// TMPU repeats the TM10 shape on Members1 with TMPU interface types. Only the GameVersion
	/// passed at build time differs.
	/// </summary>
	public class TMPU : CControlColorChooser2BuilderMembers1<TMPU>
	{
		internal TMPU(NodeBuilderState<CControlColorChooser2> state)
			: base(state)
		{
		}

		public new TMPU WithCreateScript(IMwCmdBlockMainTMPU? value)
		{
			// Null passes through; a non-null value that is not a CMwCmdBlockMain throws.
			CMwCmdBlockMain? node = value is null ? null : value as CMwCmdBlockMain;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithCreateScript(node);
		}

		public new TMPU WithLayout(IControlLayoutTMPU? value)
		{
			CControlLayout? node = value is null ? null : value as CControlLayout;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithLayout(node);
		}

		public new TMPU WithLegacyStyle(IControlStyleTMPU? value)
		{
			CControlStyle? node = value is null ? null : value as CControlStyle;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithLegacyStyle(node);
		}

		/// <summary>
		/// Like TM10, this wrapper forwards the narrowed handler straight to
		/// base.WithMessageHandler.
		/// </summary>
		public new TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
		{
			CSceneMessageHandler? node = value is null ? null : value as CSceneMessageHandler;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithMessageHandler(node);
		}

		public new TMPU WithMotion(IMotionTMPU? value)
		{
			CMotion? node = value is null ? null : value as CMotion;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithMotion(node);
		}

		/// <summary>
		/// Converted through ToNodes with the TMPU interface as the source type argument.
		/// </summary>
		public new TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values)
			=> base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(false));

		public new TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values)
			=> WithObjectLink(values.ToArray());

		public IControlColorChooser2TMPU BuildInterface()
			=> Build();

		public new CControlColorChooser2 Build()
		{
			// Same Recipe0 as TM10, with GameVersion.TMPU as the version argument.
			return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
		}
	}

	/// <summary>
	/// TMSX is built on Members2. Besides the usual wrappers, it declares its own concrete and
	/// reference message handler setters and a WithStyle wrapper, and it builds with Recipe1.
	/// </summary>
	public class TMSX : CControlColorChooser2BuilderMembers2<TMSX>
	{
		internal TMSX(NodeBuilderState<CControlColorChooser2> state)
			: base(state)
		{
		}

		public new TMSX WithCreateScript(IMwCmdBlockMainTMSX? value)
		{
			CMwCmdBlockMain? node = value is null ? null : value as CMwCmdBlockMain;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithCreateScript(node);
		}

		public new TMSX WithLayout(IControlLayoutTMSX? value)
		{
			CControlLayout? node = value is null ? null : value as CControlLayout;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithLayout(node);
		}

		public new TMSX WithLegacyStyle(IControlStyleTMSX? value)
		{
			CControlStyle? node = value is null ? null : value as CControlStyle;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithLegacyStyle(node);
		}

		/// <summary>
		/// Sets the handler directly through the shared assignment from
		/// CSceneMobilBuilderAssignments. Set also receives a mask made by combining TM10, TMPU,
		/// TMSX, TMNESWC, TMU, VSK5 and TMF with bitwise or.
		/// </summary>
		public TMSX WithMessageHandler(CSceneMessageHandler? value)
			=> this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		/// <summary>
		/// Counterpart that takes a NodeRef instead of a node. It passes the reference assignment
		/// and the same seven-version mask to SetReference.
		/// </summary>
		public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
			=> this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		/// <summary>
		/// Forwards to the concrete overload above rather than to base. Overload resolution picks
		/// WithMessageHandler(CSceneMessageHandler?) for node because that parameter type matches
		/// the argument exactly, so this method does not call itself.
		/// </summary>
		public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value)
		{
			CSceneMessageHandler? node = value is null ? null : value as CSceneMessageHandler;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return WithMessageHandler(node);
		}

		public new TMSX WithMotion(IMotionTMSX? value)
		{
			CMotion? node = value is null ? null : value as CMotion;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithMotion(node);
		}

		public new TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values)
			=> base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(false));

		public new TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values)
			=> WithObjectLink(values.ToArray());

		/// <summary>
		/// Same check as WithLegacyStyle, but it forwards to base.WithStyle. Both accept
		/// IControlStyleTMSX and both require a CControlStyle.
		/// </summary>
		public TMSX WithStyle(IControlStyleTMSX? value)
		{
			CControlStyle? node = value is null ? null : value as CControlStyle;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithStyle(node);
		}

		public IControlColorChooser2TMSX BuildInterface()
			=> Build();

		public new CControlColorChooser2 Build()
		{
			// Recipe1: twelve chunks, still including 0A011004 and 0A005004.
			return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
		}
	}

	/// <summary>
	/// TMNESWC repeats the TMSX shape with TMNESWC interface types and builds with the same
	/// Recipe1.
	/// </summary>
	public class TMNESWC : CControlColorChooser2BuilderMembers2<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CControlColorChooser2> state)
			: base(state)
		{
		}

		public new TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value)
		{
			CMwCmdBlockMain? node = value is null ? null : value as CMwCmdBlockMain;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithCreateScript(node);
		}

		public new TMNESWC WithLayout(IControlLayoutTMNESWC? value)
		{
			CControlLayout? node = value is null ? null : value as CControlLayout;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithLayout(node);
		}

		public new TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value)
		{
			CControlStyle? node = value is null ? null : value as CControlStyle;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithLegacyStyle(node);
		}

		/// <summary>
		/// This seven-version mask is written out identically in each of the five classes that
		/// declare this method: TMSX, TMNESWC, TMU, VSK5 and TMF.
		/// </summary>
		public TMNESWC WithMessageHandler(CSceneMessageHandler? value)
			=> this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		/// <summary>
		/// The reference variant uses the same mask as the node variant above it.
		/// </summary>
		public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
			=> this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		/// <summary>
		/// Narrows to CSceneMessageHandler, then resolves to the local concrete overload, so the
		/// assignment and mask above apply.
		/// </summary>
		public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value)
		{
			CSceneMessageHandler? node = value is null ? null : value as CSceneMessageHandler;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return WithMessageHandler(node);
		}

		public new TMNESWC WithMotion(IMotionTMNESWC? value)
		{
			CMotion? node = value is null ? null : value as CMotion;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithMotion(node);
		}

		public new TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values)
			=> base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(false));

		public new TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values)
			=> WithObjectLink(values.ToArray());

		/// <summary>
		/// Style and legacy style accept the same interface type but go to different base setters.
		/// </summary>
		public TMNESWC WithStyle(IControlStyleTMNESWC? value)
		{
			CControlStyle? node = value is null ? null : value as CControlStyle;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithStyle(node);
		}

		public IControlColorChooser2TMNESWC BuildInterface()
			=> Build();

		public new CControlColorChooser2 Build()
		{
			// Same Recipe1 as TMSX; only GameVersion.TMNESWC differs.
			return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
		}
	}

	/// <summary>
	/// TMU on Members2, with the same setter set as TMSX. It is the first edition here to build
	/// with Recipe2.
	/// </summary>
	public class TMU : CControlColorChooser2BuilderMembers2<TMU>
	{
		internal TMU(NodeBuilderState<CControlColorChooser2> state)
			: base(state)
		{
		}

		public new TMU WithCreateScript(IMwCmdBlockMainTMU? value)
		{
			CMwCmdBlockMain? node = value is null ? null : value as CMwCmdBlockMain;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithCreateScript(node);
		}

		public new TMU WithLayout(IControlLayoutTMU? value)
		{
			CControlLayout? node = value is null ? null : value as CControlLayout;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithLayout(node);
		}

		public new TMU WithLegacyStyle(IControlStyleTMU? value)
		{
			CControlStyle? node = value is null ? null : value as CControlStyle;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithLegacyStyle(node);
		}

		/// <summary>
		/// Same assignment and mask as the other Members2 editions that declare this setter.
		/// </summary>
		public TMU WithMessageHandler(CSceneMessageHandler? value)
			=> this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
			=> this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		/// <summary>
		/// A non-CSceneMessageHandler implementation throws here; a null value reaches Set as null.
		/// </summary>
		public TMU WithMessageHandler(ISceneMessageHandlerTMU? value)
		{
			CSceneMessageHandler? node = value is null ? null : value as CSceneMessageHandler;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return WithMessageHandler(node);
		}

		public new TMU WithMotion(IMotionTMU? value)
		{
			CMotion? node = value is null ? null : value as CMotion;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithMotion(node);
		}

		/// <summary>
		/// Each TMU object link is converted to CSceneObjectLink by ToNodes before the base setter
		/// receives the array.
		/// </summary>
		public new TMU WithObjectLink(params ISceneObjectLinkTMU[] values)
			=> base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(false));

		public new TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values)
			=> WithObjectLink(values.ToArray());

		public TMU WithStyle(IControlStyleTMU? value)
		{
			CControlStyle? node = value is null ? null : value as CControlStyle;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithStyle(node);
		}

		public IControlColorChooser2TMU BuildInterface()
			=> Build();

		public new CControlColorChooser2 Build()
		{
			// Recipe2: ten chunks, without 0A011004 and 0A005004.
			return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
		}
	}

	/// <summary>
	/// VSK5 mirrors TMU with VSK5 interface types and also builds with Recipe2.
	/// </summary>
	public class VSK5 : CControlColorChooser2BuilderMembers2<VSK5>
	{
		internal VSK5(NodeBuilderState<CControlColorChooser2> state)
			: base(state)
		{
		}

		public new VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value)
		{
			CMwCmdBlockMain? node = value is null ? null : value as CMwCmdBlockMain;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithCreateScript(node);
		}

		public new VSK5 WithLayout(IControlLayoutVSK5? value)
		{
			CControlLayout? node = value is null ? null : value as CControlLayout;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithLayout(node);
		}

		public new VSK5 WithLegacyStyle(IControlStyleVSK5? value)
		{
			CControlStyle? node = value is null ? null : value as CControlStyle;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithLegacyStyle(node);
		}

		/// <summary>
		/// Sets the handler through Set with the shared seven-version mask, which includes VSK5.
		/// </summary>
		public VSK5 WithMessageHandler(CSceneMessageHandler? value)
			=> this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
			=> this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		/// <summary>
		/// Checks the argument type, then calls the concrete overload above.
		/// </summary>
		public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value)
		{
			CSceneMessageHandler? node = value is null ? null : value as CSceneMessageHandler;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return WithMessageHandler(node);
		}

		public new VSK5 WithMotion(IMotionVSK5? value)
		{
			CMotion? node = value is null ? null : value as CMotion;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithMotion(node);
		}

		public new VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values)
			=> base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(false));

		public new VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values)
			=> WithObjectLink(values.ToArray());

		public VSK5 WithStyle(IControlStyleVSK5? value)
		{
			CControlStyle? node = value is null ? null : value as CControlStyle;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithStyle(node);
		}

		public IControlColorChooser2VSK5 BuildInterface()
			=> Build();

		public new CControlColorChooser2 Build()
		{
			// Same Recipe2 as TMU; the node is tagged with GameVersion.VSK5.
			return BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
		}
	}

	/// <summary>
	/// TMF mirrors TMU and VSK5 and is the last edition here that uses Recipe2.
	/// </summary>
	public class TMF : CControlColorChooser2BuilderMembers2<TMF>
	{
		internal TMF(NodeBuilderState<CControlColorChooser2> state)
			: base(state)
		{
		}

		public new TMF WithCreateScript(IMwCmdBlockMainTMF? value)
		{
			CMwCmdBlockMain? node = value is null ? null : value as CMwCmdBlockMain;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithCreateScript(node);
		}

		public new TMF WithLayout(IControlLayoutTMF? value)
		{
			CControlLayout? node = value is null ? null : value as CControlLayout;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithLayout(node);
		}

		public new TMF WithLegacyStyle(IControlStyleTMF? value)
		{
			CControlStyle? node = value is null ? null : value as CControlStyle;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithLegacyStyle(node);
		}

		/// <summary>
		/// TMF is the last value in the mask passed to Set.
		/// </summary>
		public TMF WithMessageHandler(CSceneMessageHandler? value)
			=> this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
			=> this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

		/// <summary>
		/// Routes through the local concrete overload, so Set receives the same mask as in the
		/// other four classes.
		/// </summary>
		public TMF WithMessageHandler(ISceneMessageHandlerTMF? value)
		{
			CSceneMessageHandler? node = value is null ? null : value as CSceneMessageHandler;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return WithMessageHandler(node);
		}

		public new TMF WithMotion(IMotionTMF? value)
		{
			CMotion? node = value is null ? null : value as CMotion;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithMotion(node);
		}

		public new TMF WithObjectLink(params ISceneObjectLinkTMF[] values)
			=> base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(false));

		public new TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values)
			=> WithObjectLink(values.ToArray());

		public TMF WithStyle(IControlStyleTMF? value)
		{
			CControlStyle? node = value is null ? null : value as CControlStyle;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithStyle(node);
		}

		public IControlColorChooser2TMF BuildInterface()
			=> Build();

		public new CControlColorChooser2 Build()
		{
			// Recipe2 with GameVersion.TMF.
			return BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
		}
	}

	/// <summary>
	/// MP3 is on Members2 but wraps only legacy style, motion, object links and style. It declares
	/// no create-script, layout or message handler wrappers of its own, and it builds with Recipe3.
	/// </summary>
	public class MP3 : CControlColorChooser2BuilderMembers2<MP3>
	{
		internal MP3(NodeBuilderState<CControlColorChooser2> state)
			: base(state)
		{
		}

		/// <summary>
		/// Null passes through; anything that is not a CControlStyle throws before
		/// base.WithLegacyStyle runs.
		/// </summary>
		public new MP3 WithLegacyStyle(IControlStyleMP3? value)
		{
			CControlStyle? node = value is null ? null : value as CControlStyle;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithLegacyStyle(node);
		}

		public new MP3 WithMotion(IMotionMP3? value)
		{
			CMotion? node = value is null ? null : value as CMotion;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithMotion(node);
		}

		public new MP3 WithObjectLink(params ISceneObjectLinkMP3[] values)
			=> base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(false));

		public new MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values)
			=> WithObjectLink(values.ToArray());

		/// <summary>
		/// Here WithStyle is marked new, so it hides an inherited WithStyle with the MP3-typed
		/// version.
		/// </summary>
		public new MP3 WithStyle(IControlStyleMP3? value)
		{
			CControlStyle? node = value is null ? null : value as CControlStyle;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithStyle(node);
		}

		public IControlColorChooser2MP3 BuildInterface()
			=> Build();

		public new CControlColorChooser2 Build()
		{
			// Recipe3: nine chunks, one fewer than Recipe2 because 0A011006 is dropped.
			return BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
		}
	}

	/// <summary>
	/// TMT is on Members3. It wraps layout, legacy style, motion, object links and style, but not
	/// create script or message handler, and it builds with Recipe4.
	/// </summary>
	public class TMT : CControlColorChooser2BuilderMembers3<TMT>
	{
		internal TMT(NodeBuilderState<CControlColorChooser2> state)
			: base(state)
		{
		}

		public new TMT WithLayout(IControlLayoutTMT? value)
		{
			CControlLayout? node = value is null ? null : value as CControlLayout;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithLayout(node);
		}

		public new TMT WithLegacyStyle(IControlStyleTMT? value)
		{
			CControlStyle? node = value is null ? null : value as CControlStyle;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithLegacyStyle(node);
		}

		public new TMT WithMotion(IMotionTMT? value)
		{
			CMotion? node = value is null ? null : value as CMotion;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithMotion(node);
		}

		/// <summary>
		/// The array is converted through ToNodes with the TMT interface as the source type before
		/// base.WithObjectLink receives it.
		/// </summary>
		public new TMT WithObjectLink(params ISceneObjectLinkTMT[] values)
			=> base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(false));

		public new TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values)
			=> WithObjectLink(values.ToArray());

		public new TMT WithStyle(IControlStyleTMT? value)
		{
			CControlStyle? node = value is null ? null : value as CControlStyle;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithStyle(node);
		}

		public IControlColorChooser2TMT BuildInterface()
			=> Build();

		public new CControlColorChooser2 Build()
		{
			// Recipe4 adds CControlContainer 07002006 with Version 0 on top of Recipe3.
			return BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
		}
	}

	/// <summary>
	/// MP4 is the builder returned by ForMP4, ForTM2 and ForSM. Its wrappers match TMT's, using MP4
	/// interface types.
	/// </summary>
	public class MP4 : CControlColorChooser2BuilderMembers3<MP4>
	{
		internal MP4(NodeBuilderState<CControlColorChooser2> state)
			: base(state)
		{
		}

		public new MP4 WithLayout(IControlLayoutMP4? value)
		{
			CControlLayout? node = value is null ? null : value as CControlLayout;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithLayout(node);
		}

		public new MP4 WithLegacyStyle(IControlStyleMP4? value)
		{
			CControlStyle? node = value is null ? null : value as CControlStyle;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithLegacyStyle(node);
		}

		public new MP4 WithMotion(IMotionMP4? value)
		{
			CMotion? node = value is null ? null : value as CMotion;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithMotion(node);
		}

		public new MP4 WithObjectLink(params ISceneObjectLinkMP4[] values)
			=> base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(false));

		public new MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values)
			=> WithObjectLink(values.ToArray());

		public new MP4 WithStyle(IControlStyleMP4? value)
		{
			CControlStyle? node = value is null ? null : value as CControlStyle;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithStyle(node);
		}

		/// <summary>
		/// The same node as Build, typed as IControlColorChooser2MP4, whichever For method produced
		/// this builder.
		/// </summary>
		public IControlColorChooser2MP4 BuildInterface()
			=> Build();

		public new CControlColorChooser2 Build()
		{
			// Recipe4 with GameVersion.MP4; builders from ForTM2 and ForSM end here too.
			return BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
		}
	}

	/// <summary>
	/// TM2020 is on Members3 and wraps layout, legacy style, motion and style. It declares no
	/// object link overloads in this class.
	/// </summary>
	public class TM2020 : CControlColorChooser2BuilderMembers3<TM2020>
	{
		internal TM2020(NodeBuilderState<CControlColorChooser2> state)
			: base(state)
		{
		}

		public new TM2020 WithLayout(IControlLayoutTM2020? value)
		{
			CControlLayout? node = value is null ? null : value as CControlLayout;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithLayout(node);
		}

		public new TM2020 WithLegacyStyle(IControlStyleTM2020? value)
		{
			CControlStyle? node = value is null ? null : value as CControlStyle;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithLegacyStyle(node);
		}

		public new TM2020 WithMotion(IMotionTM2020? value)
		{
			CMotion? node = value is null ? null : value as CMotion;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithMotion(node);
		}

		/// <summary>
		/// Style and legacy style both require a CControlStyle but go to separate base setters.
		/// </summary>
		public new TM2020 WithStyle(IControlStyleTM2020? value)
		{
			CControlStyle? node = value is null ? null : value as CControlStyle;

			if (value is not null && node is null)
				throw new ArgumentException("A GBX.NET node is required.", nameof(value));

			return base.WithStyle(node);
		}

		public IControlColorChooser2TM2020 BuildInterface()
			=> Build();

		public new CControlColorChooser2 Build()
		{
			// Recipe4 with GameVersion.TM2020, the same ten-chunk layout as TMT and MP4.
			return BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}

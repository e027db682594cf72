using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// A builder for a CGameControlCardNetTeamInfo node.
/// </summary>
public class CGameControlCardNetTeamInfoBuilder : CGameControlCardNetTeamInfoBuilderBase<CGameControlCardNetTeamInfoBuilder>
{
	/// <summary>
	/// Recipe 0 is shared by the TM10 and TMPU builders. It is the smallest control set: it has no
	/// 0700100F or 07001010 sections and no CGameControlCard section. It is the only recipe that
	/// lists all four CSceneMobil sections together with both CSceneObject sections 0A005001 and
	/// 0A005004.
	/// </summary>
	private static CGameControlCardNetTeamInfo CreateRecipe0(GameVersion game)
	{
		// A new node is made on every call, so two builds never share a node or its section
		// objects.
		CGameControlCardNetTeamInfo node = new CGameControlCardNetTeamInfo();

		// The container section always comes before the CControlBase sections in every recipe.
		node.Chunks.Add(new CControlContainer.Chunk07002005());
		// 0700100C and 0700100E appear in every recipe and are the only CControlBase sections
		// common to all editions.
		node.Chunks.Add(new CControlBase.Chunk0700100C());
		node.Chunks.Add(new CControlBase.Chunk0700100E());
		// In recipe 0, the CSceneMobil ids run 0A011003 to 0A011006 without a gap; later recipes
		// remove some of them.
		node.Chunks.Add(new CSceneMobil.Chunk0A011003());
		node.Chunks.Add(new CSceneMobil.Chunk0A011004());
		node.Chunks.Add(new CSceneMobil.Chunk0A011005());
		node.Chunks.Add(new CSceneMobil.Chunk0A011006());
		// 0A005001 and 0A005003 appear in every recipe; 0A005004 appears only in recipes 0 and 1.
		node.Chunks.Add(new CSceneObject.Chunk0A005001());
		node.Chunks.Add(new CSceneObject.Chunk0A005003());
		node.Chunks.Add(new CSceneObject.Chunk0A005004());

		return node;
	}

	/// <summary>
	/// Recipe 1 is shared by TMSX and TMNESWC. It is recipe 0 plus CControlBase sections 0700100F
	/// and 07001010, which go right after 0700100E so the CControlBase ids stay in ascending order.
	/// </summary>
	private static CGameControlCardNetTeamInfo CreateRecipe1(GameVersion game)
	{
		// Recipes build a fresh node each time; changing one built node's sections does not touch
		// another built node.
		CGameControlCardNetTeamInfo node = new CGameControlCardNetTeamInfo();

		node.Chunks.Add(new CControlContainer.Chunk07002005());
		node.Chunks.Add(new CControlBase.Chunk0700100C());
		node.Chunks.Add(new CControlBase.Chunk0700100E());
		// 0700100F and 07001010 are present from TMSX onward and stay in every later recipe.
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
	/// Recipe 2 is used only by TMU. It is the only recipe before recipe 6 that starts with the
	/// CGameControlCard section 0309A002. Compared with recipe 1, it drops CSceneMobil 0A011004 and
	/// CSceneObject 0A005004.
	/// </summary>
	private static CGameControlCardNetTeamInfo CreateRecipe2(GameVersion game)
	{
		// Each call returns its own node, even when two editions use this same recipe.
		CGameControlCardNetTeamInfo node = new CGameControlCardNetTeamInfo();

		// The CGameControlCard section comes first, ahead of the container, base, mobil and object
		// groups. Every recipe keeps this class order, and within each group the ids rise. A new
		// section should be placed to keep that pattern.
		node.Chunks.Add(new CGameControlCard.Chunk0309A002());
		node.Chunks.Add(new CControlContainer.Chunk07002005());
		node.Chunks.Add(new CControlBase.Chunk0700100C());
		node.Chunks.Add(new CControlBase.Chunk0700100E());
		node.Chunks.Add(new CControlBase.Chunk0700100F());
		node.Chunks.Add(new CControlBase.Chunk07001010());
		node.Chunks.Add(new CSceneMobil.Chunk0A011003());
		// 0A011004 is absent from this recipe onward, so TMU and later editions never get it.
		node.Chunks.Add(new CSceneMobil.Chunk0A011005());
		node.Chunks.Add(new CSceneMobil.Chunk0A011006());
		node.Chunks.Add(new CSceneObject.Chunk0A005001());
		// 0A005004 is not added here, unlike recipes 0 and 1.
		node.Chunks.Add(new CSceneObject.Chunk0A005003());

		return node;
	}

	/// <summary>
	/// Recipe 3 is shared by VSK5 and TMF. It matches recipe 2 without the leading CGameControlCard
	/// section, so the two editions build the same set of ten sections.
	/// </summary>
	private static CGameControlCardNetTeamInfo CreateRecipe3(GameVersion game)
	{
		// VSK5 and TMF each get their own node instance from this recipe.
		CGameControlCardNetTeamInfo node = new CGameControlCardNetTeamInfo();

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
	/// Recipe 4 is used only by MP3. It is recipe 3 without CSceneMobil 0A011006, which leaves nine
	/// sections.
	/// </summary>
	private static CGameControlCardNetTeamInfo CreateRecipe4(GameVersion game)
	{
		// Fresh node per call, as in the other recipes.
		CGameControlCardNetTeamInfo node = new CGameControlCardNetTeamInfo();

		node.Chunks.Add(new CControlContainer.Chunk07002005());
		// The control sections here match recipe 3; only the mobil group differs.
		node.Chunks.Add(new CControlBase.Chunk0700100C());
		node.Chunks.Add(new CControlBase.Chunk0700100E());
		node.Chunks.Add(new CControlBase.Chunk0700100F());
		node.Chunks.Add(new CControlBase.Chunk07001010());
		node.Chunks.Add(new CSceneMobil.Chunk0A011003());
		node.Chunks.Add(new CSceneMobil.Chunk0A011005());
		// Only two CSceneMobil sections remain in this recipe. From here on, 0A011006 is never
		// added.
		node.Chunks.Add(new CSceneObject.Chunk0A005001());
		node.Chunks.Add(new CSceneObject.Chunk0A005003());

		return node;
	}

	/// <summary>
	/// Recipe 5 is used only by TMT. It is recipe 4 plus CControlContainer 07002006 pinned to
	/// version 0. It is the first recipe with a second container section.
	/// </summary>
	private static CGameControlCardNetTeamInfo CreateRecipe5(GameVersion game)
	{
		// Fresh node per call, as in the other recipes.
		CGameControlCardNetTeamInfo node = new CGameControlCardNetTeamInfo();

		node.Chunks.Add(new CControlContainer.Chunk07002005());
		// Version is set explicitly to 0 so that every TMT node starts from the same section
		// version, whatever the section's own default is.
		node.Chunks.Add(new CControlContainer.Chunk07002006 { Version = 0 });
		node.Chunks.Add(new CControlBase.Chunk0700100C());
		node.Chunks.Add(new CControlBase.Chunk0700100E());
		node.Chunks.Add(new CControlBase.Chunk0700100F());
		node.Chunks.Add(new CControlBase.Chunk07001010());
		node.Chunks.Add(new CSceneMobil.Chunk0A011003());
		node.Chunks.Add(new CSceneMobil.Chunk0A011005());
		// The object group is the same pair used in recipes 2 through 6.
		node.Chunks.Add(new CSceneObject.Chunk0A005001());
		node.Chunks.Add(new CSceneObject.Chunk0A005003());

		return node;
	}

	/// <summary>
	/// Recipe 6 is shared by MP4 and TM2020. It is recipe 5 with the CGameControlCard section
	/// 0309A002 placed in front again, for eleven sections in all.
	/// </summary>
	private static CGameControlCardNetTeamInfo CreateRecipe6(GameVersion game)
	{
		// Both MP4 and TM2020 builds get separate node instances from here.
		CGameControlCardNetTeamInfo node = new CGameControlCardNetTeamInfo();

		node.Chunks.Add(new CGameControlCard.Chunk0309A002());
		node.Chunks.Add(new CControlContainer.Chunk07002005());
		// This is the same version-0 container section as in recipe 5. It goes right after
		// 07002005 to keep the container ids ascending.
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
	/// Creates a builder for TM10 (version 1).<br/>
	/// </summary>
	public TM10 ForTM10() => new TM10(state.Snapshot());

	/// <summary>
	/// Creates a builder for TMPU (version 2).<br/>
	/// </summary>
	public TMPU ForTMPU() => new TMPU(state.Snapshot());

	/// <summary>
	/// Creates a builder for TMSX (version 16).<br/>
	/// </summary>
	public TMSX ForTMSX() => new TMSX(state.Snapshot());

	/// <summary>
	/// Creates a builder for TMNESWC (version 32).<br/>
	/// </summary>
	public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());

	/// <summary>
	/// Creates a builder for TMU (version 64).<br/>
	/// </summary>
	public TMU ForTMU() => new TMU(state.Snapshot());

	/// <summary>
	/// Creates a builder for VSK5 (version 128).<br/>
	/// </summary>
	public VSK5 ForVSK5() => new VSK5(state.Snapshot());

	/// <summary>
	/// Creates a builder for TMF (version 256).<br/>
	/// </summary>
	public TMF ForTMF() => new TMF(state.Snapshot());

	/// <summary>
	/// Creates a builder for MP3 (version 2048).<br/>
	/// </summary>
	public MP3 ForMP3() => new MP3(state.Snapshot());

	/// <summary>
	/// Creates a builder for TMT (version 4096).<br/>
	/// </summary>
	public TMT ForTMT() => new TMT(state.Snapshot());

	/// <summary>
	/// Creates a builder for MP4 (version 8192).<br/>
	/// </summary>
	public MP4 ForMP4() => new MP4(state.Snapshot());

	/// <summary>
	/// Creates a builder for MP4 (version 8192).<br/>
	/// </summary>
	public MP4 ForTM2() => ForMP4();

	/// <summary>
	/// Creates a builder for MP4 (version 8192).<br/>
	/// </summary>
	public MP4 ForSM() => ForMP4();

	/// <summary>
	/// Creates a builder for TM2020 (version 16384).<br/>
	/// </summary>
	public TM2020 ForTM2020() => new TM2020(state.Snapshot());

	#region Builders

	/// <summary>
	/// A builder for TM10 (version 1).<br/>
	/// </summary>
	public class TM10 : CGameControlCardNetTeamInfoBuilderMembers1<TM10>
	{
		/// <summary>
		/// The constructor is internal, so a TM10 builder is only reached through ForTM10, starting
		/// from a state snapshot.
		/// </summary>
		internal TM10(NodeBuilderState<CGameControlCardNetTeamInfo> state) : base(state)
		{
			
		}

		/// <summary>
		/// Sets <c>CreateScript</c>.<br/>
		/// <br/>
		/// Native Type: CMwCmdBlockMain<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TM10 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTM10? value)
		{
			// A null argument is allowed and clears CreateScript. Any other value must be the
			// library's own CMwCmdBlockMain class. Another type that only implements the interface
			// is rejected before the builder state changes.
			GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? node;

			// This null check comes first, so that the type test below only ever sees a real
			// object; a null passes straight through as null.
			if (value is not null)
			{
				if (value is not GBX.NET.Engines.MwFoundations.CMwCmdBlockMain asNode)
				{
					// The exception names the parameter "value" through nameof, so renaming the
					// parameter keeps the message's parameter name correct.
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithCreateScript(node);
		}

		/// <summary>
		/// Sets <c>Layout</c>.<br/>
		/// <br/>
		/// Native Type: CControlLayout<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TM10 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM10? value)
		{
			// Null clears Layout. A non-null value must be a CControlLayout instance, not just
			// something that implements the interface.
			GBX.NET.Engines.Control.CControlLayout? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlLayout asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithLayout(node);
		}

		/// <summary>
		/// Sets <c>LegacyStyle</c>.<br/>
		/// <br/>
		/// Native Type: CControlStyle<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TM10 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM10? value)
		{
			// Null clears LegacyStyle. A non-null value must be a CControlStyle node.
			GBX.NET.Engines.Control.CControlStyle? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlStyle asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithLegacyStyle(node);
		}

		/// <summary>
		/// Sets <c>MessageHandler</c>.<br/>
		/// <br/>
		/// Native Type: CSceneMessageHandler<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TM10 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? value)
		{
			// Null clears MessageHandler. A non-null value must be a CSceneMessageHandler node.
			GBX.NET.Engines.Scene.CSceneMessageHandler? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Scene.CSceneMessageHandler asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			// TM10 has no concrete MessageHandler overload of its own, so the converted node goes
			// to the base setter.
			return base.WithMessageHandler(node);
		}

		/// <summary>
		/// Sets <c>Motion</c>.<br/>
		/// <br/>
		/// Native Type: CMotion<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TM10 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM10? value)
		{
			// Null clears Motion. A non-null value must be a CMotion node.
			GBX.NET.Engines.Motion.CMotion? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Motion.CMotion asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithMotion(node);
		}

		/// <summary>
		/// Sets <c>ObjectLink</c>.<br/>
		/// <br/>
		/// Native Type: CSceneObjectLink<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TM10 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10[] values)
		{
			// An empty call with no arguments passes an empty array and sets an empty link list.
			// Conversion to CSceneObjectLink nodes is left to ToNodes.
			return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(values, false));
		}

		/// <summary>
		/// Sets <c>ObjectLink</c>.<br/>
		/// <br/>
		/// Native Type: CSceneObjectLink<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TM10 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10> values)
		{
			// ToArray reads the sequence once, before any conversion. A null sequence throws
			// ArgumentNullException from LINQ here, before ToNodes is reached.
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Builds the node and returns its interface.
		/// </summary>
		public GBX.NET.Interfaces.Game.IGameControlCardNetTeamInfoTM10 BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		public CGameControlCardNetTeamInfo Build()
		{
			// Build gets its own recipe 0 node on each call and tags the build with TM10. Calling
			// Build twice gives two separate nodes.
			return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
		}
	}

	/// <summary>
	/// A builder for TMPU (version 2).<br/>
	/// </summary>
	public class TMPU : CGameControlCardNetTeamInfoBuilderMembers1<TMPU>
	{
		/// <summary>
		/// The constructor is internal; TMPU builders come only from ForTMPU.
		/// </summary>
		internal TMPU(NodeBuilderState<CGameControlCardNetTeamInfo> state) : base(state)
		{
			
		}

		/// <summary>
		/// Sets <c>CreateScript</c>.<br/>
		/// <br/>
		/// Native Type: CMwCmdBlockMain<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMPU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMPU? value)
		{
			// Null clears CreateScript. A non-null value must be the CMwCmdBlockMain node class.
			GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.MwFoundations.CMwCmdBlockMain asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithCreateScript(node);
		}

		/// <summary>
		/// Sets <c>Layout</c>.<br/>
		/// <br/>
		/// Native Type: CControlLayout<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMPU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMPU? value)
		{
			// Null clears Layout. A non-null value must be a CControlLayout node.
			GBX.NET.Engines.Control.CControlLayout? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlLayout asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithLayout(node);
		}

		/// <summary>
		/// Sets <c>LegacyStyle</c>.<br/>
		/// <br/>
		/// Native Type: CControlStyle<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMPU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMPU? value)
		{
			// Null clears LegacyStyle. A non-null value must be a CControlStyle node.
			GBX.NET.Engines.Control.CControlStyle? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlStyle asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithLegacyStyle(node);
		}

		/// <summary>
		/// Sets <c>MessageHandler</c>.<br/>
		/// <br/>
		/// Native Type: CSceneMessageHandler<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMPU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? value)
		{
			// Null clears MessageHandler. A non-null value must be a CSceneMessageHandler node.
			GBX.NET.Engines.Scene.CSceneMessageHandler? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Scene.CSceneMessageHandler asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			// TMPU, like TM10, sends the converted node to the base setter.
			return base.WithMessageHandler(node);
		}

		/// <summary>
		/// Sets <c>Motion</c>.<br/>
		/// <br/>
		/// Native Type: CMotion<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMPU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMPU? value)
		{
			// Null clears Motion. A non-null value must be a CMotion node.
			GBX.NET.Engines.Motion.CMotion? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Motion.CMotion asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithMotion(node);
		}

		/// <summary>
		/// Sets <c>ObjectLink</c>.<br/>
		/// <br/>
		/// Native Type: CSceneObjectLink<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMPU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU[] values)
		{
			// With no arguments, this sets an empty link list.
			return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(values, false));
		}

		/// <summary>
		/// Sets <c>ObjectLink</c>.<br/>
		/// <br/>
		/// Native Type: CSceneObjectLink<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMPU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU> values)
		{
			// A null sequence throws ArgumentNullException from ToArray before any link is
			// converted.
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Builds the node and returns its interface.
		/// </summary>
		public GBX.NET.Interfaces.Game.IGameControlCardNetTeamInfoTMPU BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		public CGameControlCardNetTeamInfo Build()
		{
			// TMPU reuses recipe 0, so its node has the same sections as TM10 and differs only in
			// the edition passed to BuildNode.
			return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
		}
	}

	/// <summary>
	/// A builder for TMSX (version 16).<br/>
	/// </summary>
	public class TMSX : CGameControlCardNetTeamInfoBuilderMembers2<TMSX>
	{
		/// <summary>
		/// The constructor is internal; TMSX builders come only from ForTMSX.
		/// </summary>
		internal TMSX(NodeBuilderState<CGameControlCardNetTeamInfo> state) : base(state)
		{
			
		}

		/// <summary>
		/// Sets <c>CreateScript</c>.<br/>
		/// <br/>
		/// Native Type: CMwCmdBlockMain<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMSX WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMSX? value)
		{
			// Null clears CreateScript. A non-null value must be a CMwCmdBlockMain node.
			GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.MwFoundations.CMwCmdBlockMain asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithCreateScript(node);
		}

		/// <summary>
		/// Sets <c>Layout</c>.<br/>
		/// <br/>
		/// Native Type: CControlLayout<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMSX WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMSX? value)
		{
			// Null clears Layout. A non-null value must be a CControlLayout node.
			GBX.NET.Engines.Control.CControlLayout? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlLayout asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithLayout(node);
		}

		/// <summary>
		/// Sets <c>LegacyStyle</c>.<br/>
		/// <br/>
		/// Native Type: CControlStyle<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMSX WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
		{
			// Null clears LegacyStyle. A non-null value must be a CControlStyle node.
			GBX.NET.Engines.Control.CControlStyle? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlStyle asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithLegacyStyle(node);
		}

		/// <summary>
		/// Sets <c>MessageHandler</c>.<br/>
		/// <br/>
		/// Native Type: CSceneMessageHandler<br/>
		/// Nullable: True<br/>
		/// </summary>
		public TMSX WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
		{
			// The edition mask covers TM10 through TMF: 1 + 2 + 16 + 32 + 64 + 128 + 256 = 499.
			// MP3, TMT, MP4 and TM2020 are outside it, and their builders offer no MessageHandler
			// setter at all.
			return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Sets a reference to <c>MessageHandler</c>.<br/>
		/// <br/>
		/// Native Type: CSceneMessageHandler<br/>
		/// Nullable: True<br/>
		/// </summary>
		public TMSX WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
		{
			// The reference form uses the same 499 mask as the direct form. Keep the two masks
			// equal so a value and a reference are accepted for the same editions.
			return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Sets <c>MessageHandler</c>.<br/>
		/// <br/>
		/// Native Type: CSceneMessageHandler<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMSX WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? value)
		{
			// Null clears MessageHandler. A non-null value must be a CSceneMessageHandler node
			// before it reaches the masked setter.
			GBX.NET.Engines.Scene.CSceneMessageHandler? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Scene.CSceneMessageHandler asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			// This calls the concrete overload in this class, not the base one, because the
			// argument's static type is CSceneMessageHandler?. The value therefore goes through
			// Set with the 499 edition mask.
			return WithMessageHandler(node);
		}

		/// <summary>
		/// Sets <c>Motion</c>.<br/>
		/// <br/>
		/// Native Type: CMotion<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMSX WithMotion(GBX.NET.Interfaces.Motion.IMotionTMSX? value)
		{
			// Null clears Motion. A non-null value must be a CMotion node.
			GBX.NET.Engines.Motion.CMotion? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Motion.CMotion asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithMotion(node);
		}

		/// <summary>
		/// Sets <c>ObjectLink</c>.<br/>
		/// <br/>
		/// Native Type: CSceneObjectLink<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMSX WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX[] values)
		{
			// With no arguments, this sets an empty link list.
			return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(values, false));
		}

		/// <summary>
		/// Sets <c>ObjectLink</c>.<br/>
		/// <br/>
		/// Native Type: CSceneObjectLink<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMSX WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX> values)
		{
			// The sequence is materialized once; a null sequence throws ArgumentNullException
			// here.
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Sets <c>Style</c>.<br/>
		/// <br/>
		/// Native Type: CControlStyle<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMSX WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
		{
			// Style is a separate setter from LegacyStyle, although both take a CControlStyle;
			// null clears Style.
			GBX.NET.Engines.Control.CControlStyle? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlStyle asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithStyle(node);
		}

		/// <summary>
		/// Builds the node and returns its interface.
		/// </summary>
		public GBX.NET.Interfaces.Game.IGameControlCardNetTeamInfoTMSX BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		public CGameControlCardNetTeamInfo Build()
		{
			// TMSX uses recipe 1, which it shares with TMNESWC.
			return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
		}
	}

	/// <summary>
	/// A builder for TMNESWC (version 32).<br/>
	/// </summary>
	public class TMNESWC : CGameControlCardNetTeamInfoBuilderMembers2<TMNESWC>
	{
		/// <summary>
		/// The constructor is internal; TMNESWC builders come only from ForTMNESWC.
		/// </summary>
		internal TMNESWC(NodeBuilderState<CGameControlCardNetTeamInfo> state) : base(state)
		{
			
		}

		/// <summary>
		/// Sets <c>CreateScript</c>.<br/>
		/// <br/>
		/// Native Type: CMwCmdBlockMain<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMNESWC WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMNESWC? value)
		{
			// Null clears CreateScript. A non-null value must be a CMwCmdBlockMain node.
			GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.MwFoundations.CMwCmdBlockMain asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithCreateScript(node);
		}

		/// <summary>
		/// Sets <c>Layout</c>.<br/>
		/// <br/>
		/// Native Type: CControlLayout<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMNESWC WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMNESWC? value)
		{
			// Null clears Layout. A non-null value must be a CControlLayout node.
			GBX.NET.Engines.Control.CControlLayout? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlLayout asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithLayout(node);
		}

		/// <summary>
		/// Sets <c>LegacyStyle</c>.<br/>
		/// <br/>
		/// Native Type: CControlStyle<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMNESWC WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
		{
			// Null clears LegacyStyle. A non-null value must be a CControlStyle node.
			GBX.NET.Engines.Control.CControlStyle? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlStyle asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithLegacyStyle(node);
		}

		/// <summary>
		/// Sets <c>MessageHandler</c>.<br/>
		/// <br/>
		/// Native Type: CSceneMessageHandler<br/>
		/// Nullable: True<br/>
		/// </summary>
		public TMNESWC WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
		{
			// The TM10 to TMF mask is 499. It is repeated in every builder that has this setter
			// and must match the reference form below.
			return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Sets a reference to <c>MessageHandler</c>.<br/>
		/// <br/>
		/// Native Type: CSceneMessageHandler<br/>
		/// Nullable: True<br/>
		/// </summary>
		public TMNESWC WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
		{
			// This is the same 499 mask as the direct setter above.
			return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Sets <c>MessageHandler</c>.<br/>
		/// <br/>
		/// Native Type: CSceneMessageHandler<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMNESWC WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? value)
		{
			// Null clears MessageHandler. A non-null value must be a CSceneMessageHandler node.
			GBX.NET.Engines.Scene.CSceneMessageHandler? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Scene.CSceneMessageHandler asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			// This resolves to this class's concrete WithMessageHandler, so the masked Set path is
			// taken rather than the base setter.
			return WithMessageHandler(node);
		}

		/// <summary>
		/// Sets <c>Motion</c>.<br/>
		/// <br/>
		/// Native Type: CMotion<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMNESWC WithMotion(GBX.NET.Interfaces.Motion.IMotionTMNESWC? value)
		{
			// Null clears Motion. A non-null value must be a CMotion node.
			GBX.NET.Engines.Motion.CMotion? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Motion.CMotion asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithMotion(node);
		}

		/// <summary>
		/// Sets <c>ObjectLink</c>.<br/>
		/// <br/>
		/// Native Type: CSceneObjectLink<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMNESWC WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC[] values)
		{
			// With no arguments, this sets an empty link list.
			return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(values, false));
		}

		/// <summary>
		/// Sets <c>ObjectLink</c>.<br/>
		/// <br/>
		/// Native Type: CSceneObjectLink<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMNESWC WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC> values)
		{
			// A null sequence throws ArgumentNullException from ToArray.
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Sets <c>Style</c>.<br/>
		/// <br/>
		/// Native Type: CControlStyle<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMNESWC WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
		{
			// Style is kept apart from LegacyStyle even though the native type is the same; null
			// clears it.
			GBX.NET.Engines.Control.CControlStyle? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlStyle asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithStyle(node);
		}

		/// <summary>
		/// Builds the node and returns its interface.
		/// </summary>
		public GBX.NET.Interfaces.Game.IGameControlCardNetTeamInfoTMNESWC BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		public CGameControlCardNetTeamInfo Build()
		{
			// TMNESWC shares recipe 1 with TMSX; only the edition tag differs.
			return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
		}
	}

	/// <summary>
	/// A builder for TMU (version 64).<br/>
	/// </summary>
	public class TMU : CGameControlCardNetTeamInfoBuilderMembers3<TMU>
	{
		/// <summary>
		/// The constructor is internal; TMU builders come only from ForTMU.
		/// </summary>
		internal TMU(NodeBuilderState<CGameControlCardNetTeamInfo> state) : base(state)
		{
			
		}

		/// <summary>
		/// Sets <c>CreateScript</c>.<br/>
		/// <br/>
		/// Native Type: CMwCmdBlockMain<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMU? value)
		{
			// Null clears CreateScript. A non-null value must be a CMwCmdBlockMain node.
			GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.MwFoundations.CMwCmdBlockMain asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithCreateScript(node);
		}

		/// <summary>
		/// Sets <c>Layout</c>.<br/>
		/// <br/>
		/// Native Type: CControlLayout<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMU? value)
		{
			// Null clears Layout. A non-null value must be a CControlLayout node.
			GBX.NET.Engines.Control.CControlLayout? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlLayout asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithLayout(node);
		}

		/// <summary>
		/// Sets <c>LegacyStyle</c>.<br/>
		/// <br/>
		/// Native Type: CControlStyle<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
		{
			// Null clears LegacyStyle. A non-null value must be a CControlStyle node.
			GBX.NET.Engines.Control.CControlStyle? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlStyle asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithLegacyStyle(node);
		}

		/// <summary>
		/// Sets <c>MessageHandler</c>.<br/>
		/// <br/>
		/// Native Type: CSceneMessageHandler<br/>
		/// Nullable: True<br/>
		/// </summary>
		public TMU WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
		{
			// The TM10 to TMF mask is 499. TMU sits inside it as the value 64.
			return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Sets a reference to <c>MessageHandler</c>.<br/>
		/// <br/>
		/// Native Type: CSceneMessageHandler<br/>
		/// Nullable: True<br/>
		/// </summary>
		public TMU WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
		{
			// This uses the same 499 mask as the direct setter.
			return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Sets <c>MessageHandler</c>.<br/>
		/// <br/>
		/// Native Type: CSceneMessageHandler<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? value)
		{
			// Null clears MessageHandler. A non-null value must be a CSceneMessageHandler node.
			GBX.NET.Engines.Scene.CSceneMessageHandler? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Scene.CSceneMessageHandler asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			// This goes through this class's concrete overload and so through Set with the 499
			// mask.
			return WithMessageHandler(node);
		}

		/// <summary>
		/// Sets <c>Motion</c>.<br/>
		/// <br/>
		/// Native Type: CMotion<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMU? value)
		{
			// Null clears Motion. A non-null value must be a CMotion node.
			GBX.NET.Engines.Motion.CMotion? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Motion.CMotion asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithMotion(node);
		}

		/// <summary>
		/// Sets <c>ObjectLink</c>.<br/>
		/// <br/>
		/// Native Type: CSceneObjectLink<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU[] values)
		{
			// With no arguments, this sets an empty link list.
			return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(values, false));
		}

		/// <summary>
		/// Sets <c>ObjectLink</c>.<br/>
		/// <br/>
		/// Native Type: CSceneObjectLink<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU> values)
		{
			// A null sequence throws ArgumentNullException from ToArray.
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Sets <c>Style</c>.<br/>
		/// <br/>
		/// Native Type: CControlStyle<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMU WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
		{
			// Null clears Style. A non-null value must be a CControlStyle node.
			GBX.NET.Engines.Control.CControlStyle? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlStyle asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithStyle(node);
		}

		/// <summary>
		/// Builds the node and returns its interface.
		/// </summary>
		public GBX.NET.Interfaces.Game.IGameControlCardNetTeamInfoTMU BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		public CGameControlCardNetTeamInfo Build()
		{
			// TMU is the only edition built from recipe 2.
			return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
		}
	}

	/// <summary>
	/// A builder for VSK5 (version 128).<br/>
	/// </summary>
	public class VSK5 : CGameControlCardNetTeamInfoBuilderMembers2<VSK5>
	{
		/// <summary>
		/// The constructor is internal; VSK5 builders come only from ForVSK5.
		/// </summary>
		internal VSK5(NodeBuilderState<CGameControlCardNetTeamInfo> state) : base(state)
		{
			
		}

		/// <summary>
		/// Sets <c>CreateScript</c>.<br/>
		/// <br/>
		/// Native Type: CMwCmdBlockMain<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public VSK5 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainVSK5? value)
		{
			// Null clears CreateScript. A non-null value must be a CMwCmdBlockMain node.
			GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.MwFoundations.CMwCmdBlockMain asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithCreateScript(node);
		}

		/// <summary>
		/// Sets <c>Layout</c>.<br/>
		/// <br/>
		/// Native Type: CControlLayout<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public VSK5 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutVSK5? value)
		{
			// Null clears Layout. A non-null value must be a CControlLayout node.
			GBX.NET.Engines.Control.CControlLayout? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlLayout asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithLayout(node);
		}

		/// <summary>
		/// Sets <c>LegacyStyle</c>.<br/>
		/// <br/>
		/// Native Type: CControlStyle<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public VSK5 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
		{
			// Null clears LegacyStyle. A non-null value must be a CControlStyle node.
			GBX.NET.Engines.Control.CControlStyle? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlStyle asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithLegacyStyle(node);
		}

		/// <summary>
		/// Sets <c>MessageHandler</c>.<br/>
		/// <br/>
		/// Native Type: CSceneMessageHandler<br/>
		/// Nullable: True<br/>
		/// </summary>
		public VSK5 WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
		{
			// The mask is 499, and VSK5 is included as 128.
			return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Sets a reference to <c>MessageHandler</c>.<br/>
		/// <br/>
		/// Native Type: CSceneMessageHandler<br/>
		/// Nullable: True<br/>
		/// </summary>
		public VSK5 WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
		{
			// This reference form keeps the same 499 mask.
			return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Sets <c>MessageHandler</c>.<br/>
		/// <br/>
		/// Native Type: CSceneMessageHandler<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public VSK5 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5? value)
		{
			// Null clears MessageHandler. A non-null value must be a CSceneMessageHandler node.
			GBX.NET.Engines.Scene.CSceneMessageHandler? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Scene.CSceneMessageHandler asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			// This resolves to the concrete overload declared just above.
			return WithMessageHandler(node);
		}

		/// <summary>
		/// Sets <c>Motion</c>.<br/>
		/// <br/>
		/// Native Type: CMotion<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public VSK5 WithMotion(GBX.NET.Interfaces.Motion.IMotionVSK5? value)
		{
			// Null clears Motion. A non-null value must be a CMotion node.
			GBX.NET.Engines.Motion.CMotion? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Motion.CMotion asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithMotion(node);
		}

		/// <summary>
		/// Sets <c>ObjectLink</c>.<br/>
		/// <br/>
		/// Native Type: CSceneObjectLink<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public VSK5 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5[] values)
		{
			// With no arguments, this sets an empty link list.
			return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(values, false));
		}

		/// <summary>
		/// Sets <c>ObjectLink</c>.<br/>
		/// <br/>
		/// Native Type: CSceneObjectLink<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public VSK5 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5> values)
		{
			// A null sequence throws ArgumentNullException from ToArray.
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Sets <c>Style</c>.<br/>
		/// <br/>
		/// Native Type: CControlStyle<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public VSK5 WithStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
		{
			// Null clears Style. A non-null value must be a CControlStyle node.
			GBX.NET.Engines.Control.CControlStyle? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlStyle asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithStyle(node);
		}

		/// <summary>
		/// Builds the node and returns its interface.
		/// </summary>
		public GBX.NET.Interfaces.Game.IGameControlCardNetTeamInfoVSK5 BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		public CGameControlCardNetTeamInfo Build()
		{
			// VSK5 uses recipe 3, which it shares with TMF.
			return BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
		}
	}

	/// <summary>
	/// A builder for TMF (version 256).<br/>
	/// </summary>
	public class TMF : CGameControlCardNetTeamInfoBuilderMembers2<TMF>
	{
		/// <summary>
		/// The constructor is internal; TMF builders come only from ForTMF.
		/// </summary>
		internal TMF(NodeBuilderState<CGameControlCardNetTeamInfo> state) : base(state)
		{
			
		}

		/// <summary>
		/// Sets <c>CreateScript</c>.<br/>
		/// <br/>
		/// Native Type: CMwCmdBlockMain<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMF WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMF? value)
		{
			// Null clears CreateScript. A non-null value must be a CMwCmdBlockMain node.
			GBX.NET.Engines.MwFoundations.CMwCmdBlockMain? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.MwFoundations.CMwCmdBlockMain asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithCreateScript(node);
		}

		/// <summary>
		/// Sets <c>Layout</c>.<br/>
		/// <br/>
		/// Native Type: CControlLayout<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMF WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMF? value)
		{
			// Null clears Layout. A non-null value must be a CControlLayout node.
			GBX.NET.Engines.Control.CControlLayout? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlLayout asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithLayout(node);
		}

		/// <summary>
		/// Sets <c>LegacyStyle</c>.<br/>
		/// <br/>
		/// Native Type: CControlStyle<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMF WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
		{
			// Null clears LegacyStyle. A non-null value must be a CControlStyle node.
			GBX.NET.Engines.Control.CControlStyle? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlStyle asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithLegacyStyle(node);
		}

		/// <summary>
		/// Sets <c>MessageHandler</c>.<br/>
		/// <br/>
		/// Native Type: CSceneMessageHandler<br/>
		/// Nullable: True<br/>
		/// </summary>
		public TMF WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
		{
			// The mask is 499, and TMF, at 256, is its highest edition.
			return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Sets a reference to <c>MessageHandler</c>.<br/>
		/// <br/>
		/// Native Type: CSceneMessageHandler<br/>
		/// Nullable: True<br/>
		/// </summary>
		public TMF WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
		{
			// This reference form keeps the same 499 mask.
			return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}

		/// <summary>
		/// Sets <c>MessageHandler</c>.<br/>
		/// <br/>
		/// Native Type: CSceneMessageHandler<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMF WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value)
		{
			// Null clears MessageHandler. A non-null value must be a CSceneMessageHandler node.
			GBX.NET.Engines.Scene.CSceneMessageHandler? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Scene.CSceneMessageHandler asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			// This resolves to the concrete overload declared in this class.
			return WithMessageHandler(node);
		}

		/// <summary>
		/// Sets <c>Motion</c>.<br/>
		/// <br/>
		/// Native Type: CMotion<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF? value)
		{
			// Null clears Motion. A non-null value must be a CMotion node.
			GBX.NET.Engines.Motion.CMotion? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Motion.CMotion asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithMotion(node);
		}

		/// <summary>
		/// Sets <c>ObjectLink</c>.<br/>
		/// <br/>
		/// Native Type: CSceneObjectLink<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMF WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF[] values)
		{
			// With no arguments, this sets an empty link list.
			return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(values, false));
		}

		/// <summary>
		/// Sets <c>ObjectLink</c>.<br/>
		/// <br/>
		/// Native Type: CSceneObjectLink<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMF WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF> values)
		{
			// A null sequence throws ArgumentNullException from ToArray.
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Sets <c>Style</c>.<br/>
		/// <br/>
		/// Native Type: CControlStyle<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMF WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
		{
			// Null clears Style. A non-null value must be a CControlStyle node.
			GBX.NET.Engines.Control.CControlStyle? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlStyle asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithStyle(node);
		}

		/// <summary>
		/// Builds the node and returns its interface.
		/// </summary>
		public GBX.NET.Interfaces.Game.IGameControlCardNetTeamInfoTMF BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		public CGameControlCardNetTeamInfo Build()
		{
			// TMF uses recipe 3, the same section set as VSK5.
			return BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
		}
	}

	/// <summary>
	/// A builder for MP3 (version 2048).<br/>
	/// </summary>
	public class MP3 : CGameControlCardNetTeamInfoBuilderMembers2<MP3>
	{
		/// <summary>
		/// The constructor is internal; MP3 builders come only from ForMP3. This class declares no
		/// CreateScript or Layout setter of its own.
		/// </summary>
		internal MP3(NodeBuilderState<CGameControlCardNetTeamInfo> state) : base(state)
		{
			
		}

		/// <summary>
		/// Sets <c>LegacyStyle</c>.<br/>
		/// <br/>
		/// Native Type: CControlStyle<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public MP3 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
		{
			// Null clears LegacyStyle. A non-null value must be a CControlStyle node.
			GBX.NET.Engines.Control.CControlStyle? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlStyle asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithLegacyStyle(node);
		}

		/// <summary>
		/// Sets <c>Motion</c>.<br/>
		/// <br/>
		/// Native Type: CMotion<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public MP3 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP3? value)
		{
			// Null clears Motion. A non-null value must be a CMotion node.
			GBX.NET.Engines.Motion.CMotion? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Motion.CMotion asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithMotion(node);
		}

		/// <summary>
		/// Sets <c>ObjectLink</c>.<br/>
		/// <br/>
		/// Native Type: CSceneObjectLink<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public MP3 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3[] values)
		{
			// With no arguments, this sets an empty link list.
			return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(values, false));
		}

		/// <summary>
		/// Sets <c>ObjectLink</c>.<br/>
		/// <br/>
		/// Native Type: CSceneObjectLink<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public MP3 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3> values)
		{
			// A null sequence throws ArgumentNullException from ToArray.
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Sets <c>Style</c>.<br/>
		/// <br/>
		/// Native Type: CControlStyle<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public MP3 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
		{
			// Null clears Style. A non-null value must be a CControlStyle node.
			GBX.NET.Engines.Control.CControlStyle? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlStyle asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithStyle(node);
		}

		/// <summary>
		/// Builds the node and returns its interface.
		/// </summary>
		public GBX.NET.Interfaces.Game.IGameControlCardNetTeamInfoMP3 BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		public CGameControlCardNetTeamInfo Build()
		{
			// MP3 is the only edition built from recipe 4, the one without CSceneMobil 0A011006.
			return BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
		}
	}

	/// <summary>
	/// A builder for TMT (version 4096).<br/>
	/// </summary>
	public class TMT : CGameControlCardNetTeamInfoBuilderMembers2<TMT>
	{
		/// <summary>
		/// The constructor is internal; TMT builders come only from ForTMT.
		/// </summary>
		internal TMT(NodeBuilderState<CGameControlCardNetTeamInfo> state) : base(state)
		{
			
		}

		/// <summary>
		/// Sets <c>IsClippingContainer</c>.<br/>
		/// </summary>
		public TMT WithIsClippingContainer(bool value)
		{
			// The edition mask is TMT | MP4 | TM2020 = 4096 + 8192 + 16384 = 28672.
			// IsClippingContainer is therefore offered only by those three builders, and each one
			// passes the same mask.
			return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		/// <summary>
		/// Sets <c>Layout</c>.<br/>
		/// <br/>
		/// Native Type: CControlLayout<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMT WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMT? value)
		{
			// Null clears Layout. A non-null value must be a CControlLayout node.
			GBX.NET.Engines.Control.CControlLayout? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlLayout asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithLayout(node);
		}

		/// <summary>
		/// Sets <c>LegacyStyle</c>.<br/>
		/// <br/>
		/// Native Type: CControlStyle<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMT WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
		{
			// Null clears LegacyStyle. A non-null value must be a CControlStyle node.
			GBX.NET.Engines.Control.CControlStyle? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlStyle asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithLegacyStyle(node);
		}

		/// <summary>
		/// Sets <c>Motion</c>.<br/>
		/// <br/>
		/// Native Type: CMotion<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMT WithMotion(GBX.NET.Interfaces.Motion.IMotionTMT? value)
		{
			// Null clears Motion. A non-null value must be a CMotion node.
			GBX.NET.Engines.Motion.CMotion? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Motion.CMotion asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithMotion(node);
		}

		/// <summary>
		/// Sets <c>ObjectLink</c>.<br/>
		/// <br/>
		/// Native Type: CSceneObjectLink<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMT WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT[] values)
		{
			// With no arguments, this sets an empty link list.
			return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(values, false));
		}

		/// <summary>
		/// Sets <c>ObjectLink</c>.<br/>
		/// <br/>
		/// Native Type: CSceneObjectLink<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMT WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT> values)
		{
			// A null sequence throws ArgumentNullException from ToArray.
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Sets <c>Style</c>.<br/>
		/// <br/>
		/// Native Type: CControlStyle<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TMT WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
		{
			// Null clears Style. A non-null value must be a CControlStyle node.
			GBX.NET.Engines.Control.CControlStyle? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlStyle asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithStyle(node);
		}

		/// <summary>
		/// Builds the node and returns its interface.
		/// </summary>
		public GBX.NET.Interfaces.Game.IGameControlCardNetTeamInfoTMT BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		public CGameControlCardNetTeamInfo Build()
		{
			// TMT is the only edition built from recipe 5, the first with container section
			// 07002006.
			return BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
		}
	}

	/// <summary>
	/// A builder for MP4 (version 8192).<br/>
	/// </summary>
	public class MP4 : CGameControlCardNetTeamInfoBuilderMembers3<MP4>
	{
		/// <summary>
		/// The constructor is internal; MP4 builders are reached through ForMP4, ForTM2 or ForSM.
		/// </summary>
		internal MP4(NodeBuilderState<CGameControlCardNetTeamInfo> state) : base(state)
		{
			
		}

		/// <summary>
		/// Sets <c>IsClippingContainer</c>.<br/>
		/// </summary>
		public MP4 WithIsClippingContainer(bool value)
		{
			// This uses the same 28672 mask as in TMT and TM2020. If an edition gains or loses
			// this setter, the mask must change in all three places.
			return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		/// <summary>
		/// Sets <c>Layout</c>.<br/>
		/// <br/>
		/// Native Type: CControlLayout<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public MP4 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutMP4? value)
		{
			// Null clears Layout. A non-null value must be a CControlLayout node.
			GBX.NET.Engines.Control.CControlLayout? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlLayout asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithLayout(node);
		}

		/// <summary>
		/// Sets <c>LegacyStyle</c>.<br/>
		/// <br/>
		/// Native Type: CControlStyle<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public MP4 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
		{
			// Null clears LegacyStyle. A non-null value must be a CControlStyle node.
			GBX.NET.Engines.Control.CControlStyle? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlStyle asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithLegacyStyle(node);
		}

		/// <summary>
		/// Sets <c>Motion</c>.<br/>
		/// <br/>
		/// Native Type: CMotion<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public MP4 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP4? value)
		{
			// Null clears Motion. A non-null value must be a CMotion node.
			GBX.NET.Engines.Motion.CMotion? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Motion.CMotion asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithMotion(node);
		}

		/// <summary>
		/// Sets <c>ObjectLink</c>.<br/>
		/// <br/>
		/// Native Type: CSceneObjectLink<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public MP4 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4[] values)
		{
			// With no arguments, this sets an empty link list.
			return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(values, false));
		}

		/// <summary>
		/// Sets <c>ObjectLink</c>.<br/>
		/// <br/>
		/// Native Type: CSceneObjectLink<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public MP4 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4> values)
		{
			// A null sequence throws ArgumentNullException from ToArray.
			return WithObjectLink(values.ToArray());
		}

		/// <summary>
		/// Sets <c>Style</c>.<br/>
		/// <br/>
		/// Native Type: CControlStyle<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public MP4 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
		{
			// Null clears Style. A non-null value must be a CControlStyle node.
			GBX.NET.Engines.Control.CControlStyle? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlStyle asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithStyle(node);
		}

		/// <summary>
		/// Builds the node and returns its interface.
		/// </summary>
		public GBX.NET.Interfaces.Game.IGameControlCardNetTeamInfoMP4 BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		public CGameControlCardNetTeamInfo Build()
		{
			// MP4 uses recipe 6, which it shares with TM2020.
			return BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
		}
	}

	/// <summary>
	/// A builder for TM2020 (version 16384).<br/>
	/// </summary>
	public class TM2020 : CGameControlCardNetTeamInfoBuilderMembers3<TM2020>
	{
		/// <summary>
		/// The constructor is internal; TM2020 builders come only from ForTM2020. This class
		/// declares no ObjectLink setter of its own.
		/// </summary>
		internal TM2020(NodeBuilderState<CGameControlCardNetTeamInfo> state) : base(state)
		{
			
		}

		/// <summary>
		/// Sets <c>IsClippingContainer</c>.<br/>
		/// </summary>
		public TM2020 WithIsClippingContainer(bool value)
		{
			// This is the same TMT | MP4 | TM2020 mask; keep it identical to the TMT and MP4
			// copies.
			return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		}

		/// <summary>
		/// Sets <c>Layout</c>.<br/>
		/// <br/>
		/// Native Type: CControlLayout<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TM2020 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM2020? value)
		{
			// Null clears Layout. A non-null value must be a CControlLayout node.
			GBX.NET.Engines.Control.CControlLayout? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlLayout asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithLayout(node);
		}

		/// <summary>
		/// Sets <c>LegacyStyle</c>.<br/>
		/// <br/>
		/// Native Type: CControlStyle<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TM2020 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
		{
			// Null clears LegacyStyle. A non-null value must be a CControlStyle node.
			GBX.NET.Engines.Control.CControlStyle? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlStyle asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithLegacyStyle(node);
		}

		/// <summary>
		/// Sets <c>Motion</c>.<br/>
		/// <br/>
		/// Native Type: CMotion<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TM2020 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM2020? value)
		{
			// Null clears Motion. A non-null value must be a CMotion node.
			GBX.NET.Engines.Motion.CMotion? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Motion.CMotion asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithMotion(node);
		}

		/// <summary>
		/// Sets <c>Style</c>.<br/>
		/// <br/>
		/// Native Type: CControlStyle<br/>
		/// Nullable: True<br/>
		/// </summary>
		/// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
		public TM2020 WithStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
		{
			// Null clears Style. A non-null value must be a CControlStyle node.
			GBX.NET.Engines.Control.CControlStyle? node;

			if (value is not null)
			{
				if (value is not GBX.NET.Engines.Control.CControlStyle asNode)
				{
					throw new ArgumentException("A GBX.NET node is required.", nameof(value));
				}

				node = asNode;
			}
			else
			{
				node = null;
			}

			return base.WithStyle(node);
		}

		/// <summary>
		/// Builds the node and returns its interface.
		/// </summary>
		public GBX.NET.Interfaces.Game.IGameControlCardNetTeamInfoTM2020 BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		public CGameControlCardNetTeamInfo Build()
		{
			// TM2020 uses recipe 6, so its sections match MP4's; only the edition tag passed to
			// BuildNode differs.
			return BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
		}
	}

	#endregion
}

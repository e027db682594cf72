/*
 * Builds CSceneToyVehicleTrackMania nodes whose starting chunk list depends on the chosen game
 * version. Each public For* method passes state.Snapshot() to a nested builder for one game
 * version, and ForTM2 and ForSM both return the MP4 builder. The nested builders take
 * version-specific interface types, convert them to concrete GBX.NET node types and pass them to
 * the base setters. Their Build call picks one of seven CreateRecipe methods to fill a new node
 * with chunk objects, then hands that node and the version to BuildNode.
 */
using System;
using System.Collections.Generic;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// To create a new instance of <see cref="CSceneToyVehicleTrackMania"/>.
/// </summary>
public class CSceneToyVehicleTrackManiaBuilder : CSceneToyVehicleTrackManiaBuilderBase<CSceneToyVehicleTrackManiaBuilder>
{
	/// <summary>
	/// Creates a new node with thirteen chunks: six CSceneVehicleCar, four CSceneMobil and three
	/// CSceneObject. They are added in the order written, which is the order they take in
	/// node.Chunks. Every call makes new chunk objects, so nodes built one after another never
	/// share chunk instances. Only the TM10 builder uses this recipe.
	/// </summary>
	private static CSceneToyVehicleTrackMania CreateRecipe0(GameVersion game)
	{
		var node = new CSceneToyVehicleTrackMania();
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B003());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B005());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B007());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B008());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B009());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B00A());	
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
	/// Same list as CreateRecipe0 with Chunk0A02B00B added after Chunk0A02B00A, giving fourteen
	/// chunks. Only the TMPU builder uses this recipe.
	/// </summary>
	private static CSceneToyVehicleTrackMania CreateRecipe1(GameVersion game)
	{
		var node = new CSceneToyVehicleTrackMania();
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B003());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B005());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B007());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B008());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B009());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B00A());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B00B());	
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
	/// Compared with CreateRecipe1, Chunk0A02B00A is dropped and Chunk0A02B00C follows
	/// Chunk0A02B00B, so the count stays at fourteen. Only the TMSX builder uses this recipe.
	/// </summary>
	private static CSceneToyVehicleTrackMania CreateRecipe2(GameVersion game)
	{
		var node = new CSceneToyVehicleTrackMania();
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B003());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B005());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B007());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B008());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B009());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B00B());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B00C());	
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
	/// Compared with CreateRecipe2, Chunk0A02B009 is dropped and Chunk0A02B014 is added after
	/// Chunk0A02B00C, so the count again stays at fourteen. Only the TMNESWC builder uses this
	/// recipe.
	/// </summary>
	private static CSceneToyVehicleTrackMania CreateRecipe3(GameVersion game)
	{
		var node = new CSceneToyVehicleTrackMania();
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B003());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B005());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B007());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B008());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B00B());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B00C());	
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B014());	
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
	/// Has no CSceneVehicleCar chunks. It keeps three CSceneMobil chunks (leaving out
	/// Chunk0A011004) and two CSceneObject chunks, for five in all. Only the TMU builder uses this
	/// recipe.
	/// </summary>
	private static CSceneToyVehicleTrackMania CreateRecipe4(GameVersion game)
	{
		var node = new CSceneToyVehicleTrackMania();
		node.Chunks.Add(new CSceneMobil.Chunk0A011003());	
		node.Chunks.Add(new CSceneMobil.Chunk0A011005());	
		node.Chunks.Add(new CSceneMobil.Chunk0A011006());	
		node.Chunks.Add(new CSceneObject.Chunk0A005001());	
		node.Chunks.Add(new CSceneObject.Chunk0A005003());	
		return node;
	}

	/// <summary>
	/// Starts with CSceneVehicleCar.Chunk0A02B00C and CSceneVehicle.Chunk0A060000, followed by the
	/// same five chunks as CreateRecipe4, for seven in all. The VSK5 and TMF builders both use this
	/// recipe.
	/// </summary>
	private static CSceneToyVehicleTrackMania CreateRecipe5(GameVersion game)
	{
		var node = new CSceneToyVehicleTrackMania();
		node.Chunks.Add(new CSceneVehicleCar.Chunk0A02B00C());	
		node.Chunks.Add(new CSceneVehicle.Chunk0A060000());	
		node.Chunks.Add(new CSceneMobil.Chunk0A011003());	
		node.Chunks.Add(new CSceneMobil.Chunk0A011005());	
		node.Chunks.Add(new CSceneMobil.Chunk0A011006());	
		node.Chunks.Add(new CSceneObject.Chunk0A005001());	
		node.Chunks.Add(new CSceneObject.Chunk0A005003());	
		return node;
	}

	/// <summary>
	/// The shortest list, four chunks: two CSceneMobil and two CSceneObject. The MP3, TMT, MP4 and
	/// TM2020 builders all use it, so changing it changes the nodes built for all four.
	/// </summary>
	private static CSceneToyVehicleTrackMania CreateRecipe6(GameVersion game)
	{
		var node = new CSceneToyVehicleTrackMania();
		node.Chunks.Add(new CSceneMobil.Chunk0A011003());	
		node.Chunks.Add(new CSceneMobil.Chunk0A011005());	
		node.Chunks.Add(new CSceneObject.Chunk0A005001());	
		node.Chunks.Add(new CSceneObject.Chunk0A005003());	
		return node;
	}
	
	/// <summary>
	/// Configure builder for <see cref="GameVersion.TM10"/>.
	/// </summary>
	public TM10 ForTM10() =>
		new(state.Snapshot());
	
	/// <summary>
	/// Configure builder for <see cref="GameVersion.TMPU"/>.
	/// </summary>
	public TMPU ForTMPU() =>
		new(state.Snapshot());
	
	/// <summary>
	/// Configure builder for <see cref="GameVersion.TMSX"/>.
	/// </summary>
	public TMSX ForTMSX() =>
		new(state.Snapshot());
	
	/// <summary>
	/// Configure builder for <see cref="GameVersion.TMNESWC"/>.
	/// </summary>
	public TMNESWC ForTMNESWC() =>
		new(state.Snapshot());
	
	/// <summary>
	/// Configure builder for <see cref="GameVersion.TMU"/>.
	/// </summary>
	public TMU ForTMU() =>
		new(state.Snapshot());
	
	/// <summary>
	/// Configure builder for <see cref="GameVersion.VSK5"/>.
	/// </summary>
	public VSK5 ForVSK5() =>
		new(state.Snapshot());
	
	/// <summary>
	/// Configure builder for <see cref="GameVersion.TMF"/>.
	/// </summary>
	public TMF ForTMF() =>
		new(state.Snapshot());
	
	/// <summary>
	/// Configure builder for <see cref="GameVersion.MP3"/>.
	/// </summary>
	public MP3 ForMP3() =>
		new(state.Snapshot());
	
	/// <summary>
	/// Configure builder for <see cref="GameVersion.TMT"/>.
	/// </summary>
	public TMT ForTMT() =>
		new(state.Snapshot());
	
	/// <summary>
	/// Configure builder for <see cref="GameVersion.MP4"/>.
	/// </summary>
	public MP4 ForMP4() =>
		new(state.Snapshot());
	
	/// <summary>
	/// Configure builder for <see cref="GameVersion.TM2"/>.
	/// </summary>
	public MP4 ForTM2() =>
		ForMP4();
	
	/// <summary>
	/// Configure builder for <see cref="GameVersion.SM"/>.
	/// </summary>
	public MP4 ForSM() =>
		ForMP4();
	
	/// <summary>
	/// Configure builder for <see cref="GameVersion.TM2020"/>.
	/// </summary>
	public TM2020 ForTM2020() =>
		new(state.Snapshot());

	/// <summary>
	/// Builder for TM10. The members declared with new hide the base members of the same name, so a
	/// call made through a base-typed reference goes to the base setter and skips the interface
	/// conversion below.
	/// </summary>
	public class TM10 : CSceneToyVehicleTrackManiaBuilderMembers3<TM10>
	{
		/// <summary>
		/// The constructor is internal, so outside code can only get this builder through ForTM10,
		/// which supplies the snapshot of the outer builder's state.
		/// </summary>
		internal TM10(NodeBuilderState<CSceneToyVehicleTrackMania> state) : base(state) { }

		public new TM10 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? value)
		{
			// A null argument stays null and is passed through to the base setter. A non-null
			// value that is not a CSceneMessageHandler throws ArgumentException naming the
			// parameter. For example, a custom class that only implements the interface is
			// rejected rather than stored.
			CSceneMessageHandler? node = value is not null
				? value as CSceneMessageHandler
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithMessageHandler(node);
		}

		public new TM10 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM10? value)
		{
			// Same conversion rule as the message handler: null is passed through, and any value
			// that is not a CMotion node throws ArgumentException.
			CMotion? node = value is not null
				? value as CMotion
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithMotion(node);
		}

		/// <summary>
		/// ToNodes is called with allowNull: false, and the converted CSceneObjectLink nodes are
		/// handed to the base setter.
		/// </summary>
		public new TM10 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10[] values) =>
			base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(values, allowNull: false));

		/// <summary>
		/// The collection expression copies the sequence into an array, enumerating it once, and
		/// sends it to the params overload above, so both overloads convert the same way.
		/// </summary>
		public new TM10 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10> values) =>
			WithObjectLink([..values]);
		
		/// <summary>
		/// Returns the node from Build typed as the TM10 interface. This compiles only because the
		/// built node type converts to that interface.
		/// </summary>
		public GBX.NET.Interfaces.Scene.ISceneToyVehicleTrackManiaTM10 BuildInterface() =>
			Build();

		/// <summary>
		/// Each call builds a new node from CreateRecipe0 and passes the version so BuildNode
		/// receives it together with the recipe.
		/// </summary>
		public new CSceneToyVehicleTrackMania Build() =>
			BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
	}

	/// <summary>
	/// Builder for TMPU. It has the same member layout and base class as the TM10 builder and
	/// differs only in its interface types and recipe.
	/// </summary>
	public class TMPU : CSceneToyVehicleTrackManiaBuilderMembers3<TMPU>
	{
		internal TMPU(NodeBuilderState<CSceneToyVehicleTrackMania> state) : base(state) { }

		public new TMPU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? value)
		{
			// A null value is passed through to the base setter, and a value that is not a
			// CSceneMessageHandler throws ArgumentException.
			CSceneMessageHandler? node = value is not null
				? value as CSceneMessageHandler
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithMessageHandler(node);
		}

		public new TMPU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMPU? value)
		{
			// A null value is passed through to the base setter, and a value that is not a CMotion
			// throws ArgumentException.
			CMotion? node = value is not null
				? value as CMotion
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithMotion(node);
		}

		public new TMPU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU[] values) =>
			base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(values, allowNull: false));

		/// <summary>
		/// Copies the sequence to an array once and reuses the params overload's conversion.
		/// </summary>
		public new TMPU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU> values) =>
			WithObjectLink([..values]);
		
		public GBX.NET.Interfaces.Scene.ISceneToyVehicleTrackManiaTMPU BuildInterface() =>
			Build();

		/// <summary>
		/// Builds from CreateRecipe1, the fourteen-chunk list that includes Chunk0A02B00B.
		/// </summary>
		public new CSceneToyVehicleTrackMania Build() =>
			BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
	}

	/// <summary>
	/// Builder for TMSX. It derives from the Members2 base rather than Members3, so the set of
	/// inherited setters can differ from the TM10 and TMPU builders.
	/// </summary>
	public class TMSX : CSceneToyVehicleTrackManiaBuilderMembers2<TMSX>
	{
		internal TMSX(NodeBuilderState<CSceneToyVehicleTrackMania> state) : base(state) { }

		public new TMSX WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? value)
		{
			// A null value is passed through to the base setter, and a value that is not a
			// CSceneMessageHandler throws ArgumentException.
			CSceneMessageHandler? node = value is not null
				? value as CSceneMessageHandler
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithMessageHandler(node);
		}

		public new TMSX WithMotion(GBX.NET.Interfaces.Motion.IMotionTMSX? value)
		{
			// A null value is passed through to the base setter, and a value that is not a CMotion
			// throws ArgumentException.
			CMotion? node = value is not null
				? value as CMotion
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithMotion(node);
		}

		public new TMSX WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX[] values) =>
			base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(values, allowNull: false));

		/// <summary>
		/// Copies the sequence to an array once and reuses the params overload's conversion.
		/// </summary>
		public new TMSX WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX> values) =>
			WithObjectLink([..values]);
		
		public GBX.NET.Interfaces.Scene.ISceneToyVehicleTrackManiaTMSX BuildInterface() =>
			Build();

		/// <summary>
		/// Builds from CreateRecipe2.
		/// </summary>
		public new CSceneToyVehicleTrackMania Build() =>
			BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
	}

	/// <summary>
	/// Builder for TMNESWC, derived from the Members1 base that the TMU builder also uses.
	/// </summary>
	public class TMNESWC : CSceneToyVehicleTrackManiaBuilderMembers1<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CSceneToyVehicleTrackMania> state) : base(state) { }

		public new TMNESWC WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? value)
		{
			// A null value is passed through to the base setter, and a value that is not a
			// CSceneMessageHandler throws ArgumentException.
			CSceneMessageHandler? node = value is not null
				? value as CSceneMessageHandler
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithMessageHandler(node);
		}

		public new TMNESWC WithMotion(GBX.NET.Interfaces.Motion.IMotionTMNESWC? value)
		{
			// A null value is passed through to the base setter, and a value that is not a CMotion
			// throws ArgumentException.
			CMotion? node = value is not null
				? value as CMotion
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithMotion(node);
		}

		public new TMNESWC WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC[] values) =>
			base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(values, allowNull: false));

		/// <summary>
		/// Copies the sequence to an array once and reuses the params overload's conversion.
		/// </summary>
		public new TMNESWC WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC> values) =>
			WithObjectLink([..values]);
		
		public GBX.NET.Interfaces.Scene.ISceneToyVehicleTrackManiaTMNESWC BuildInterface() =>
			Build();

		/// <summary>
		/// Builds from CreateRecipe3, the list containing Chunk0A02B014.
		/// </summary>
		public new CSceneToyVehicleTrackMania Build() =>
			BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
	}

	/// <summary>
	/// Builder for TMU. It shares its base class with TMNESWC, but Build uses the five-chunk
	/// CreateRecipe4 list.
	/// </summary>
	public class TMU : CSceneToyVehicleTrackManiaBuilderMembers1<TMU>
	{
		internal TMU(NodeBuilderState<CSceneToyVehicleTrackMania> state) : base(state) { }

		public new TMU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? value)
		{
			// A null value is passed through to the base setter, and a value that is not a
			// CSceneMessageHandler throws ArgumentException.
			CSceneMessageHandler? node = value is not null
				? value as CSceneMessageHandler
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithMessageHandler(node);
		}

		public new TMU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMU? value)
		{
			// A null value is passed through to the base setter, and a value that is not a CMotion
			// throws ArgumentException.
			CMotion? node = value is not null
				? value as CMotion
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithMotion(node);
		}

		public new TMU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU[] values) =>
			base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(values, allowNull: false));

		/// <summary>
		/// Copies the sequence to an array once and reuses the params overload's conversion.
		/// </summary>
		public new TMU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU> values) =>
			WithObjectLink([..values]);
		
		public GBX.NET.Interfaces.Scene.ISceneToyVehicleTrackManiaTMU BuildInterface() =>
			Build();

		/// <summary>
		/// Builds from CreateRecipe4, so the node starts with no CSceneVehicleCar chunks.
		/// </summary>
		public new CSceneToyVehicleTrackMania Build() =>
			BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
	}

	/// <summary>
	/// Builder for VSK5, derived from the Members4 base. Besides the three setters the earlier
	/// builders declare, it adds typed overloads for environment, vehicle materials, vehicle struct
	/// and vehicle tunings.
	/// </summary>
	public class VSK5 : CSceneToyVehicleTrackManiaBuilderMembers4<VSK5>
	{
		internal VSK5(NodeBuilderState<CSceneToyVehicleTrackMania> state) : base(state) { }

		public new VSK5 WithEnvironment(GBX.NET.Interfaces.Scene.ISceneVehicleEnvironmentVSK5? value)
		{
			// A null value is passed through to the base setter, and a value that is not a
			// CSceneVehicleEnvironment throws ArgumentException.
			CSceneVehicleEnvironment? node = value is not null
				? value as CSceneVehicleEnvironment
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithEnvironment(node);
		}

		public new VSK5 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5? value)
		{
			// A null value is passed through to the base setter, and a value that is not a
			// CSceneMessageHandler throws ArgumentException.
			CSceneMessageHandler? node = value is not null
				? value as CSceneMessageHandler
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithMessageHandler(node);
		}

		public new VSK5 WithMotion(GBX.NET.Interfaces.Motion.IMotionVSK5? value)
		{
			// A null value is passed through to the base setter, and a value that is not a CMotion
			// throws ArgumentException.
			CMotion? node = value is not null
				? value as CMotion
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithMotion(node);
		}

		public new VSK5 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5[] values) =>
			base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(values, allowNull: false));

		/// <summary>
		/// Copies the sequence to an array once and reuses the params overload's conversion.
		/// </summary>
		public new VSK5 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5> values) =>
			WithObjectLink([..values]);

		public new VSK5 WithVehicleMaterials(GBX.NET.Interfaces.MwFoundations.IMwRefBufferVSK5? value)
		{
			// A null value is passed through to the base setter, and a value that is not a
			// CMwRefBuffer throws ArgumentException.
			CMwRefBuffer? node = value is not null
				? value as CMwRefBuffer
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithVehicleMaterials(node);
		}

		public new VSK5 WithVehicleStruct(GBX.NET.Interfaces.Plug.IPlugVehicleVisModelSharedVSK5? value)
		{
			// A null value is passed through to the base setter, and a value that is not a
			// CPlugVehicleVisModelShared throws ArgumentException.
			CPlugVehicleVisModelShared? node = value is not null
				? value as CPlugVehicleVisModelShared
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithVehicleStruct(node);
		}

		public new VSK5 WithVehicleTunings(GBX.NET.Interfaces.Plug.IPlugVehiclePhyTuningsVSK5? value)
		{
			// A null value is passed through to the base setter, and a value that is not a
			// CPlugVehiclePhyTunings throws ArgumentException.
			CPlugVehiclePhyTunings? node = value is not null
				? value as CPlugVehiclePhyTunings
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithVehicleTunings(node);
		}
		
		public GBX.NET.Interfaces.Scene.ISceneToyVehicleTrackManiaVSK5 BuildInterface() =>
			Build();

		/// <summary>
		/// Builds from CreateRecipe5, the only recipe that adds CSceneVehicle.Chunk0A060000.
		/// </summary>
		public new CSceneToyVehicleTrackMania Build() =>
			BuildNode(CreateRecipe5(GameVersion.VSK5), GameVersion.VSK5);
	}

	/// <summary>
	/// Builder for TMF. Its members mirror the VSK5 builder with TMF interface types, and it uses
	/// the same recipe.
	/// </summary>
	public class TMF : CSceneToyVehicleTrackManiaBuilderMembers4<TMF>
	{
		internal TMF(NodeBuilderState<CSceneToyVehicleTrackMania> state) : base(state) { }

		public new TMF WithEnvironment(GBX.NET.Interfaces.Scene.ISceneVehicleEnvironmentTMF? value)
		{
			// A null value is passed through to the base setter, and a value that is not a
			// CSceneVehicleEnvironment throws ArgumentException.
			CSceneVehicleEnvironment? node = value is not null
				? value as CSceneVehicleEnvironment
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithEnvironment(node);
		}

		public new TMF WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value)
		{
			// A null value is passed through to the base setter, and a value that is not a
			// CSceneMessageHandler throws ArgumentException.
			CSceneMessageHandler? node = value is not null
				? value as CSceneMessageHandler
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithMessageHandler(node);
		}

		public new TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF? value)
		{
			// A null value is passed through to the base setter, and a value that is not a CMotion
			// throws ArgumentException.
			CMotion? node = value is not null
				? value as CMotion
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithMotion(node);
		}

		public new TMF WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF[] values) =>
			base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(values, allowNull: false));

		/// <summary>
		/// Copies the sequence to an array once and reuses the params overload's conversion.
		/// </summary>
		public new TMF WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF> values) =>
			WithObjectLink([..values]);

		public new TMF WithVehicleMaterials(GBX.NET.Interfaces.MwFoundations.IMwRefBufferTMF? value)
		{
			// A null value is passed through to the base setter, and a value that is not a
			// CMwRefBuffer throws ArgumentException.
			CMwRefBuffer? node = value is not null
				? value as CMwRefBuffer
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithVehicleMaterials(node);
		}

		public new TMF WithVehicleStruct(GBX.NET.Interfaces.Plug.IPlugVehicleVisModelSharedTMF? value)
		{
			// A null value is passed through to the base setter, and a value that is not a
			// CPlugVehicleVisModelShared throws ArgumentException.
			CPlugVehicleVisModelShared? node = value is not null
				? value as CPlugVehicleVisModelShared
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithVehicleStruct(node);
		}

		public new TMF WithVehicleTunings(GBX.NET.Interfaces.Plug.IPlugVehiclePhyTuningsTMF? value)
		{
			// A null value is passed through to the base setter, and a value that is not a
			// CPlugVehiclePhyTunings throws ArgumentException.
			CPlugVehiclePhyTunings? node = value is not null
				? value as CPlugVehiclePhyTunings
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithVehicleTunings(node);
		}
		
		public GBX.NET.Interfaces.Scene.ISceneToyVehicleTrackManiaTMF BuildInterface() =>
			Build();

		/// <summary>
		/// Shares CreateRecipe5 with VSK5, so the two versions start from identical chunk lists and
		/// differ only in the version passed to BuildNode.
		/// </summary>
		public new CSceneToyVehicleTrackMania Build() =>
			BuildNode(CreateRecipe5(GameVersion.TMF), GameVersion.TMF);
	}

	/// <summary>
	/// Builder for MP3. It derives directly from the common base and declares typed overloads only
	/// for motion and object links.
	/// </summary>
	public class MP3 : CSceneToyVehicleTrackManiaBuilderBase<MP3>
	{
		internal MP3(NodeBuilderState<CSceneToyVehicleTrackMania> state) : base(state) { }

		public new MP3 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP3? value)
		{
			// A null value is passed through to the base setter, and a value that is not a CMotion
			// throws ArgumentException.
			CMotion? node = value is not null
				? value as CMotion
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithMotion(node);
		}

		public new MP3 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3[] values) =>
			base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(values, allowNull: false));

		/// <summary>
		/// Copies the sequence to an array once and reuses the params overload's conversion.
		/// </summary>
		public new MP3 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3> values) =>
			WithObjectLink([..values]);
		
		public GBX.NET.Interfaces.Scene.ISceneToyVehicleTrackManiaMP3 BuildInterface() =>
			Build();

		/// <summary>
		/// Builds from the four-chunk CreateRecipe6.
		/// </summary>
		public new CSceneToyVehicleTrackMania Build() =>
			BuildNode(CreateRecipe6(GameVersion.MP3), GameVersion.MP3);
	}

	/// <summary>
	/// Builder for TMT, laid out the same way as the MP3 builder.
	/// </summary>
	public class TMT : CSceneToyVehicleTrackManiaBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<CSceneToyVehicleTrackMania> state) : base(state) { }

		public new TMT WithMotion(GBX.NET.Interfaces.Motion.IMotionTMT? value)
		{
			// A null value is passed through to the base setter, and a value that is not a CMotion
			// throws ArgumentException.
			CMotion? node = value is not null
				? value as CMotion
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithMotion(node);
		}

		public new TMT WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT[] values) =>
			base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(values, allowNull: false));

		/// <summary>
		/// Copies the sequence to an array once and reuses the params overload's conversion.
		/// </summary>
		public new TMT WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT> values) =>
			WithObjectLink([..values]);
		
		public GBX.NET.Interfaces.Scene.ISceneToyVehicleTrackManiaTMT BuildInterface() =>
			Build();

		/// <summary>
		/// Builds from CreateRecipe6, the same list the MP3 builder uses.
		/// </summary>
		public new CSceneToyVehicleTrackMania Build() =>
			BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
	}

	/// <summary>
	/// Builder for MP4. ForMP4, ForTM2 and ForSM all return it, so nodes for those three entries
	/// are built with GameVersion.MP4.
	/// </summary>
	public class MP4 : CSceneToyVehicleTrackManiaBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<CSceneToyVehicleTrackMania> state) : base(state) { }

		public new MP4 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP4? value)
		{
			// A null value is passed through to the base setter, and a value that is not a CMotion
			// throws ArgumentException.
			CMotion? node = value is not null
				? value as CMotion
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithMotion(node);
		}

		public new MP4 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4[] values) =>
			base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(values, allowNull: false));

		/// <summary>
		/// Copies the sequence to an array once and reuses the params overload's conversion.
		/// </summary>
		public new MP4 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4> values) =>
			WithObjectLink([..values]);
		
		public GBX.NET.Interfaces.Scene.ISceneToyVehicleTrackManiaMP4 BuildInterface() =>
			Build();

		/// <summary>
		/// Builds from CreateRecipe6 and always passes GameVersion.MP4, including when the builder
		/// was reached through ForTM2 or ForSM.
		/// </summary>
		public new CSceneToyVehicleTrackMania Build() =>
			BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
	}

	/// <summary>
	/// Builder for TM2020. Of the typed setters, it declares only the motion overload.
	/// </summary>
	public class TM2020 : CSceneToyVehicleTrackManiaBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<CSceneToyVehicleTrackMania> state) : base(state) { }

		public new TM2020 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM2020? value)
		{
			// A null value is passed through to the base setter, and a value that is not a CMotion
			// throws ArgumentException.
			CMotion? node = value is not null
				? value as CMotion
				?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
				: null;
			return base.WithMotion(node);
		}
		
		public GBX.NET.Interfaces.Scene.ISceneToyVehicleTrackManiaTM2020 BuildInterface() =>
			Build();

		/// <summary>
		/// Builds from CreateRecipe6, the same four chunks used for MP3, TMT and MP4.
		/// </summary>
		public new CSceneToyVehicleTrackMania Build() =>
			BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
	}
}

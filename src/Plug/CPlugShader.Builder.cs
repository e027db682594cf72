/*
 * Builds CPlugShader nodes for particular game releases through a fluent API: call a For method,
 * then the setters, then Build. Each For method passes state.Snapshot() to a nested builder for
 * one release. That builder's setters take the release's interface types, turn them into the
 * concrete GBX.NET node classes and hand them to the CPlugShaderBuilderMembers1, 2 or 3 base
 * setters. Build creates a new node from one of six private chunk recipes, chosen by release, and
 * passes it to BuildNode with the matching GameVersion. Every Build call starts from a newly
 * created recipe node.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Common entry point for every release. The CreateRecipe methods are private static, so only the
/// nested builders below can reach them, and each builder passes in its own GameVersion.
/// </summary>
public class CPlugShaderBuilder : CPlugShaderBuilderBase<CPlugShaderBuilder>
{
	/// <summary>
	/// Recipe 0 is used by TM10 and TMPU and yields two chunks, 0900200E then 09002010. Recipes 0
	/// to 3 all start with 0900200E and differ only in their second chunk.
	/// </summary>
	private static CPlugShader CreateRecipe0(GameVersion game)
	{
		var node = new CPlugShader(game);
		// Chunks are added in the order written, so the node's chunk list matches the order of
		// these calls.
		node.Chunks.Add(new CPlugShader.Chunk0900200E());
		node.Chunks.Add(new CPlugShader.Chunk09002010());
		return node;
	}

	/// <summary>
	/// Recipe 1 is used only by TMSX. It has the same two-chunk shape as recipe 0, but the second
	/// chunk is 09002014.
	/// </summary>
	private static CPlugShader CreateRecipe1(GameVersion game)
	{
		var node = new CPlugShader(game);
		node.Chunks.Add(new CPlugShader.Chunk0900200E());
		node.Chunks.Add(new CPlugShader.Chunk09002014());
		return node;
	}

	/// <summary>
	/// Recipe 2 is shared by TMNESWC, TMU and VSK5. These three builders and TMF accept legacy
	/// custom shaders through their own NodeRefList setter.
	/// </summary>
	private static CPlugShader CreateRecipe2(GameVersion game)
	{
		var node = new CPlugShader(game);
		node.Chunks.Add(new CPlugShader.Chunk0900200E());
		node.Chunks.Add(new CPlugShader.Chunk09002015());
		return node;
	}

	/// <summary>
	/// Recipe 3 is used only by TMF and is the last of the 0900200E-based recipes. Its second chunk
	/// is 09002016.
	/// </summary>
	private static CPlugShader CreateRecipe3(GameVersion game)
	{
		var node = new CPlugShader(game);
		node.Chunks.Add(new CPlugShader.Chunk0900200E());
		node.Chunks.Add(new CPlugShader.Chunk09002016());
		return node;
	}

	/// <summary>
	/// Recipe 4 is used only by MP3. It starts with 09002007 instead of 0900200E and holds eight
	/// chunks. Compared with recipe 5, it keeps 09002016 and has no 09002020.
	/// </summary>
	private static CPlugShader CreateRecipe4(GameVersion game)
	{
		var node = new CPlugShader(game);
		node.Chunks.Add(new CPlugShader.Chunk09002007());
		node.Chunks.Add(new CPlugShader.Chunk09002016());
		node.Chunks.Add(new CPlugShader.Chunk09002018());
		// In recipes 4 and 5, chunks 0900201B and 0900201F get Version 0 set explicitly through an
		// object initializer. The other chunks are left as their constructors make them.
		node.Chunks.Add(new CPlugShader.Chunk0900201B
		{
			Version = 0
		});
		// Chunks 0900201C and 0900201E receive the game version given to the recipe. BuildNode
		// later gets that same version.
		node.Chunks.Add(new CPlugShader.Chunk0900201C(game));
		node.Chunks.Add(new CPlugShader.Chunk0900201D());
		node.Chunks.Add(new CPlugShader.Chunk0900201E(game));
		node.Chunks.Add(new CPlugShader.Chunk0900201F
		{
			Version = 0
		});
		return node;
	}

	/// <summary>
	/// Recipe 5 is shared by TMT, MP4 and TM2020, and so also by ForTM2 and ForSM, which route to
	/// MP4. It holds eight chunks, from 09002007 to 09002020, and 09002020 is the third chunk that
	/// takes the game version.
	/// </summary>
	private static CPlugShader CreateRecipe5(GameVersion game)
	{
		var node = new CPlugShader(game);
		node.Chunks.Add(new CPlugShader.Chunk09002007());
		node.Chunks.Add(new CPlugShader.Chunk09002018());
		node.Chunks.Add(new CPlugShader.Chunk0900201B
		{
			Version = 0
		});
		node.Chunks.Add(new CPlugShader.Chunk0900201C(game));
		node.Chunks.Add(new CPlugShader.Chunk0900201D());
		node.Chunks.Add(new CPlugShader.Chunk0900201E(game));
		node.Chunks.Add(new CPlugShader.Chunk0900201F
		{
			Version = 0
		});
		node.Chunks.Add(new CPlugShader.Chunk09002020(game));
		return node;
	}
	/// <summary>
	/// Each For method builds the nested builder for one release from state.Snapshot(), not from
	/// state itself. The release is fixed from then on: no nested builder has a method that returns
	/// to another release.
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
	public TMF ForTMF()
	{
		return new TMF(state.Snapshot());
	}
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
	/// ForTM2 and ForSM have no builder type of their own. For example, ForSM().Build() goes
	/// through ForMP4 to a new MP4 builder, whose Build calls CreateRecipe5(GameVersion.MP4) and
	/// BuildNode with GameVersion.MP4. The resulting node carries MP4, not a separate TM2 or SM
	/// value.
	/// </summary>
	public MP4 ForTM2()
	{
		return ForMP4();
	}
	public MP4 ForSM()
	{
		return ForMP4();
	}
	/// <summary>
	/// TM2020 gets its own builder type but shares recipe 5 with TMT and MP4.
	/// </summary>
	public TM2020 ForTM2020()
	{
		return new TM2020(state.Snapshot());
	}

	/// <summary>
	/// Builder for TM10, on the Members1 base shared with TMPU and TMSX. Its setters only retype
	/// and convert arguments and then delegate to base members of the same name.
	/// </summary>
	public class TM10 : CPlugShaderBuilderMembers1<TM10>
	{
		internal TM10(NodeBuilderState<CPlugShader> state) : base(state)
		{
		}
		/// <summary>
		/// A null value is forwarded as null to the base setter. A non-null value that is not a
		/// CFuncShader throws ArgumentException naming value. The conditional operator binds more
		/// loosely than ??, so the throw is reached only for non-null values.
		/// </summary>
		public TM10 WithFuncShader(GBX.NET.Interfaces.Function.IFuncShaderTM10? value)
		{
			return base.WithFuncShader(value is null ? null : value as CFuncShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}
		public TM10 WithLegacyCustomShaders(params GBX.NET.Interfaces.Plug.IPlugShaderTM10[] values)
		{
			// The interface array is converted to CPlugShader nodes with allowNull set to false
			// before it reaches the base setter.
			return base.WithLegacyCustomShaders(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CPlugShader, GBX.NET.Interfaces.Plug.IPlugShaderTM10>(values, allowNull: false));
		}
		/// <summary>
		/// The sequence is enumerated once by ToArray and then goes to the params overload. A null
		/// sequence makes ToArray throw before any conversion is done.
		/// </summary>
		public TM10 WithLegacyCustomShaders(IEnumerable<GBX.NET.Interfaces.Plug.IPlugShaderTM10> values)
		{
			return WithLegacyCustomShaders(values.ToArray());
		}
		public TM10 WithPasses(params GBX.NET.Interfaces.Plug.IPlugShaderPassTM10[] values)
		{
			// Passes are converted to CPlugShaderPass nodes with allowNull set to false. Every
			// release's WithPasses does the same.
			return base.WithPasses(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShaderPass, GBX.NET.Interfaces.Plug.IPlugShaderPassTM10>(values, allowNull: false));
		}
		public TM10 WithPasses(IEnumerable<GBX.NET.Interfaces.Plug.IPlugShaderPassTM10> values)
		{
			return WithPasses(values.ToArray());
		}
		/// <summary>
		/// Uses the same null rule as WithFuncShader: null passes through, and any non-null value
		/// that is not a CPlugBitmapApply throws ArgumentException.
		/// </summary>
		public TM10 WithSolidWiredApply(GBX.NET.Interfaces.Plug.IPlugBitmapApplyTM10? value)
		{
			return base.WithSolidWiredApply(value is null ? null : value as CPlugBitmapApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}
		/// <summary>
		/// Returns the very node Build creates, typed as the TM10 interface, so the two build
		/// methods never disagree.
		/// </summary>
		public GBX.NET.Interfaces.Plug.IPlugShaderTM10 BuildInterface()
		{
			return Build();
		}
		/// <summary>
		/// Pairs recipe 0 with GameVersion.TM10. In every nested builder, the same GameVersion goes
		/// to both the recipe and BuildNode.
		/// </summary>
		public CPlugShader Build()
		{
			return BuildNode(CPlugShaderBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
		}
	}

	/// <summary>
	/// Builder for TMPU. It has the same members as TM10 with TMPU interface types, and its Build
	/// also uses recipe 0.
	/// </summary>
	public class TMPU : CPlugShaderBuilderMembers1<TMPU>
	{
		internal TMPU(NodeBuilderState<CPlugShader> state) : base(state)
		{
		}
		public TMPU WithFuncShader(GBX.NET.Interfaces.Function.IFuncShaderTMPU? value)
		{
			return base.WithFuncShader(value is null ? null : value as CFuncShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}
		/// <summary>
		/// Same conversion as TM10, typed to the TMPU shader interface, before reaching the
		/// Members1 setter.
		/// </summary>
		public TMPU WithLegacyCustomShaders(params GBX.NET.Interfaces.Plug.IPlugShaderTMPU[] values)
		{
			return base.WithLegacyCustomShaders(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CPlugShader, GBX.NET.Interfaces.Plug.IPlugShaderTMPU>(values, allowNull: false));
		}
		public TMPU WithLegacyCustomShaders(IEnumerable<GBX.NET.Interfaces.Plug.IPlugShaderTMPU> values)
		{
			return WithLegacyCustomShaders(values.ToArray());
		}
		public TMPU WithPasses(params GBX.NET.Interfaces.Plug.IPlugShaderPassTMPU[] values)
		{
			return base.WithPasses(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShaderPass, GBX.NET.Interfaces.Plug.IPlugShaderPassTMPU>(values, allowNull: false));
		}
		public TMPU WithPasses(IEnumerable<GBX.NET.Interfaces.Plug.IPlugShaderPassTMPU> values)
		{
			return WithPasses(values.ToArray());
		}
		public TMPU WithSolidWiredApply(GBX.NET.Interfaces.Plug.IPlugBitmapApplyTMPU? value)
		{
			return base.WithSolidWiredApply(value is null ? null : value as CPlugBitmapApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}
		public GBX.NET.Interfaces.Plug.IPlugShaderTMPU BuildInterface()
		{
			return Build();
		}
		/// <summary>
		/// Recipe 0 again, so TM10 and TMPU nodes differ only in the GameVersion passed in.
		/// </summary>
		public CPlugShader Build()
		{
			return BuildNode(CPlugShaderBuilder.CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
		}
	}

	/// <summary>
	/// Builder for TMSX, the last release on Members1. It differs from TM10 and TMPU only in its
	/// interface types and in using recipe 1.
	/// </summary>
	public class TMSX : CPlugShaderBuilderMembers1<TMSX>
	{
		internal TMSX(NodeBuilderState<CPlugShader> state) : base(state)
		{
		}
		public TMSX WithFuncShader(GBX.NET.Interfaces.Function.IFuncShaderTMSX? value)
		{
			return base.WithFuncShader(value is null ? null : value as CFuncShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}
		/// <summary>
		/// Interface shaders go through the inherited Members1 setter, unlike the Members2
		/// builders, which store the list themselves with Set.
		/// </summary>
		public TMSX WithLegacyCustomShaders(params GBX.NET.Interfaces.Plug.IPlugShaderTMSX[] values)
		{
			return base.WithLegacyCustomShaders(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CPlugShader, GBX.NET.Interfaces.Plug.IPlugShaderTMSX>(values, allowNull: false));
		}
		public TMSX WithLegacyCustomShaders(IEnumerable<GBX.NET.Interfaces.Plug.IPlugShaderTMSX> values)
		{
			return WithLegacyCustomShaders(values.ToArray());
		}
		public TMSX WithPasses(params GBX.NET.Interfaces.Plug.IPlugShaderPassTMSX[] values)
		{
			return base.WithPasses(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShaderPass, GBX.NET.Interfaces.Plug.IPlugShaderPassTMSX>(values, allowNull: false));
		}
		public TMSX WithPasses(IEnumerable<GBX.NET.Interfaces.Plug.IPlugShaderPassTMSX> values)
		{
			return WithPasses(values.ToArray());
		}
		public TMSX WithSolidWiredApply(GBX.NET.Interfaces.Plug.IPlugBitmapApplyTMSX? value)
		{
			return base.WithSolidWiredApply(value is null ? null : value as CPlugBitmapApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}
		public GBX.NET.Interfaces.Plug.IPlugShaderTMSX BuildInterface()
		{
			return Build();
		}
		/// <summary>
		/// Recipe 1 gives the node 09002014 as its second chunk instead of 09002010.
		/// </summary>
		public CPlugShader Build()
		{
			return BuildNode(CPlugShaderBuilder.CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
		}
	}

	/// <summary>
	/// Builder for TMNESWC, on the Members2 base shared with TMU, VSK5 and TMF. Its legacy custom
	/// shader setters are declared in this class and store the list through Set rather than through
	/// a base setter.
	/// </summary>
	public class TMNESWC : CPlugShaderBuilderMembers2<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CPlugShader> state) : base(state)
		{
		}
		public TMNESWC WithFuncShader(GBX.NET.Interfaces.Function.IFuncShaderTMNESWC? value)
		{
			return base.WithFuncShader(value is null ? null : value as CFuncShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}
		/// <summary>
		/// Stores the list through the assignment from CPlugShaderBuilderAssignments, along with a
		/// mask of the seven releases TM10 through TMF. The four Members2 builders repeat this
		/// mask, so any change to it has to be made in each of them.
		/// </summary>
		public TMNESWC WithLegacyCustomShaders(NodeRefList<GBX.NET.Engines.Plug.CPlugShader> value)
		{
			return Set(CPlugShaderBuilderAssignments.GetLegacyCustomShadersAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}
		/// <summary>
		/// Node arguments are wrapped in a new NodeRefList as given, without the per-item
		/// conversion that the interface overloads apply.
		/// </summary>
		public TMNESWC WithLegacyCustomShaders(params GBX.NET.Engines.Plug.CPlugShader[] values)
		{
			return WithLegacyCustomShaders(new NodeRefList<GBX.NET.Engines.Plug.CPlugShader>(values));
		}
		/// <summary>
		/// ToArray yields CPlugShader[], and overload resolution picks the node params overload
		/// because it is an exact match, not the interface one.
		/// </summary>
		public TMNESWC WithLegacyCustomShaders(IEnumerable<GBX.NET.Engines.Plug.CPlugShader> values)
		{
			return WithLegacyCustomShaders(values.ToArray());
		}
		public TMNESWC WithLegacyCustomShaders(params GBX.NET.Interfaces.Plug.IPlugShaderTMNESWC[] values)
		{
			// Interface values are converted to nodes with allowNull set to false. They then go
			// through the same NodeRefList overload as direct node arguments.
			return WithLegacyCustomShaders(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CPlugShader, GBX.NET.Interfaces.Plug.IPlugShaderTMNESWC>(values, allowNull: false));
		}
		/// <summary>
		/// Here ToArray yields an interface array, so the call goes to the interface params
		/// overload and its conversion.
		/// </summary>
		public TMNESWC WithLegacyCustomShaders(IEnumerable<GBX.NET.Interfaces.Plug.IPlugShaderTMNESWC> values)
		{
			return WithLegacyCustomShaders(values.ToArray());
		}
		/// <summary>
		/// Passes use the Members2 base setter after conversion, the same as in the Members1
		/// builders.
		/// </summary>
		public TMNESWC WithPasses(params GBX.NET.Interfaces.Plug.IPlugShaderPassTMNESWC[] values)
		{
			return base.WithPasses(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShaderPass, GBX.NET.Interfaces.Plug.IPlugShaderPassTMNESWC>(values, allowNull: false));
		}
		public TMNESWC WithPasses(IEnumerable<GBX.NET.Interfaces.Plug.IPlugShaderPassTMNESWC> values)
		{
			return WithPasses(values.ToArray());
		}
		/// <summary>
		/// A null apply passes through, and a non-null apply that is not a CPlugBitmapApply throws
		/// ArgumentException.
		/// </summary>
		public TMNESWC WithSolidWiredApply(GBX.NET.Interfaces.Plug.IPlugBitmapApplyTMNESWC? value)
		{
			return base.WithSolidWiredApply(value is null ? null : value as CPlugBitmapApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}
		public GBX.NET.Interfaces.Plug.IPlugShaderTMNESWC BuildInterface()
		{
			return Build();
		}
		/// <summary>
		/// Recipe 2 is shared with TMU and VSK5. Only the GameVersion passed to it and to BuildNode
		/// differs.
		/// </summary>
		public CPlugShader Build()
		{
			return BuildNode(CPlugShaderBuilder.CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
		}
	}

	/// <summary>
	/// Builder for TMU. It matches TMNESWC apart from its interface types and the version given to
	/// recipe 2.
	/// </summary>
	public class TMU : CPlugShaderBuilderMembers2<TMU>
	{
		internal TMU(NodeBuilderState<CPlugShader> state) : base(state)
		{
		}
		public TMU WithFuncShader(GBX.NET.Interfaces.Function.IFuncShaderTMU? value)
		{
			return base.WithFuncShader(value is null ? null : value as CFuncShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}
		/// <summary>
		/// Same Set call and seven-release mask as TMNESWC.
		/// </summary>
		public TMU WithLegacyCustomShaders(NodeRefList<GBX.NET.Engines.Plug.CPlugShader> value)
		{
			return Set(CPlugShaderBuilderAssignments.GetLegacyCustomShadersAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}
		public TMU WithLegacyCustomShaders(params GBX.NET.Engines.Plug.CPlugShader[] values)
		{
			return WithLegacyCustomShaders(new NodeRefList<GBX.NET.Engines.Plug.CPlugShader>(values));
		}
		public TMU WithLegacyCustomShaders(IEnumerable<GBX.NET.Engines.Plug.CPlugShader> values)
		{
			return WithLegacyCustomShaders(values.ToArray());
		}
		/// <summary>
		/// Interface values are converted to CPlugShader nodes and then follow the NodeRefList
		/// overload above.
		/// </summary>
		public TMU WithLegacyCustomShaders(params GBX.NET.Interfaces.Plug.IPlugShaderTMU[] values)
		{
			return WithLegacyCustomShaders(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CPlugShader, GBX.NET.Interfaces.Plug.IPlugShaderTMU>(values, allowNull: false));
		}
		public TMU WithLegacyCustomShaders(IEnumerable<GBX.NET.Interfaces.Plug.IPlugShaderTMU> values)
		{
			return WithLegacyCustomShaders(values.ToArray());
		}
		public TMU WithPasses(params GBX.NET.Interfaces.Plug.IPlugShaderPassTMU[] values)
		{
			return base.WithPasses(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShaderPass, GBX.NET.Interfaces.Plug.IPlugShaderPassTMU>(values, allowNull: false));
		}
		public TMU WithPasses(IEnumerable<GBX.NET.Interfaces.Plug.IPlugShaderPassTMU> values)
		{
			return WithPasses(values.ToArray());
		}
		public TMU WithSolidWiredApply(GBX.NET.Interfaces.Plug.IPlugBitmapApplyTMU? value)
		{
			return base.WithSolidWiredApply(value is null ? null : value as CPlugBitmapApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}
		public GBX.NET.Interfaces.Plug.IPlugShaderTMU BuildInterface()
		{
			return Build();
		}
		/// <summary>
		/// Recipe 2 with GameVersion.TMU yields the same chunk ids as the TMNESWC and VSK5
		/// builders.
		/// </summary>
		public CPlugShader Build()
		{
			return BuildNode(CPlugShaderBuilder.CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
		}
	}

	/// <summary>
	/// Builder for VSK5, the third release on recipe 2. Its members mirror TMNESWC and TMU.
	/// </summary>
	public class VSK5 : CPlugShaderBuilderMembers2<VSK5>
	{
		internal VSK5(NodeBuilderState<CPlugShader> state) : base(state)
		{
		}
		public VSK5 WithFuncShader(GBX.NET.Interfaces.Function.IFuncShaderVSK5? value)
		{
			return base.WithFuncShader(value is null ? null : value as CFuncShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}
		/// <summary>
		/// The mask includes VSK5 itself, so the value is stored under the same release set as in
		/// the other Members2 builders.
		/// </summary>
		public VSK5 WithLegacyCustomShaders(NodeRefList<GBX.NET.Engines.Plug.CPlugShader> value)
		{
			return Set(CPlugShaderBuilderAssignments.GetLegacyCustomShadersAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}
		public VSK5 WithLegacyCustomShaders(params GBX.NET.Engines.Plug.CPlugShader[] values)
		{
			return WithLegacyCustomShaders(new NodeRefList<GBX.NET.Engines.Plug.CPlugShader>(values));
		}
		/// <summary>
		/// ToArray produces CPlugShader[], so this call reaches the node params overload.
		/// </summary>
		public VSK5 WithLegacyCustomShaders(IEnumerable<GBX.NET.Engines.Plug.CPlugShader> values)
		{
			return WithLegacyCustomShaders(values.ToArray());
		}
		public VSK5 WithLegacyCustomShaders(params GBX.NET.Interfaces.Plug.IPlugShaderVSK5[] values)
		{
			return WithLegacyCustomShaders(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CPlugShader, GBX.NET.Interfaces.Plug.IPlugShaderVSK5>(values, allowNull: false));
		}
		public VSK5 WithLegacyCustomShaders(IEnumerable<GBX.NET.Interfaces.Plug.IPlugShaderVSK5> values)
		{
			return WithLegacyCustomShaders(values.ToArray());
		}
		public VSK5 WithPasses(params GBX.NET.Interfaces.Plug.IPlugShaderPassVSK5[] values)
		{
			return base.WithPasses(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShaderPass, GBX.NET.Interfaces.Plug.IPlugShaderPassVSK5>(values, allowNull: false));
		}
		public VSK5 WithPasses(IEnumerable<GBX.NET.Interfaces.Plug.IPlugShaderPassVSK5> values)
		{
			return WithPasses(values.ToArray());
		}
		public VSK5 WithSolidWiredApply(GBX.NET.Interfaces.Plug.IPlugBitmapApplyVSK5? value)
		{
			return base.WithSolidWiredApply(value is null ? null : value as CPlugBitmapApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}
		public GBX.NET.Interfaces.Plug.IPlugShaderVSK5 BuildInterface()
		{
			return Build();
		}
		/// <summary>
		/// VSK5 nodes get recipe 2, paired with GameVersion.VSK5.
		/// </summary>
		public CPlugShader Build()
		{
			return BuildNode(CPlugShaderBuilder.CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
		}
	}

	/// <summary>
	/// Builder for TMF, the last Members2 release and the only one on recipe 3.
	/// </summary>
	public class TMF : CPlugShaderBuilderMembers2<TMF>
	{
		internal TMF(NodeBuilderState<CPlugShader> state) : base(state)
		{
		}
		public TMF WithFuncShader(GBX.NET.Interfaces.Function.IFuncShaderTMF? value)
		{
			return base.WithFuncShader(value is null ? null : value as CFuncShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}
		/// <summary>
		/// TMF is the last flag in the mask, and the same mask appears in all four Members2
		/// builders.
		/// </summary>
		public TMF WithLegacyCustomShaders(NodeRefList<GBX.NET.Engines.Plug.CPlugShader> value)
		{
			return Set(CPlugShaderBuilderAssignments.GetLegacyCustomShadersAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
		}
		public TMF WithLegacyCustomShaders(params GBX.NET.Engines.Plug.CPlugShader[] values)
		{
			return WithLegacyCustomShaders(new NodeRefList<GBX.NET.Engines.Plug.CPlugShader>(values));
		}
		public TMF WithLegacyCustomShaders(IEnumerable<GBX.NET.Engines.Plug.CPlugShader> values)
		{
			return WithLegacyCustomShaders(values.ToArray());
		}
		public TMF WithLegacyCustomShaders(params GBX.NET.Interfaces.Plug.IPlugShaderTMF[] values)
		{
			return WithLegacyCustomShaders(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CPlugShader, GBX.NET.Interfaces.Plug.IPlugShaderTMF>(values, allowNull: false));
		}
		public TMF WithLegacyCustomShaders(IEnumerable<GBX.NET.Interfaces.Plug.IPlugShaderTMF> values)
		{
			return WithLegacyCustomShaders(values.ToArray());
		}
		/// <summary>
		/// TMF passes are converted from IPlugShaderPassTMF before reaching the base setter.
		/// </summary>
		public TMF WithPasses(params GBX.NET.Interfaces.Plug.IPlugShaderPassTMF[] values)
		{
			return base.WithPasses(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShaderPass, GBX.NET.Interfaces.Plug.IPlugShaderPassTMF>(values, allowNull: false));
		}
		public TMF WithPasses(IEnumerable<GBX.NET.Interfaces.Plug.IPlugShaderPassTMF> values)
		{
			return WithPasses(values.ToArray());
		}
		public TMF WithSolidWiredApply(GBX.NET.Interfaces.Plug.IPlugBitmapApplyTMF? value)
		{
			return base.WithSolidWiredApply(value is null ? null : value as CPlugBitmapApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}
		public GBX.NET.Interfaces.Plug.IPlugShaderTMF BuildInterface()
		{
			return Build();
		}
		/// <summary>
		/// Recipe 3 gives the node 0900200E and 09002016.
		/// </summary>
		public CPlugShader Build()
		{
			return BuildNode(CPlugShaderBuilder.CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
		}
	}

	/// <summary>
	/// Builder for MP3, the first release on Members3. It declares function shader, pass and
	/// solid-wired apply setters, and its Build uses recipe 4.
	/// </summary>
	public class MP3 : CPlugShaderBuilderMembers3<MP3>
	{
		internal MP3(NodeBuilderState<CPlugShader> state) : base(state)
		{
		}
		public MP3 WithFuncShader(GBX.NET.Interfaces.Function.IFuncShaderMP3? value)
		{
			return base.WithFuncShader(value is null ? null : value as CFuncShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}
		/// <summary>
		/// Passes are converted to CPlugShaderPass nodes from MP3 pass interfaces before reaching
		/// the Members3 setter.
		/// </summary>
		public MP3 WithPasses(params GBX.NET.Interfaces.Plug.IPlugShaderPassMP3[] values)
		{
			return base.WithPasses(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShaderPass, GBX.NET.Interfaces.Plug.IPlugShaderPassMP3>(values, allowNull: false));
		}
		public MP3 WithPasses(IEnumerable<GBX.NET.Interfaces.Plug.IPlugShaderPassMP3> values)
		{
			return WithPasses(values.ToArray());
		}
		public MP3 WithSolidWiredApply(GBX.NET.Interfaces.Plug.IPlugBitmapApplyMP3? value)
		{
			return base.WithSolidWiredApply(value is null ? null : value as CPlugBitmapApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}
		public GBX.NET.Interfaces.Plug.IPlugShaderMP3 BuildInterface()
		{
			return Build();
		}
		/// <summary>
		/// Recipe 4 is the only recipe with both 09002007 and 09002016, so MP3 nodes differ in
		/// chunk content from TMT, MP4 and TM2020 nodes.
		/// </summary>
		public CPlugShader Build()
		{
			return BuildNode(CPlugShaderBuilder.CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
		}
	}

	/// <summary>
	/// Builder for TMT. It shares recipe 5 with MP4 and TM2020, and the three differ only in
	/// interface types and GameVersion.
	/// </summary>
	public class TMT : CPlugShaderBuilderMembers3<TMT>
	{
		internal TMT(NodeBuilderState<CPlugShader> state) : base(state)
		{
		}
		public TMT WithFuncShader(GBX.NET.Interfaces.Function.IFuncShaderTMT? value)
		{
			return base.WithFuncShader(value is null ? null : value as CFuncShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}
		public TMT WithPasses(params GBX.NET.Interfaces.Plug.IPlugShaderPassTMT[] values)
		{
			return base.WithPasses(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShaderPass, GBX.NET.Interfaces.Plug.IPlugShaderPassTMT>(values, allowNull: false));
		}
		public TMT WithPasses(IEnumerable<GBX.NET.Interfaces.Plug.IPlugShaderPassTMT> values)
		{
			return WithPasses(values.ToArray());
		}
		public TMT WithSolidWiredApply(GBX.NET.Interfaces.Plug.IPlugBitmapApplyTMT? value)
		{
			return base.WithSolidWiredApply(value is null ? null : value as CPlugBitmapApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}
		public GBX.NET.Interfaces.Plug.IPlugShaderTMT BuildInterface()
		{
			return Build();
		}
		/// <summary>
		/// GameVersion.TMT goes to chunks 0900201C, 0900201E and 09002020 and then to BuildNode.
		/// </summary>
		public CPlugShader Build()
		{
			return BuildNode(CPlugShaderBuilder.CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
		}
	}

	/// <summary>
	/// Builder for MP4. It is also what ForTM2 and ForSM return, so it serves three entry points.
	/// </summary>
	public class MP4 : CPlugShaderBuilderMembers3<MP4>
	{
		internal MP4(NodeBuilderState<CPlugShader> state) : base(state)
		{
		}
		/// <summary>
		/// Takes the MP4 function shader interface. Callers coming through ForTM2 or ForSM pass
		/// values of this type as well.
		/// </summary>
		public MP4 WithFuncShader(GBX.NET.Interfaces.Function.IFuncShaderMP4? value)
		{
			return base.WithFuncShader(value is null ? null : value as CFuncShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}
		public MP4 WithPasses(params GBX.NET.Interfaces.Plug.IPlugShaderPassMP4[] values)
		{
			return base.WithPasses(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShaderPass, GBX.NET.Interfaces.Plug.IPlugShaderPassMP4>(values, allowNull: false));
		}
		public MP4 WithPasses(IEnumerable<GBX.NET.Interfaces.Plug.IPlugShaderPassMP4> values)
		{
			return WithPasses(values.ToArray());
		}
		public MP4 WithSolidWiredApply(GBX.NET.Interfaces.Plug.IPlugBitmapApplyMP4? value)
		{
			return base.WithSolidWiredApply(value is null ? null : value as CPlugBitmapApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}
		public GBX.NET.Interfaces.Plug.IPlugShaderMP4 BuildInterface()
		{
			return Build();
		}
		/// <summary>
		/// Recipe 5 with GameVersion.MP4. Nodes from ForTM2 and ForSM end up here too.
		/// </summary>
		public CPlugShader Build()
		{
			return BuildNode(CPlugShaderBuilder.CreateRecipe5(GameVersion.MP4), GameVersion.MP4);
		}
	}

	/// <summary>
	/// Builder for TM2020, the last release on Members3 and recipe 5.
	/// </summary>
	public class TM2020 : CPlugShaderBuilderMembers3<TM2020>
	{
		internal TM2020(NodeBuilderState<CPlugShader> state) : base(state)
		{
		}
		public TM2020 WithFuncShader(GBX.NET.Interfaces.Function.IFuncShaderTM2020? value)
		{
			return base.WithFuncShader(value is null ? null : value as CFuncShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}
		public TM2020 WithPasses(params GBX.NET.Interfaces.Plug.IPlugShaderPassTM2020[] values)
		{
			return base.WithPasses(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugShaderPass, GBX.NET.Interfaces.Plug.IPlugShaderPassTM2020>(values, allowNull: false));
		}
		public TM2020 WithPasses(IEnumerable<GBX.NET.Interfaces.Plug.IPlugShaderPassTM2020> values)
		{
			return WithPasses(values.ToArray());
		}
		/// <summary>
		/// Follows the same pass-through-or-throw rule for the apply as every other builder here.
		/// </summary>
		public TM2020 WithSolidWiredApply(GBX.NET.Interfaces.Plug.IPlugBitmapApplyTM2020? value)
		{
			return base.WithSolidWiredApply(value is null ? null : value as CPlugBitmapApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}
		public GBX.NET.Interfaces.Plug.IPlugShaderTM2020 BuildInterface()
		{
			return Build();
		}
		/// <summary>
		/// Recipe 5 with GameVersion.TM2020, so chunks 0900201C, 0900201E and 09002020 are created
		/// with TM2020, the same version BuildNode gets.
		/// </summary>
		public CPlugShader Build()
		{
			return BuildNode(CPlugShaderBuilder.CreateRecipe5(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}

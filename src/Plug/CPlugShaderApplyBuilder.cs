/*
 * Fluent builder classes for CPlugShaderApply nodes. Each With method fetches a field assignment
 * from one of the assignment helper classes and hands it, the value and a GameVersion to the
 * inherited Set or SetReference, then returns that call's result as TSelf so calls can be chained.
 * The classes form two inheritance chains from a shared base: Base → Members1 → Members5, and Base
 * → Members2 → Members3 → Members4 → Members6. A builder deriving from one chain gets every setter
 * declared along it and none from the other. Collection setters come in overload groups that all
 * end in one canonical overload.
 */
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Root of both chains, holding the setters every variant shares. The TSelf constraint lets each
/// setter return the concrete derived builder instead of this base type, so a chain like
/// WithFlags(...).WithPasses(...) keeps access to members declared further down.
/// </summary>
public abstract class CPlugShaderApplyBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Plug.CPlugShaderApply, TSelf> where TSelf : CPlugShaderApplyBuilderBase<TSelf>
{
	/// <summary>
	/// GameVersion values reused by many setters, so setters sharing a value pass the same
	/// constant; setters needing a value used only once cast it inline instead.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;

	private protected const GameVersion SupportedGames2 = (GameVersion)31104;

	private protected const GameVersion SupportedGames3 = (GameVersion)30720;

	private protected const GameVersion SupportedGames4 = (GameVersion)51;

	/// <summary>
	/// Only this base has a parameterless constructor; every Members class must be given a
	/// NodeBuilderState, which it passes straight up to NodeBuilder.
	/// </summary>
	private protected CPlugShaderApplyBuilderBase() { }

	/// <summary>
	/// private protected: only derived classes in this assembly can create builders, so callers
	/// reach this hierarchy only through those subclasses.
	/// </summary>
	private protected CPlugShaderApplyBuilderBase(NodeBuilderState<GBX.NET.Engines.Plug.CPlugShaderApply> state) : base(state) { }
	
	/// <summary>
	/// The node value is assigned directly through Set; the matching ...Reference method below sets
	/// the same member from a NodeRef through SetReference instead.
	/// </summary>
	public TSelf WithFuncShader(GBX.NET.Engines.Function.CFuncShader value)
	{
		return Set(CPlugShaderBuilderAssignments.GetFuncShaderAssignment(), value, SupportedGames1);
	}
	
	public TSelf WithFuncShaderReference(NodeRef<GBX.NET.Engines.Function.CFuncShader> value)
	{
		return SetReference(CPlugShaderBuilderAssignments.GetFuncShaderReferenceAssignment(), value, SupportedGames1);
	}
	
	public TSelf WithLightMapQuality(float value)
	{
		return Set(CPlugShaderBuilderAssignments.GetLightMapQualityAssignment(), value, SupportedGames1);
	}
	
	/// <summary>
	/// Unlike its neighbours, the assignment here comes from CPlugShaderGenericBuilderAssignments
	/// rather than CPlugShaderBuilderAssignments.
	/// </summary>
	public TSelf WithMaterial(GBX.NET.Engines.Plug.CPlugShaderGeneric.SMaterial value)
	{
		return Set(CPlugShaderGenericBuilderAssignments.GetMaterialAssignment(), value, SupportedGames1);
	}
	
	public TSelf WithMaterialFx(GBX.NET.Engines.Plug.CPlugMaterialFx value)
	{
		return Set(CPlugShaderBuilderAssignments.GetMaterialFxAssignment(), value, SupportedGames1);
	}
	
	public TSelf WithMaterialFxReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterialFx> value)
	{
		return SetReference(CPlugShaderBuilderAssignments.GetMaterialFxReferenceAssignment(), value, SupportedGames1);
	}
	
	/// <summary>
	/// Canonical overload: the params and enumerable overloads below both end up here, so any
	/// change to how passes are set belongs in this method.
	/// </summary>
	public TSelf WithPasses(NodeRefList<GBX.NET.Engines.Plug.CPlugShaderPass> value)
	{
		return Set(CPlugShaderBuilderAssignments.GetPassesAssignment(), value, SupportedGames1);
	}
	
	/// <summary>
	/// The cast to IEnumerable picks the NodeRefList constructor that takes a sequence. Calling
	/// WithPasses() with no arguments passes an empty array, so the list is built from zero items
	/// rather than the call being skipped.
	/// </summary>
	public TSelf WithPasses(params GBX.NET.Engines.Plug.CPlugShaderPass[] values)
	{
		return WithPasses(new NodeRefList<GBX.NET.Engines.Plug.CPlugShaderPass>((global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugShaderPass>)values));
	}
	
	/// <summary>
	/// ToArray copies the sequence once, and a null sequence makes it throw ArgumentNullException.
	/// The resulting T[] matches the params overload exactly, so overload resolution calls that one
	/// and not this method again, avoiding recursion.
	/// </summary>
	public TSelf WithPasses(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugShaderPass> values)
	{
		return WithPasses(values.ToArray());
	}
	
	public TSelf WithSolidWiredApply(GBX.NET.Engines.Plug.CPlugBitmapApply value)
	{
		return Set(CPlugShaderBuilderAssignments.GetSolidWiredApplyAssignment(), value, SupportedGames1);
	}
	
	public TSelf WithSolidWiredApplyReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmapApply> value)
	{
		return SetReference(CPlugShaderBuilderAssignments.GetSolidWiredApplyReferenceAssignment(), value, SupportedGames1);
	}
	
	public TSelf WithVisibleIdFlags(ushort value)
	{
		return Set(CPlugShaderBuilderAssignments.GetVisibleIdFlagsAssignment(), value, SupportedGames1);
	}
}

/// <summary>
/// First step of the shorter chain. Adds the legacy custom-shader list and is extended only by
/// Members5.
/// </summary>
public abstract class CPlugShaderApplyBuilderMembers1<TSelf> : CPlugShaderApplyBuilderBase<TSelf> where TSelf : CPlugShaderApplyBuilderMembers1<TSelf>
{
	private protected CPlugShaderApplyBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Plug.CPlugShaderApply> state) : base(state) { }

	public TSelf WithLegacyCustomShaders(NodeRefList<GBX.NET.Engines.Plug.CPlugShader> value)
	{
		// The GameVersion is cast inline because no other setter uses this value.
		return Set(CPlugShaderBuilderAssignments.GetLegacyCustomShadersAssignment(), value, (GameVersion)499);
	}

	/// <summary>
	/// Same overload pattern as WithPasses: enumerable to array, array to NodeRefList, and
	/// NodeRefList to Set.
	/// </summary>
	public TSelf WithLegacyCustomShaders(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugShader> values)
	{
		return WithLegacyCustomShaders(values.ToArray());
	}

	public TSelf WithLegacyCustomShaders(params GBX.NET.Engines.Plug.CPlugShader[] values)
	{
		return WithLegacyCustomShaders(new NodeRefList<GBX.NET.Engines.Plug.CPlugShader>((global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugShader>)values));
	}
}

/// <summary>
/// First step of the longer chain. Adds only the requirement flags, with an inline GameVersion
/// value.
/// </summary>
public abstract class CPlugShaderApplyBuilderMembers2<TSelf> : CPlugShaderApplyBuilderBase<TSelf> where TSelf : CPlugShaderApplyBuilderMembers2<TSelf>
{
	private protected CPlugShaderApplyBuilderMembers2(NodeBuilderState<GBX.NET.Engines.Plug.CPlugShaderApply> state) : base(state) { }

	public TSelf WithRequirementFlags(ulong value)
	{
		return Set(CPlugShaderBuilderAssignments.GetRequirementFlagsAssignment(), value, (GameVersion)31200);
	}
}

/// <summary>
/// Builds on Members2, so its builders also get WithRequirementFlags.
/// </summary>
public abstract class CPlugShaderApplyBuilderMembers3<TSelf> : CPlugShaderApplyBuilderMembers2<TSelf> where TSelf : CPlugShaderApplyBuilderMembers3<TSelf>
{
	private protected CPlugShaderApplyBuilderMembers3(NodeBuilderState<GBX.NET.Engines.Plug.CPlugShaderApply> state) : base(state) { }
	
	public TSelf WithApplyField(uint value)
	{
		return Set(CPlugShaderApplyBuilderAssignments.GetApplyFieldAssignment(), value, SupportedGames2);
	}
	
	/// <summary>
	/// Members5 declares an identical copy of this overload group. The two chains share only the
	/// base, so each needs its own.
	/// </summary>
	public TSelf WithBitmapAddresses(NodeRefList<GBX.NET.Engines.Plug.CPlugBitmapAddress> value)
	{
		return Set(CPlugShaderApplyBuilderAssignments.GetBitmapAddressesAssignment(), value, (GameVersion)31155);
	}
	
	public TSelf WithBitmapAddresses(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugBitmapAddress> values)
	{
		return WithBitmapAddresses(values.ToArray());
	}

	public TSelf WithBitmapAddresses(params GBX.NET.Engines.Plug.CPlugBitmapAddress[] values)
	{
		return WithBitmapAddresses(new NodeRefList<GBX.NET.Engines.Plug.CPlugBitmapAddress>((global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugBitmapAddress>)values));
	}
	
	public TSelf WithTexOpConstant(uint value)
	{
		return Set(CPlugShaderApplyBuilderAssignments.GetTexOpConstantAssignment(), value, SupportedGames2);
	}
}

/// <summary>
/// Adds one setter on top of Members3. Its GameVersion value is cast inline.
/// </summary>
public abstract class CPlugShaderApplyBuilderMembers4<TSelf> : CPlugShaderApplyBuilderMembers3<TSelf> where TSelf : CPlugShaderApplyBuilderMembers4<TSelf>
{
	private protected CPlugShaderApplyBuilderMembers4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugShaderApply> state) : base(state) { }
	
	public TSelf WithApplyField2(uint value)
	{
		return Set(CPlugShaderApplyBuilderAssignments.GetApplyField2Assignment(), value, (GameVersion)30976);
	}
}

/// <summary>
/// Builds on Members1, not on Members2–4, so it has the legacy custom shaders but lacks the
/// apply-field, texture-op and requirement-flag setters of the other chain.
/// </summary>
public abstract class CPlugShaderApplyBuilderMembers5<TSelf> : CPlugShaderApplyBuilderMembers1<TSelf> where TSelf : CPlugShaderApplyBuilderMembers5<TSelf>
{
	private protected CPlugShaderApplyBuilderMembers5(NodeBuilderState<GBX.NET.Engines.Plug.CPlugShaderApply> state) : base(state) { }
	
	/// <summary>
	/// Same assignment and GameVersion as the copy in Members3, so both chains set the bitmap
	/// address list the same way.
	/// </summary>
	public TSelf WithBitmapAddresses(NodeRefList<GBX.NET.Engines.Plug.CPlugBitmapAddress> value)
	{
		return Set(CPlugShaderApplyBuilderAssignments.GetBitmapAddressesAssignment(), value, (GameVersion)31155);
	}
	
	public TSelf WithBitmapAddresses(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugBitmapAddress> values)
	{
		return WithBitmapAddresses(values.ToArray());
	}

	public TSelf WithBitmapAddresses(params GBX.NET.Engines.Plug.CPlugBitmapAddress[] values)
	{
		return WithBitmapAddresses(new NodeRefList<GBX.NET.Engines.Plug.CPlugBitmapAddress>((global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugBitmapAddress>)values));
	}
	
	/// <summary>
	/// Every remaining setter in this class passes SupportedGames4. The texture slots each come as
	/// a direct/Reference pair that fetch separate assignments.
	/// </summary>
	public TSelf WithBlendDst(int value)
	{
		return Set(CPlugShaderApplyBuilderAssignments.GetBlendDstAssignment(), value, SupportedGames4);
	}
	
	public TSelf WithBlendSrc(int value)
	{
		return Set(CPlugShaderApplyBuilderAssignments.GetBlendSrcAssignment(), value, SupportedGames4);
	}
	
	public TSelf WithBumpMap(GBX.NET.Engines.Plug.CPlugBitmapAddress value)
	{
		return Set(CPlugShaderApplyBuilderAssignments.GetBumpMapAssignment(), value, SupportedGames4);
	}
	
	/// <summary>
	/// SetReference receives its own Reference assignment, distinct from the one WithBumpMap uses.
	/// </summary>
	public TSelf WithBumpMapReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAddress> value)
	{
		return SetReference(CPlugShaderApplyBuilderAssignments.GetBumpMapReferenceAssignment(), value, SupportedGames4);
	}
	
	public TSelf WithDiffuse(GBX.NET.Engines.Plug.CPlugBitmapAddress value)
	{
		return Set(CPlugShaderApplyBuilderAssignments.GetDiffuseAssignment(), value, SupportedGames4);
	}
	
	public TSelf WithDiffuseReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAddress> value)
	{
		return SetReference(CPlugShaderApplyBuilderAssignments.GetDiffuseReferenceAssignment(), value, SupportedGames4);
	}
	
	public TSelf WithEnvMap(GBX.NET.Engines.Plug.CPlugBitmapAddress value)
	{
		return Set(CPlugShaderApplyBuilderAssignments.GetEnvMapAssignment(), value, SupportedGames4);
	}
	
	public TSelf WithEnvMapReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAddress> value)
	{
		return SetReference(CPlugShaderApplyBuilderAssignments.GetEnvMapReferenceAssignment(), value, SupportedGames4);
	}
	
	public TSelf WithEnvMapTexOp(int value)
	{
		return Set(CPlugShaderApplyBuilderAssignments.GetEnvMapTexOpAssignment(), value, SupportedGames4);
	}
	
	public TSelf WithLegacyAlphaFlags(uint value)
	{
		return Set(CPlugShaderApplyBuilderAssignments.GetLegacyAlphaFlagsAssignment(), value, SupportedGames4);
	}
	
	public TSelf WithLegacyMaterialFlags(uint value)
	{
		return Set(CPlugShaderApplyBuilderAssignments.GetLegacyMaterialFlagsAssignment(), value, SupportedGames4);
	}
	
	public TSelf WithLightMap(GBX.NET.Engines.Plug.CPlugBitmapAddress value)
	{
		return Set(CPlugShaderApplyBuilderAssignments.GetLightMapAssignment(), value, SupportedGames4);
	}
	
	public TSelf WithLightMapReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAddress> value)
	{
		return SetReference(CPlugShaderApplyBuilderAssignments.GetLightMapReferenceAssignment(), value, SupportedGames4);
	}
	
	public TSelf WithSelfIllum(GBX.NET.Engines.Plug.CPlugBitmapAddress value)
	{
		return Set(CPlugShaderApplyBuilderAssignments.GetSelfIllumAssignment(), value, SupportedGames4);
	}
	
	public TSelf WithSelfIllumReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAddress> value)
	{
		return SetReference(CPlugShaderApplyBuilderAssignments.GetSelfIllumReferenceAssignment(), value, SupportedGames4);
	}
}

/// <summary>
/// End of the longer chain: through Members4, Members3 and Members2 it has every setter of that
/// chain. Most setters here pass SupportedGames3.
/// </summary>
public abstract class CPlugShaderApplyBuilderMembers6<TSelf> : CPlugShaderApplyBuilderMembers4<TSelf> where TSelf : CPlugShaderApplyBuilderMembers6<TSelf>
{
	private protected CPlugShaderApplyBuilderMembers6(NodeBuilderState<GBX.NET.Engines.Plug.CPlugShaderApply> state) : base(state) { }
	
	public TSelf WithApplyField3(uint value)
	{
		return Set(CPlugShaderApplyBuilderAssignments.GetApplyField3Assignment(), value, SupportedGames3);
	}

	/// <summary>
	/// Fetched from CPlugShaderApplyBuilderAssignments, while WithFlags further down uses
	/// CPlugShaderBuilderAssignments, so the two set different members.
	/// </summary>
	public TSelf WithApplyFlags(byte value)
	{
		return Set(CPlugShaderApplyBuilderAssignments.GetApplyFlagsAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithBitmapApplyArray(GBX.NET.Engines.Plug.CPlugBitmapApplyArray value)
	{
		return Set(CPlugShaderApplyBuilderAssignments.GetBitmapApplyArrayAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithBitmapApplyArrayReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmapApplyArray> value)
	{
		return SetReference(CPlugShaderApplyBuilderAssignments.GetBitmapApplyArrayReferenceAssignment(), value, SupportedGames3);
	}
	
	/// <summary>
	/// Unlike the other collection setters, the params array itself is passed to Set with no
	/// NodeRefList wrapper. Calling with no arguments sets an empty array.
	/// </summary>
	public TSelf WithCustomShaders(params GBX.NET.Engines.Plug.CPlugShader.ShaderCustom[] value)
	{
		return Set(CPlugShaderBuilderAssignments.GetCustomShadersAssignment(), value, SupportedGames3);
	}
	
	/// <summary>
	/// ToArray makes an array snapshot, so later changes to the source sequence do not reach the
	/// builder. A null sequence throws before Set is reached.
	/// </summary>
	public TSelf WithCustomShaders(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugShader.ShaderCustom> values)
	{
		return WithCustomShaders(values.ToArray());
	}

	public TSelf WithFlags(uint value)
	{
		return Set(CPlugShaderBuilderAssignments.GetFlagsAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithGPU(GBX.NET.Engines.Plug.CPlugFileGPUV value)
	{
		return Set(CPlugShaderBuilderAssignments.GetGPUAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithGPUReference(NodeRef<GBX.NET.Engines.Plug.CPlugFileGPUV> value)
	{
		return SetReference(CPlugShaderBuilderAssignments.GetGPUReferenceAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithRequirementFlags2(uint value)
	{
		return Set(CPlugShaderBuilderAssignments.GetRequirementFlags2Assignment(), value, SupportedGames3);
	}
	
	/// <summary>
	/// Uses the same NodeRefList overload pattern as WithBitmapAddresses but a separate assignment,
	/// so the two lists are set independently.
	/// </summary>
	public TSelf WithUnusedBitmapAddresses(NodeRefList<GBX.NET.Engines.Plug.CPlugBitmapAddress> value)
	{
		return Set(CPlugShaderApplyBuilderAssignments.GetUnusedBitmapAddressesAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithUnusedBitmapAddresses(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugBitmapAddress> values)
	{
		return WithUnusedBitmapAddresses(values.ToArray());
	}

	public TSelf WithUnusedBitmapAddresses(params GBX.NET.Engines.Plug.CPlugBitmapAddress[] values)
	{
		return WithUnusedBitmapAddresses(new NodeRefList<GBX.NET.Engines.Plug.CPlugBitmapAddress>((global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugBitmapAddress>)values));
	}
	
	/// <summary>
	/// Both visibility setters below take floats and pass SupportedGames3 with
	/// CPlugShaderBuilderAssignments, like the other shader-level members in this class.
	/// </summary>
	public TSelf WithVisibleMaxDist(float value)
	{
		return Set(CPlugShaderBuilderAssignments.GetVisibleMaxDistAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithVisibleMinScreenHeight(float value)
	{
		return Set(CPlugShaderBuilderAssignments.GetVisibleMinScreenHeightAssignment(), value, SupportedGames3);
	}
}

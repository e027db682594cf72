/*
 * Fluent setters for building CControlStyle nodes, spread over an abstract generic class hierarchy
 * on top of NodeBuilder. Every With method fetches an assignment from
 * CControlStyleBuilderAssignments and hands it, the caller's value and a GameVersion to the
 * inherited Set or SetReference, then returns TSelf so calls can be chained. The hierarchy forks
 * into two chains below the base: Base, Members1, Members3, Members5 in one, and Base, Members2,
 * Members4, Members6, Members7 in the other. A builder therefore exposes the base setters plus
 * only those of the classes on its own chain. Setters that both chains need are declared once in
 * each chain, because a C# class can inherit from only one base.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Builders.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Root of the builder hierarchy, holding the setters shared by both chains. TSelf must derive from
/// this class, so each setter returns the caller's own builder type and not the base. For example,
/// a chain such as WithDefaultShader(s).WithFocusAreaEnable(true) keeps the derived members
/// available after the first call. All members here rely on Set and SetReference from NodeBuilder,
/// with CControlStyle as the node type.
/// </summary>
public abstract class CControlStyleBuilderBase<TSelf> : NodeBuilder<CControlStyle, TSelf> where TSelf : CControlStyleBuilderBase<TSelf>
{
    /// <summary>
    /// GameVersion values built by casting integers, and passed as the last argument of Set or
    /// SetReference. Each setter picks one of these values. Editing a constant changes the version
    /// passed by every setter that names it, in every class of both chains, since all derived
    /// classes read the same private protected constants.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31171;
    private protected const GameVersion SupportedGames3 = (GameVersion)31218;
    private protected const GameVersion SupportedGames4 = (GameVersion)31216;
    private protected const GameVersion SupportedGames5 = (GameVersion)31168;
    private protected const GameVersion SupportedGames6 = (GameVersion)29171;
    private protected const GameVersion SupportedGames7 = (GameVersion)28672;
    private protected const GameVersion SupportedGames8 = (GameVersion)51;
    private protected const GameVersion SupportedGames9 = (GameVersion)3;
    private protected const GameVersion SupportedGames10 = (GameVersion)50;
    private protected const GameVersion SupportedGames11 = (GameVersion)48;
    private protected const GameVersion SupportedGames12 = (GameVersion)2;

	/// <summary>
	/// Only the base has a parameterless constructor. Every derived class in both chains requires a
	/// NodeBuilderState, so a concrete builder must supply one to reach this class through them.
	/// private protected limits the callers to derived classes in the same assembly.
	/// </summary>
	private protected CControlStyleBuilderBase()
	{
	}

	/// <summary>
	/// Hands the state straight to NodeBuilder. Each derived constructor forwards its state down
	/// through its chain to this one, and none of them does anything else.
	/// </summary>
	private protected CControlStyleBuilderBase(NodeBuilderState<CControlStyle> state) : base(state)
	{
	}

    /// <summary>
    /// Typical shape of every setter. It gets the assignment for the default shader, calls Set with
    /// the shader and SupportedGames1, and returns whatever Set returns as TSelf. No null or range
    /// check happens here, so any such handling belongs to Set.
    /// </summary>
    public TSelf WithDefaultShader(CPlugShader value)
    {
        return Set(CControlStyleBuilderAssignments.GetDefaultShaderAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Reference twin of WithDefaultShader. It takes a NodeRef&lt;CPlugShader&gt; instead of the
    /// node itself, and goes through SetReference with its own assignment getter. Every Reference
    /// method in the hierarchy pairs with a plain setter in this same way, and each uses the same
    /// GameVersion constant as its twin.
    /// </summary>
    public TSelf WithDefaultShaderReference(NodeRef<CPlugShader> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetDefaultShaderReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Base sound setters, this one and WithEnumSound, WithFocusSound and WithSliderSound, all take
    /// a CPlugSound and pass SupportedGames1. Each has its own assignment, so they fill different
    /// members.
    /// </summary>
    public TSelf WithEntrySound(CPlugSound value)
    {
        return Set(CControlStyleBuilderAssignments.GetEntrySoundAssignment(), value, SupportedGames1);
    }

    public TSelf WithEntrySoundReference(NodeRef<CPlugSound> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetEntrySoundReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// The int reaches Set unchanged. This method enforces no allowed range or enum mapping.
    /// </summary>
    public TSelf WithEnumForceDisplayType(int value)
    {
        return Set(CControlStyleBuilderAssignments.GetEnumForceDisplayTypeAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Takes a CFuncEnum node. The Reference variant below accepts a NodeRef for the same target.
    /// </summary>
    public TSelf WithEnumForceIcons(CFuncEnum value)
    {
        return Set(CControlStyleBuilderAssignments.GetEnumForceIconsAssignment(), value, SupportedGames1);
    }

    public TSelf WithEnumForceIconsReference(NodeRef<CFuncEnum> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetEnumForceIconsReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Height and width setters take raw floats. Nothing here checks for negatives, NaN or any
    /// unit.
    /// </summary>
    public TSelf WithEnumIconHeight(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetEnumIconHeightAssignment(), value, SupportedGames1);
    }

    public TSelf WithEnumIconWidth(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetEnumIconWidthAssignment(), value, SupportedGames1);
    }

    public TSelf WithEnumListShader(CPlugShader value)
    {
        return Set(CControlStyleBuilderAssignments.GetEnumListShaderAssignment(), value, SupportedGames1);
    }

    public TSelf WithEnumListShaderReference(NodeRef<CPlugShader> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetEnumListShaderReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Like WithEnumForceDisplayType, the count is passed through as is, with no bound.
    /// </summary>
    public TSelf WithEnumMaxElemCount(int value)
    {
        return Set(CControlStyleBuilderAssignments.GetEnumMaxElemCountAssignment(), value, SupportedGames1);
    }

    public TSelf WithEnumSound(CPlugSound value)
    {
        return Set(CControlStyleBuilderAssignments.GetEnumSoundAssignment(), value, SupportedGames1);
    }

    public TSelf WithEnumSoundReference(NodeRef<CPlugSound> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetEnumSoundReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// The bool is stored through Set with SupportedGames1, like the other base setters.
    /// </summary>
    public TSelf WithFitTextSize(bool value)
    {
        return Set(CControlStyleBuilderAssignments.GetFitTextSizeAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Start of the focus-area group in the base. It covers the enable flag, minimum sizes, solid,
    /// margins and scripts, and every one of them passes SupportedGames1.
    /// </summary>
    public TSelf WithFocusAreaEnable(bool value)
    {
        return Set(CControlStyleBuilderAssignments.GetFocusAreaEnableAssignment(), value, SupportedGames1);
    }

    public TSelf WithFocusAreaMinHeight(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetFocusAreaMinHeightAssignment(), value, SupportedGames1);
    }

    public TSelf WithFocusAreaMinWidth(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetFocusAreaMinWidthAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Takes a CPlugSolid node directly. WithFocusAreaSolidReference is the NodeRef form.
    /// </summary>
    public TSelf WithFocusAreaSolid(CPlugSolid value)
    {
        return Set(CControlStyleBuilderAssignments.GetFocusAreaSolidAssignment(), value, SupportedGames1);
    }

    public TSelf WithFocusAreaSolidReference(NodeRef<CPlugSolid> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetFocusAreaSolidReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// The X and Y margins have separate assignments and methods, so setting one leaves the other
    /// alone.
    /// </summary>
    public TSelf WithFocusAreaXMargin(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetFocusAreaXMarginAssignment(), value, SupportedGames1);
    }

    public TSelf WithFocusAreaYMargin(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetFocusAreaYMarginAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Gained and lost scripts are separate CMwCmdBlockMain slots, each with a plain and a
    /// Reference setter.
    /// </summary>
    public TSelf WithFocusGainedScript(CMwCmdBlockMain value)
    {
        return Set(CControlStyleBuilderAssignments.GetFocusGainedScriptAssignment(), value, SupportedGames1);
    }

    public TSelf WithFocusGainedScriptReference(NodeRef<CMwCmdBlockMain> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetFocusGainedScriptReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithFocusLostScript(CMwCmdBlockMain value)
    {
        return Set(CControlStyleBuilderAssignments.GetFocusLostScriptAssignment(), value, SupportedGames1);
    }

    public TSelf WithFocusLostScriptReference(NodeRef<CMwCmdBlockMain> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetFocusLostScriptReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithFocusSound(CPlugSound value)
    {
        return Set(CControlStyleBuilderAssignments.GetFocusSoundAssignment(), value, SupportedGames1);
    }

    public TSelf WithFocusSoundReference(NodeRef<CPlugSound> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetFocusSoundReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Last base setter. Everything from here on is available only to builders whose chain contains
    /// the declaring class.
    /// </summary>
    public TSelf WithSliderSound(CPlugSound value)
    {
        return Set(CControlStyleBuilderAssignments.GetSliderSoundAssignment(), value, SupportedGames1);
    }

    public TSelf WithSliderSoundReference(NodeRef<CPlugSound> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetSliderSoundReferenceAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// First class of the chain Base, Members1, Members3, Members5. It adds action-sound and
/// button-icon setters that all pass SupportedGames6. Members7 repeats these same setters for the
/// other chain.
/// </summary>
public abstract class CControlStyleBuilderMembers1<TSelf> : CControlStyleBuilderBase<TSelf> where TSelf : CControlStyleBuilderMembers1<TSelf>
{
	private protected CControlStyleBuilderMembers1(NodeBuilderState<CControlStyle> state) : base(state)
	{
	}

    /// <summary>
    /// Uses SupportedGames6 rather than the SupportedGames1 used by the base setters.
    /// </summary>
    public TSelf WithActionSound(CPlugSound value)
    {
        return Set(CControlStyleBuilderAssignments.GetActionSoundAssignment(), value, SupportedGames6);
    }

    public TSelf WithActionSoundReference(NodeRef<CPlugSound> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetActionSoundReferenceAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// Button icons are a CFuncEnum node, set the same way as WithEnumForceIcons but through their
    /// own assignment.
    /// </summary>
    public TSelf WithButtonDefaultIcons(CFuncEnum value)
    {
        return Set(CControlStyleBuilderAssignments.GetButtonDefaultIconsAssignment(), value, SupportedGames6);
    }

    public TSelf WithButtonDefaultIconsReference(NodeRef<CFuncEnum> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetButtonDefaultIconsReferenceAssignment(), value, SupportedGames6);
    }

    public TSelf WithButtonIconHeight(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetButtonIconHeightAssignment(), value, SupportedGames6);
    }

    public TSelf WithButtonIconWidth(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetButtonIconWidthAssignment(), value, SupportedGames6);
    }
}

/// <summary>
/// First class of the chain Base, Members2, Members4, Members6, Members7. It adds quad setters that
/// all pass SupportedGames3. Members5 redeclares the same eight setters for the other chain.
/// </summary>
public abstract class CControlStyleBuilderMembers2<TSelf> : CControlStyleBuilderBase<TSelf> where TSelf : CControlStyleBuilderMembers2<TSelf>
{
	private protected CControlStyleBuilderMembers2(NodeBuilderState<CControlStyle> state) : base(state)
	{
	}

    /// <summary>
    /// Colour 0 and colour 1 are separate Vec4 assignments. Setting one does not touch the other.
    /// </summary>
    public TSelf WithQuadGradientColor0(Vec4 value)
    {
        return Set(CControlStyleBuilderAssignments.GetQuadGradientColor0Assignment(), value, SupportedGames3);
    }

    public TSelf WithQuadGradientColor1(Vec4 value)
    {
        return Set(CControlStyleBuilderAssignments.GetQuadGradientColor1Assignment(), value, SupportedGames3);
    }

    /// <summary>
    /// Fill and lines are two independent bool assignments. This method does not clear one when the
    /// other is set.
    /// </summary>
    public TSelf WithQuadIsFill(bool value)
    {
        return Set(CControlStyleBuilderAssignments.GetQuadIsFillAssignment(), value, SupportedGames3);
    }

    public TSelf WithQuadIsLines(bool value)
    {
        return Set(CControlStyleBuilderAssignments.GetQuadIsLinesAssignment(), value, SupportedGames3);
    }

    public TSelf WithQuadZ(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetQuadZAssignment(), value, SupportedGames3);
    }

    public TSelf WithQuadZLines(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetQuadZLinesAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// UV corners are Vec2 values passed through unchanged, with no ordering check between the
    /// top-left and bottom-right corners.
    /// </summary>
    public TSelf WithQuad_UvBottomRight(Vec2 value)
    {
        return Set(CControlStyleBuilderAssignments.GetQuad_UvBottomRightAssignment(), value, SupportedGames3);
    }

    public TSelf WithQuad_UvTopLeft(Vec2 value)
    {
        return Set(CControlStyleBuilderAssignments.GetQuad_UvTopLeftAssignment(), value, SupportedGames3);
    }
}

/// <summary>
/// Extends Members1, so its builders also get the action and button setters. The focus-area shader
/// and slider setters it adds all pass SupportedGames8.
/// </summary>
public abstract class CControlStyleBuilderMembers3<TSelf> : CControlStyleBuilderMembers1<TSelf> where TSelf : CControlStyleBuilderMembers3<TSelf>
{
	private protected CControlStyleBuilderMembers3(NodeBuilderState<CControlStyle> state) : base(state)
	{
	}

    public TSelf WithFocusAreaShader(CPlugShader value)
    {
        return Set(CControlStyleBuilderAssignments.GetFocusAreaShaderAssignment(), value, SupportedGames8);
    }

    public TSelf WithFocusAreaShaderReference(NodeRef<CPlugShader> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetFocusAreaShaderReferenceAssignment(), value, SupportedGames8);
    }

    /// <summary>
    /// Read-only and selected shaders have their own assignments, separate from the plain
    /// focus-area shader above.
    /// </summary>
    public TSelf WithFocusAreaShaderReadOnly(CPlugShader value)
    {
        return Set(CControlStyleBuilderAssignments.GetFocusAreaShaderReadOnlyAssignment(), value, SupportedGames8);
    }

    public TSelf WithFocusAreaShaderReadOnlyReference(NodeRef<CPlugShader> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetFocusAreaShaderReadOnlyReferenceAssignment(), value, SupportedGames8);
    }

    public TSelf WithFocusAreaShaderSelected(CPlugShader value)
    {
        return Set(CControlStyleBuilderAssignments.GetFocusAreaShaderSelectedAssignment(), value, SupportedGames8);
    }

    public TSelf WithFocusAreaShaderSelectedReference(NodeRef<CPlugShader> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetFocusAreaShaderSelectedReferenceAssignment(), value, SupportedGames8);
    }

    /// <summary>
    /// Slider height and width are raw floats with no validation, and they are separate from the
    /// SliderBar and SliderCursor sizes in Members6.
    /// </summary>
    public TSelf WithSliderHeight(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetSliderHeightAssignment(), value, SupportedGames8);
    }

    public TSelf WithSliderShaderBar(CPlugShader value)
    {
        return Set(CControlStyleBuilderAssignments.GetSliderShaderBarAssignment(), value, SupportedGames8);
    }

    public TSelf WithSliderShaderBarReference(NodeRef<CPlugShader> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetSliderShaderBarReferenceAssignment(), value, SupportedGames8);
    }

    public TSelf WithSliderShaderSlider(CPlugShader value)
    {
        return Set(CControlStyleBuilderAssignments.GetSliderShaderSliderAssignment(), value, SupportedGames8);
    }

    public TSelf WithSliderShaderSliderReference(NodeRef<CPlugShader> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetSliderShaderSliderReferenceAssignment(), value, SupportedGames8);
    }

    public TSelf WithSliderWidth(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetSliderWidthAssignment(), value, SupportedGames8);
    }
}

/// <summary>
/// Extends Members2, so the quad setters come along. Its own setters, for the effect master, Z
/// offset, line gradient and skew, pass SupportedGames4.
/// </summary>
public abstract class CControlStyleBuilderMembers4<TSelf> : CControlStyleBuilderMembers2<TSelf> where TSelf : CControlStyleBuilderMembers4<TSelf>
{
	private protected CControlStyleBuilderMembers4(NodeBuilderState<CControlStyle> state) : base(state)
	{
	}

    /// <summary>
    /// Takes a CControlEffectMaster node. WithEffectMasterReference sets it by NodeRef instead.
    /// </summary>
    public TSelf WithEffectMaster(CControlEffectMaster value)
    {
        return Set(CControlStyleBuilderAssignments.GetEffectMasterAssignment(), value, SupportedGames4);
    }

    public TSelf WithEffectMasterReference(NodeRef<CControlEffectMaster> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetEffectMasterReferenceAssignment(), value, SupportedGames4);
    }

    public TSelf WithFocusAreaZOffset(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetFocusAreaZOffsetAssignment(), value, SupportedGames4);
    }

    public TSelf WithLineGradientColor0(Vec4 value)
    {
        return Set(CControlStyleBuilderAssignments.GetLineGradientColor0Assignment(), value, SupportedGames4);
    }

    public TSelf WithLineGradientColor1(Vec4 value)
    {
        return Set(CControlStyleBuilderAssignments.GetLineGradientColor1Assignment(), value, SupportedGames4);
    }

    /// <summary>
    /// The skew float goes through Set unchanged.
    /// </summary>
    public TSelf WithSkew(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetSkewAssignment(), value, SupportedGames4);
    }
}

/// <summary>
/// Last class of the Members1 and Members3 chain. It redeclares the Members2 quad setters with the
/// same assignments and SupportedGames3, because Members2 is not among its bases. It also adds a
/// lines colour and timeline setters.
/// </summary>
public abstract class CControlStyleBuilderMembers5<TSelf> : CControlStyleBuilderMembers3<TSelf> where TSelf : CControlStyleBuilderMembers5<TSelf>
{
	private protected CControlStyleBuilderMembers5(NodeBuilderState<CControlStyle> state) : base(state)
	{
	}

    public TSelf WithQuadGradientColor0(Vec4 value)
    {
        return Set(CControlStyleBuilderAssignments.GetQuadGradientColor0Assignment(), value, SupportedGames3);
    }

    public TSelf WithQuadGradientColor1(Vec4 value)
    {
        return Set(CControlStyleBuilderAssignments.GetQuadGradientColor1Assignment(), value, SupportedGames3);
    }

    public TSelf WithQuadIsFill(bool value)
    {
        return Set(CControlStyleBuilderAssignments.GetQuadIsFillAssignment(), value, SupportedGames3);
    }

    public TSelf WithQuadIsLines(bool value)
    {
        return Set(CControlStyleBuilderAssignments.GetQuadIsLinesAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// Passes a GameVersion cast inline rather than one of the shared constants. Editing those
    /// constants therefore leaves this setter unchanged. No other class in the hierarchy declares
    /// it.
    /// </summary>
    public TSelf WithQuadLinesColor(Vec4 value)
    {
        return Set(CControlStyleBuilderAssignments.GetQuadLinesColorAssignment(), value, (GameVersion)6642);
    }

    public TSelf WithQuadZ(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetQuadZAssignment(), value, SupportedGames3);
    }

    public TSelf WithQuadZLines(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetQuadZLinesAssignment(), value, SupportedGames3);
    }

    public TSelf WithQuad_UvBottomRight(Vec2 value)
    {
        return Set(CControlStyleBuilderAssignments.GetQuad_UvBottomRightAssignment(), value, SupportedGames3);
    }

    public TSelf WithQuad_UvTopLeft(Vec2 value)
    {
        return Set(CControlStyleBuilderAssignments.GetQuad_UvTopLeftAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// The timeline setters pass SupportedGames10: the two ruler colours, plus the background
    /// shader with its Reference form.
    /// </summary>
    public TSelf WithTimeLineRulerColorBig(Vec4 value)
    {
        return Set(CControlStyleBuilderAssignments.GetTimeLineRulerColorBigAssignment(), value, SupportedGames10);
    }

    public TSelf WithTimeLineRulerColorSmall(Vec4 value)
    {
        return Set(CControlStyleBuilderAssignments.GetTimeLineRulerColorSmallAssignment(), value, SupportedGames10);
    }

    public TSelf WithTimeLineShaderBackground(CPlugShader value)
    {
        return Set(CControlStyleBuilderAssignments.GetTimeLineShaderBackgroundAssignment(), value, SupportedGames10);
    }

    public TSelf WithTimeLineShaderBackgroundReference(NodeRef<CPlugShader> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetTimeLineShaderBackgroundReferenceAssignment(), value, SupportedGames10);
    }
}

/// <summary>
/// Extends Members4, giving the chain Base, Members2, Members4, Members6. It adds material, font
/// and slider bar and cursor setters, mostly with SupportedGames5.
/// </summary>
public abstract class CControlStyleBuilderMembers6<TSelf> : CControlStyleBuilderMembers4<TSelf> where TSelf : CControlStyleBuilderMembers6<TSelf>
{
	private protected CControlStyleBuilderMembers6(NodeBuilderState<CControlStyle> state) : base(state)
	{
	}

    /// <summary>
    /// The four material slots, plain, focused, read-only and selected, each have a Set and a
    /// SetReference method with separate assignments.
    /// </summary>
    public TSelf WithFocusAreaMaterial(CPlugMaterial value)
    {
        return Set(CControlStyleBuilderAssignments.GetFocusAreaMaterialAssignment(), value, SupportedGames5);
    }

    public TSelf WithFocusAreaMaterialReference(NodeRef<CPlugMaterial> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetFocusAreaMaterialReferenceAssignment(), value, SupportedGames5);
    }

    public TSelf WithFocusAreaMaterialFocused(CPlugMaterial value)
    {
        return Set(CControlStyleBuilderAssignments.GetFocusAreaMaterialFocusedAssignment(), value, SupportedGames5);
    }

    public TSelf WithFocusAreaMaterialFocusedReference(NodeRef<CPlugMaterial> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetFocusAreaMaterialFocusedReferenceAssignment(), value, SupportedGames5);
    }

    public TSelf WithFocusAreaMaterialReadOnly(CPlugMaterial value)
    {
        return Set(CControlStyleBuilderAssignments.GetFocusAreaMaterialReadOnlyAssignment(), value, SupportedGames5);
    }

    public TSelf WithFocusAreaMaterialReadOnlyReference(NodeRef<CPlugMaterial> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetFocusAreaMaterialReadOnlyReferenceAssignment(), value, SupportedGames5);
    }

    public TSelf WithFocusAreaMaterialSelected(CPlugMaterial value)
    {
        return Set(CControlStyleBuilderAssignments.GetFocusAreaMaterialSelectedAssignment(), value, SupportedGames5);
    }

    public TSelf WithFocusAreaMaterialSelectedReference(NodeRef<CPlugMaterial> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetFocusAreaMaterialSelectedReferenceAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Font passes SupportedGames2, unlike the other setters in this class, which use
    /// SupportedGames5.
    /// </summary>
    public TSelf WithFont(CPlugFont value)
    {
        return Set(CControlStyleBuilderAssignments.GetFontAssignment(), value, SupportedGames2);
    }

    public TSelf WithFontReference(NodeRef<CPlugFont> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetFontReferenceAssignment(), value, SupportedGames2);
    }

    public TSelf WithSliderBarHeight(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetSliderBarHeightAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Bar and cursor icons are separate CFuncEnum assignments, each with a NodeRef form.
    /// </summary>
    public TSelf WithSliderBarIcons(CFuncEnum value)
    {
        return Set(CControlStyleBuilderAssignments.GetSliderBarIconsAssignment(), value, SupportedGames5);
    }

    public TSelf WithSliderBarIconsReference(NodeRef<CFuncEnum> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetSliderBarIconsReferenceAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Bar and cursor sizes are independent floats, passed through with no checks.
    /// </summary>
    public TSelf WithSliderBarWidth(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetSliderBarWidthAssignment(), value, SupportedGames5);
    }

    public TSelf WithSliderCursorHeight(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetSliderCursorHeightAssignment(), value, SupportedGames5);
    }

    public TSelf WithSliderCursorIcons(CFuncEnum value)
    {
        return Set(CControlStyleBuilderAssignments.GetSliderCursorIconsAssignment(), value, SupportedGames5);
    }

    public TSelf WithSliderCursorIconsReference(NodeRef<CFuncEnum> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetSliderCursorIconsReferenceAssignment(), value, SupportedGames5);
    }

    public TSelf WithSliderCursorWidth(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetSliderCursorWidthAssignment(), value, SupportedGames5);
    }
}

/// <summary>
/// Extends Members6, so it sits at the end of the second chain. It repeats the Members1 action and
/// button setters with the same assignments and SupportedGames6, because Members1 is not among its
/// bases.
/// </summary>
public abstract class CControlStyleBuilderMembers7<TSelf> : CControlStyleBuilderMembers6<TSelf> where TSelf : CControlStyleBuilderMembers7<TSelf>
{
	private protected CControlStyleBuilderMembers7(NodeBuilderState<CControlStyle> state) : base(state)
	{
	}

    public TSelf WithActionSound(CPlugSound value)
    {
        return Set(CControlStyleBuilderAssignments.GetActionSoundAssignment(), value, SupportedGames6);
    }

    public TSelf WithActionSoundReference(NodeRef<CPlugSound> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetActionSoundReferenceAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// A string setter with an inline GameVersion cast, found only in this class. Members1 has no
    /// counterpart, so builders on the first chain cannot set this value.
    /// </summary>
    public TSelf WithButtonDefaultIconId(string value)
    {
        return Set(CControlStyleBuilderAssignments.GetButtonDefaultIconIdAssignment(), value, (GameVersion)28928);
    }

    public TSelf WithButtonDefaultIcons(CFuncEnum value)
    {
        return Set(CControlStyleBuilderAssignments.GetButtonDefaultIconsAssignment(), value, SupportedGames6);
    }

    public TSelf WithButtonDefaultIconsReference(NodeRef<CFuncEnum> value)
    {
        return SetReference(CControlStyleBuilderAssignments.GetButtonDefaultIconsReferenceAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// Same as Members1.WithButtonIconHeight. A change to either copy has to be mirrored in the
    /// other, or the two chains will differ.
    /// </summary>
    public TSelf WithButtonIconHeight(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetButtonIconHeightAssignment(), value, SupportedGames6);
    }

    public TSelf WithButtonIconWidth(float value)
    {
        return Set(CControlStyleBuilderAssignments.GetButtonIconWidthAssignment(), value, SupportedGames6);
    }
}

using GBX.NET;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// CPlugFontBitmap node builder base
/// </summary>
public abstract class CPlugFontBitmapBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Plug.CPlugFontBitmap, TSelf>
    where TSelf : CPlugFontBitmapBuilderBase<TSelf>
{
    /// <summary>
    /// Each setter passes one of these masks to Set, which decides whether the value applies to the
    /// chosen edition. Change a mask only together with the edition support of the fields that use
    /// it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)29171;
    private protected const GameVersion SupportedGames2 = (GameVersion)29168;
    private protected const GameVersion SupportedGames3 = (GameVersion)28928;
    private protected const GameVersion SupportedGames4 = (GameVersion)28672;
    private protected const GameVersion SupportedGames5 = (GameVersion)3;
    /// <summary>
    /// The parameterless constructor is only for the root builder.
    /// </summary>
    private protected CPlugFontBitmapBuilderBase()
    {
    }

    /// <summary>
    /// State-taking constructor shared by the member layers and the edition builders.
    /// </summary>
    private protected CPlugFontBitmapBuilderBase(NodeBuilderState<GBX.NET.Engines.Plug.CPlugFontBitmap> state) : base(state)
    {
    }

    /// <summary>
    /// Font ascent.
    /// </summary>
    /// <param name="value">Font ascent.</param>
    public TSelf WithFontAscent(int value)
    {
        // Ascent and height sit on the base class with the widest mask here, so every builder for
        // this node exposes them.
        return this.Set<int>(CPlugFontBitmapBuilderAssignments.GetFontAscentAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Font height.
    /// </summary>
    /// <param name="value">Font height.</param>
    public TSelf WithFontHeight(int value)
    {
        return this.Set<int>(CPlugFontBitmapBuilderAssignments.GetFontHeightAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// CPlugFontBitmap node builder members 1
/// </summary>
public abstract class CPlugFontBitmapBuilderMembers1<TSelf> : CPlugFontBitmapBuilderBase<TSelf>
    where TSelf : CPlugFontBitmapBuilderMembers1<TSelf>
{
    /// <summary>
    /// Members1 derives directly from the base, not from Members2, so builders that use it do not
    /// get the kerning, letter or page setters.
    /// </summary>
    private protected CPlugFontBitmapBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Plug.CPlugFontBitmap> state) : base(state)
    {
    }

    /// <summary>
    /// Legacy texture.
    /// </summary>
    /// <param name="value">Legacy texture.</param>
    public TSelf WithLegacyBitmap(GBX.NET.Engines.Plug.CPlugBitmap? value)
    {
        // The bitmap is set through a direct node assignment; the Reference overload goes through
        // SetReference instead.
        return this.Set<GBX.NET.Engines.Plug.CPlugBitmap?>(CPlugFontBitmapBuilderAssignments.GetLegacyBitmapAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Legacy texture.
    /// </summary>
    /// <param name="value">Legacy texture reference.</param>
    public TSelf WithLegacyBitmapReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
    {
        // Use this overload when the bitmap is held as a NodeRef rather than a loaded node.
        return this.SetReference<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>(CPlugFontBitmapBuilderAssignments.GetLegacyBitmapReferenceAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Certain letters.
    /// </summary>
    public TSelf WithOldLetters(params CPlugFontBitmap.OldLetter[] value)
    {
        // A params call with no arguments stores an empty array.
        return this.Set<CPlugFontBitmap.OldLetter[]>(CPlugFontBitmapBuilderAssignments.GetOldLettersAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Certain letters.
    /// </summary>
    public TSelf WithOldLetters(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugFontBitmap.OldLetter> values)
    {
        // The sequence is copied into an array once, so later changes to the source are not picked
        // up.
        return this.WithOldLetters(values.ToArray());
    }
}

/// <summary>
/// CPlugFontBitmap node builder members 2
/// </summary>
public abstract class CPlugFontBitmapBuilderMembers2<TSelf> : CPlugFontBitmapBuilderBase<TSelf>
    where TSelf : CPlugFontBitmapBuilderMembers2<TSelf>
{
    /// <summary>
    /// Members2 is the root of the Members3 and Members4 chain, so every later layer inherits these
    /// setters.
    /// </summary>
    private protected CPlugFontBitmapBuilderMembers2(NodeBuilderState<GBX.NET.Engines.Plug.CPlugFontBitmap> state) : base(state)
    {
    }

    /// <summary>
    /// Size of the container.
    /// </summary>
    /// <param name="value">Size of the container.</param>
    public TSelf WithBounds(GBX.NET.Rect value)
    {
        return this.Set<GBX.NET.Rect>(CPlugFontBitmapBuilderAssignments.GetBoundsAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Capacity of <c>Kernings</c>.
    /// </summary>
    /// <param name="value">Capacity of <c>Kernings</c>.</param>
    public TSelf WithKerningCapacity(int value)
    {
        // The capacity is stored separately from the kerning array that WithKernings sets. This
        // method does not resize that array.
        return this.Set<int>(CPlugFontBitmapBuilderAssignments.GetKerningCapacityAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Kernings.
    /// </summary>
    public TSelf WithKernings(params CPlugFontBitmap.Kerning[] value)
    {
        // Passing a new array replaces any array set earlier; arrays are not merged.
        return this.Set<CPlugFontBitmap.Kerning[]>(CPlugFontBitmapBuilderAssignments.GetKerningsAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Kernings.
    /// </summary>
    public TSelf WithKernings(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugFontBitmap.Kerning> values)
    {
        // Enumerates the sequence once and forwards the result to the params overload.
        return this.WithKernings(values.ToArray());
    }

    /// <summary>
    /// Letters.
    /// </summary>
    public TSelf WithLetters(params CPlugFontBitmap.Letter[] value)
    {
        return this.Set<CPlugFontBitmap.Letter[]>(CPlugFontBitmapBuilderAssignments.GetLettersAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Letters.
    /// </summary>
    public TSelf WithLetters(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugFontBitmap.Letter> values)
    {
        // Enumerates the sequence once and forwards the result to the params overload.
        return this.WithLetters(values.ToArray());
    }

    /// <summary>
    /// Pages.
    /// </summary>
    public TSelf WithPages(params CPlugFontBitmap.Page[] value)
    {
        return this.Set<CPlugFontBitmap.Page[]>(CPlugFontBitmapBuilderAssignments.GetPagesAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Pages.
    /// </summary>
    public TSelf WithPages(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugFontBitmap.Page> values)
    {
        // Enumerates the sequence once and forwards the result to the params overload.
        return this.WithPages(values.ToArray());
    }

    /// <summary>
    /// Letters to remap.
    /// </summary>
    public TSelf WithRemapLetters(params ushort[] value)
    {
        // The remap values are stored as ushort, so each entry must fit in 0..65535.
        return this.Set<ushort[]>(CPlugFontBitmapBuilderAssignments.GetRemapLettersAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Letters to remap.
    /// </summary>
    public TSelf WithRemapLetters(global::System.Collections.Generic.IEnumerable<ushort> values)
    {
        // Enumerates the sequence once and forwards the result to the params overload.
        return this.WithRemapLetters(values.ToArray());
    }

    /// <summary>
    /// Pages to remap.
    /// </summary>
    public TSelf WithRemapPages(params CPlugFontBitmap.RemapPage[] value)
    {
        return this.Set<CPlugFontBitmap.RemapPage[]>(CPlugFontBitmapBuilderAssignments.GetRemapPagesAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Pages to remap.
    /// </summary>
    public TSelf WithRemapPages(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugFontBitmap.RemapPage> values)
    {
        // Enumerates the sequence once and forwards the result to the params overload.
        return this.WithRemapPages(values.ToArray());
    }
}

/// <summary>
/// CPlugFontBitmap node builder members 3
/// </summary>
public abstract class CPlugFontBitmapBuilderMembers3<TSelf> : CPlugFontBitmapBuilderMembers2<TSelf>
    where TSelf : CPlugFontBitmapBuilderMembers3<TSelf>
{
    /// <summary>
    /// Adds the material and page texture setters on top of Members2 and uses a narrower mask.
    /// </summary>
    private protected CPlugFontBitmapBuilderMembers3(NodeBuilderState<GBX.NET.Engines.Plug.CPlugFontBitmap> state) : base(state)
    {
    }

    /// <summary>
    /// Custom material model.
    /// </summary>
    /// <param name="value">Custom material model.</param>
    public TSelf WithCustomMaterialModel(GBX.NET.Engines.Plug.CPlugMaterial? value)
    {
        return this.Set<GBX.NET.Engines.Plug.CPlugMaterial?>(CPlugFontBitmapBuilderAssignments.GetCustomMaterialModelAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// Custom material model.
    /// </summary>
    /// <param name="value">Custom material model reference.</param>
    public TSelf WithCustomMaterialModelReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
    {
        // Reference variant of the custom material, for a material held as a NodeRef.
        return this.SetReference<NodeRef<GBX.NET.Engines.Plug.CPlugMaterial>>(CPlugFontBitmapBuilderAssignments.GetCustomMaterialModelReferenceAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// Page textures.
    /// </summary>
    public TSelf WithPageTextures(NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        // This overload stores the list itself; the other two overloads build a new list and end
        // here.
        return this.Set<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>>(CPlugFontBitmapBuilderAssignments.GetPageTexturesAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// Page textures.
    /// </summary>
    public TSelf WithPageTextures(params GBX.NET.Engines.MwFoundations.CMwNod?[] values)
    {
        // The array is cast to IEnumerable so the NodeRefList constructor receives a sequence.
        // Null entries are allowed by the element type.
        return this.WithPageTextures(new NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>((global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.MwFoundations.CMwNod?>)values));
    }

    /// <summary>
    /// Page textures.
    /// </summary>
    public TSelf WithPageTextures(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.MwFoundations.CMwNod?> values)
    {
        // ToArray sends the call to the params overload, which wraps the result in a new
        // NodeRefList.
        return this.WithPageTextures(values.ToArray());
    }
}

/// <summary>
/// CPlugFontBitmap node builder members 4
/// </summary>
public abstract class CPlugFontBitmapBuilderMembers4<TSelf> : CPlugFontBitmapBuilderMembers3<TSelf>
    where TSelf : CPlugFontBitmapBuilderMembers4<TSelf>
{
    /// <summary>
    /// The deepest member layer, which uses the narrowest of the non-legacy masks.
    /// </summary>
    private protected CPlugFontBitmapBuilderMembers4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugFontBitmap> state) : base(state)
    {
    }

    /// <summary>
    /// Fallback font.
    /// </summary>
    /// <param name="value">Fallback font.</param>
    public TSelf WithFallbackFont(GBX.NET.Engines.Plug.CPlugFontBitmap? value)
    {
        // The fallback font has the same node type as the font being built.
        return this.Set<GBX.NET.Engines.Plug.CPlugFontBitmap?>(CPlugFontBitmapBuilderAssignments.GetFallbackFontAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Fallback font.
    /// </summary>
    /// <param name="value">Fallback font reference.</param>
    public TSelf WithFallbackFontReference(NodeRef<GBX.NET.Engines.Plug.CPlugFontBitmap> value)
    {
        // Reference variant, for a fallback font held as a NodeRef.
        return this.SetReference<NodeRef<GBX.NET.Engines.Plug.CPlugFontBitmap>>(CPlugFontBitmapBuilderAssignments.GetFallbackFontReferenceAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Does the font have a custom material?
    /// </summary>
    /// <param name="value">Does the font have a custom material?</param>
    public TSelf WithHasCustomMaterial(bool value)
    {
        // This flag is set on its own. It is not derived from WithCustomMaterialModel, so keep the
        // two consistent yourself.
        return this.Set<bool>(CPlugFontBitmapBuilderAssignments.GetHasCustomMaterialAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Does the font have texture data references?
    /// </summary>
    /// <param name="value">Does the font have texture data references?</param>
    public TSelf WithHasTextureDataRefs(bool value)
    {
        // This flag is set separately from WithPageTextureDataRefs, so the two need to be kept
        // consistent by hand.
        return this.Set<bool>(CPlugFontBitmapBuilderAssignments.GetHasTextureDataRefsAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Page texture data references.
    /// </summary>
    public TSelf WithPageTextureDataRefs(params string[] value)
    {
        return this.Set<string[]>(CPlugFontBitmapBuilderAssignments.GetPageTextureDataRefsAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Page texture data references.
    /// </summary>
    public TSelf WithPageTextureDataRefs(global::System.Collections.Generic.IEnumerable<string> values)
    {
        // Enumerates the sequence once and forwards the result to the params overload.
        return this.WithPageTextureDataRefs(values.ToArray());
    }
}

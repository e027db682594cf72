/*
 * Builds CPlugDecoratorTree nodes for each game edition. The outer builder holds the shared state,
 * and each For* method hands a snapshot of it to a nested edition builder. Each nested builder
 * adds WithMaterial and WithTreeLight overloads typed to its edition's interfaces, and they accept
 * only GBX.NET node instances. Its Build then passes a recipe node and its GameVersion to
 * BuildNode. The recipes differ only in the single chunk they seed: TMNESWC, TMU and VSK5 each
 * have their own, while TMF and every later edition share CreateRecipe3.
 */
using System;

using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugDecoratorTreeBuilder : CPlugDecoratorTreeBuilderBase<CPlugDecoratorTreeBuilder>
{
	/// <summary>
	/// Recipe for TMNESWC: a new node whose chunk list holds only Chunk090A2006, which Build hands
	/// to BuildNode.
	/// </summary>
	private static CPlugDecoratorTree CreateRecipe0(GameVersion game)
    {
        var node = new CPlugDecoratorTree();
		node.Chunks.Add(new CPlugDecoratorTree.Chunk090A2006());
        return node;
    }

	/// <summary>
	/// Recipe for TMU, which seeds Chunk090A2007 alone.
	/// </summary>
	private static CPlugDecoratorTree CreateRecipe1(GameVersion game)
    {
        var node = new CPlugDecoratorTree();
		node.Chunks.Add(new CPlugDecoratorTree.Chunk090A2007());
        return node;
    }

	/// <summary>
	/// Recipe for VSK5, which seeds Chunk090A2008 alone.
	/// </summary>
	private static CPlugDecoratorTree CreateRecipe2(GameVersion game)
    {
        var node = new CPlugDecoratorTree();
		node.Chunks.Add(new CPlugDecoratorTree.Chunk090A2008());
        return node;
    }

	/// <summary>
	/// Shared by TMF, MP3, TMT, MP4 and TM2020, so changing the chunk seeded here changes it for
	/// all five editions.
	/// </summary>
	private static CPlugDecoratorTree CreateRecipe3(GameVersion game)
    {
        var node = new CPlugDecoratorTree();
		node.Chunks.Add(new CPlugDecoratorTree.Chunk090A2009());
        return node;
    }

	/// <summary>Creates a builder for TMNESWC.</summary>
	public TMNESWC ForTMNESWC()
	{
		// The nested builders have internal constructors, so these For* methods are the public way
		// to get one; each receives state.Snapshot() of this builder.
		return new TMNESWC(state.Snapshot());
	}

	/// <summary>Creates a builder for TMU.</summary>
	public TMU ForTMU()
	{
		return new TMU(state.Snapshot());
	}

	/// <summary>Creates a builder for VSK5.</summary>
	public VSK5 ForVSK5()
	{
		return new VSK5(state.Snapshot());
	}

	/// <summary>Creates a builder for TMF.</summary>
	public TMF ForTMF()
	{
		return new TMF(state.Snapshot());
	}

	/// <summary>Creates a builder for MP3.</summary>
	public MP3 ForMP3()
	{
		return new MP3(state.Snapshot());
	}

	/// <summary>Creates a builder for TMT.</summary>
	public TMT ForTMT()
	{
		return new TMT(state.Snapshot());
	}

	/// <summary>Creates a builder for MP4.</summary>
	public MP4 ForMP4()
	{
		return new MP4(state.Snapshot());
	}

	/// <summary>Creates a builder for TM2 (same as MP4).</summary>
	public MP4 ForTM2()
	{
		// TM2 and SM reuse the MP4 builder, so a build through them gets MP4's recipe, setters and
		// GameVersion.MP4.
		return ForMP4();
	}

	/// <summary>Creates a builder for SM (same as MP4).</summary>
	public MP4 ForSM()
	{
		return ForMP4();
	}

	/// <summary>Creates a builder for TM2020.</summary>
	public TM2020 ForTM2020()
	{
		return new TM2020(state.Snapshot());
	}
    /// <summary>
    /// Derives from CPlugDecoratorTreeBuilderBase directly, while later editions derive from the
    /// numbered Members classes, so its setters are the base ones plus the two overloads below.
    /// </summary>
    public class TMNESWC : CPlugDecoratorTreeBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugDecoratorTree> state) : base(state)
        {
        }

        public new TMNESWC WithMaterial(IPlugMaterialTMNESWC? value)
        {
            // Only null or a CPlugMaterial gets past this check. Any other implementation of the
            // edition interface throws ArgumentException naming value before base.WithMaterial is
            // reached.
            return base.WithMaterial(value is null || value is CPlugMaterial ? (CPlugMaterial?)value : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMNESWC WithTreeLight(IPlugTreeLightTMNESWC? value)
        {
            // Same rule for tree lights: null or a CPlugTreeLight is cast and forwarded, and any
            // other implementation throws ArgumentException.
            return base.WithTreeLight(value is null || value is CPlugTreeLight ? (CPlugTreeLight?)value : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>Builds the final interface (<see cref="IPlugDecoratorTreeTMNESWC"/>) instance.</summary>
        /// <returns>Built interface.</returns>
        public IPlugDecoratorTreeTMNESWC BuildInterface()
        {
            // Returns the same node that Build returns, typed as the TMNESWC interface, which
            // CPlugDecoratorTree must implement for this conversion to compile.
            return Build();
        }

        /// <summary>Builds the final <see cref="CPlugDecoratorTree"/> instance.</summary>
        /// <returns>Built node.</returns>
        public new CPlugDecoratorTree Build()
        {
            // Each call creates a fresh recipe node with CreateRecipe0, so repeated Build calls
            // never hand BuildNode the same recipe instance.
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

/// <summary>
/// TMU derives from Members1, VSK5 from Members2, and TMF onward from Members3, so the setters each
/// edition offers come from its base class. The material and tree-light overloads are repeated for
/// each edition with that edition's interface types.
/// </summary>
public class TMU : CPlugDecoratorTreeBuilderMembers1<TMU>
{
    internal TMU(NodeBuilderState<CPlugDecoratorTree> state) : base(state)
    {
    }

    public new TMU WithMaterial(IPlugMaterialTMU? value)
    {
        return base.WithMaterial(value is null || value is CPlugMaterial ? (CPlugMaterial?)value : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
    }

    public new TMU WithTreeLight(IPlugTreeLightTMU? value)
    {
        return base.WithTreeLight(value is null || value is CPlugTreeLight ? (CPlugTreeLight?)value : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
    }

    /// <summary>Builds the final interface (<see cref="IPlugDecoratorTreeTMU"/>) instance.</summary>
    /// <returns>Built interface.</returns>
    public IPlugDecoratorTreeTMU BuildInterface()
    {
        return Build();
    }

    /// <summary>Builds the final <see cref="CPlugDecoratorTree"/> instance.</summary>
    /// <returns>Built node.</returns>
    public new CPlugDecoratorTree Build()
    {
        // CreateRecipe1 is used only here, so Chunk090A2007 is seeded only for TMU.
        return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }
}

public class VSK5 : CPlugDecoratorTreeBuilderMembers2<VSK5>
{
    internal VSK5(NodeBuilderState<CPlugDecoratorTree> state) : base(state)
    {
    }

    public new VSK5 WithMaterial(IPlugMaterialVSK5? value)
    {
        return base.WithMaterial(value is null || value is CPlugMaterial ? (CPlugMaterial?)value : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
    }

    public new VSK5 WithTreeLight(IPlugTreeLightVSK5? value)
    {
        return base.WithTreeLight(value is null || value is CPlugTreeLight ? (CPlugTreeLight?)value : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
    }

    /// <summary>Builds the final interface (<see cref="IPlugDecoratorTreeVSK5"/>) instance.</summary>
    /// <returns>Built interface.</returns>
    public IPlugDecoratorTreeVSK5 BuildInterface()
    {
        return Build();
    }

    /// <summary>Builds the final <see cref="CPlugDecoratorTree"/> instance.</summary>
    /// <returns>Built node.</returns>
    public new CPlugDecoratorTree Build()
    {
        // CreateRecipe2 is used only here, so Chunk090A2008 is seeded only for VSK5.
        return BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }
}

/// <summary>
/// The first edition on Members3 and CreateRecipe3. MP3, TMT, MP4 and TM2020 follow the same
/// pattern, differing only in interface types and the GameVersion they pass.
/// </summary>
public class TMF : CPlugDecoratorTreeBuilderMembers3<TMF>
{
    internal TMF(NodeBuilderState<CPlugDecoratorTree> state) : base(state)
    {
    }

    public new TMF WithMaterial(IPlugMaterialTMF? value)
    {
        return base.WithMaterial(value is null || value is CPlugMaterial ? (CPlugMaterial?)value : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
    }

    public new TMF WithTreeLight(IPlugTreeLightTMF? value)
    {
        return base.WithTreeLight(value is null || value is CPlugTreeLight ? (CPlugTreeLight?)value : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
    }

    /// <summary>Builds the final interface (<see cref="IPlugDecoratorTreeTMF"/>) instance.</summary>
    /// <returns>Built interface.</returns>
    public IPlugDecoratorTreeTMF BuildInterface()
    {
        return Build();
    }

    /// <summary>Builds the final <see cref="CPlugDecoratorTree"/> instance.</summary>
    /// <returns>Built node.</returns>
    public new CPlugDecoratorTree Build()
    {
        // TMF shares this recipe with the later editions, so only the GameVersion passed to
        // BuildNode tells their results apart.
        return BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }
}

public class MP3 : CPlugDecoratorTreeBuilderMembers3<MP3>
{
    internal MP3(NodeBuilderState<CPlugDecoratorTree> state) : base(state)
    {
    }

    public new MP3 WithMaterial(IPlugMaterialMP3? value)
    {
        return base.WithMaterial(value is null || value is CPlugMaterial ? (CPlugMaterial?)value : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
    }

    public new MP3 WithTreeLight(IPlugTreeLightMP3? value)
    {
        return base.WithTreeLight(value is null || value is CPlugTreeLight ? (CPlugTreeLight?)value : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
    }

    /// <summary>Builds the final interface (<see cref="IPlugDecoratorTreeMP3"/>) instance.</summary>
    /// <returns>Built interface.</returns>
    public IPlugDecoratorTreeMP3 BuildInterface()
    {
        return Build();
    }

    /// <summary>Builds the final <see cref="CPlugDecoratorTree"/> instance.</summary>
    /// <returns>Built node.</returns>
    public new CPlugDecoratorTree Build()
    {
        // Same recipe as TMF, built with GameVersion.MP3.
        return BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
    }
}

public class TMT : CPlugDecoratorTreeBuilderMembers3<TMT>
{
    internal TMT(NodeBuilderState<CPlugDecoratorTree> state) : base(state)
    {
    }

    public new TMT WithMaterial(IPlugMaterialTMT? value)
    {
        return base.WithMaterial(value is null || value is CPlugMaterial ? (CPlugMaterial?)value : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
    }

    public new TMT WithTreeLight(IPlugTreeLightTMT? value)
    {
        return base.WithTreeLight(value is null || value is CPlugTreeLight ? (CPlugTreeLight?)value : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
    }

    /// <summary>Builds the final interface (<see cref="IPlugDecoratorTreeTMT"/>) instance.</summary>
    /// <returns>Built interface.</returns>
    public IPlugDecoratorTreeTMT BuildInterface()
    {
        return Build();
    }

    /// <summary>Builds the final <see cref="CPlugDecoratorTree"/> instance.</summary>
    /// <returns>Built node.</returns>
    public new CPlugDecoratorTree Build()
    {
        // Same recipe as TMF, built with GameVersion.TMT.
        return BuildNode(CreateRecipe3(GameVersion.TMT), GameVersion.TMT);
    }
}

public class MP4 : CPlugDecoratorTreeBuilderMembers3<MP4>
{
    internal MP4(NodeBuilderState<CPlugDecoratorTree> state) : base(state)
    {
    }

    public new MP4 WithMaterial(IPlugMaterialMP4? value)
    {
        return base.WithMaterial(value is null || value is CPlugMaterial ? (CPlugMaterial?)value : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
    }

    public new MP4 WithTreeLight(IPlugTreeLightMP4? value)
    {
        return base.WithTreeLight(value is null || value is CPlugTreeLight ? (CPlugTreeLight?)value : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
    }

    /// <summary>Builds the final interface (<see cref="IPlugDecoratorTreeMP4"/>) instance.</summary>
    /// <returns>Built interface.</returns>
    public IPlugDecoratorTreeMP4 BuildInterface()
    {
        return Build();
    }

    /// <summary>Builds the final <see cref="CPlugDecoratorTree"/> instance.</summary>
    /// <returns>Built node.</returns>
    public new CPlugDecoratorTree Build()
    {
        // This is also the build path for ForTM2 and ForSM, which both return this MP4 builder.
        return BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
    }
}

public class TM2020 : CPlugDecoratorTreeBuilderMembers3<TM2020>
{
    internal TM2020(NodeBuilderState<CPlugDecoratorTree> state) : base(state)
    {
    }

    public new TM2020 WithMaterial(IPlugMaterialTM2020? value)
    {
        return base.WithMaterial(value is null || value is CPlugMaterial ? (CPlugMaterial?)value : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
    }

    public new TM2020 WithTreeLight(IPlugTreeLightTM2020? value)
    {
        return base.WithTreeLight(value is null || value is CPlugTreeLight ? (CPlugTreeLight?)value : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
    }

    /// <summary>Builds the final interface (<see cref="IPlugDecoratorTreeTM2020"/>) instance.</summary>
    /// <returns>Built interface.</returns>
    public IPlugDecoratorTreeTM2020 BuildInterface()
    {
        return Build();
    }

    /// <summary>Builds the final <see cref="CPlugDecoratorTree"/> instance.</summary>
    /// <returns>Built node.</returns>
    public new CPlugDecoratorTree Build()
    {
        // Same recipe as TMF, built with GameVersion.TM2020.
        return BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
    }
}
}

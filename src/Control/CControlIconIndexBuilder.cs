using GBX.NET.Engines.Control;
using GBX.NET.Interfaces.Control;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// A builder class for <see cref="CControlIconIndex"/>.
/// </summary>
public class CControlIconIndexBuilder : CControlIconIndexBuilderBase<CControlIconIndexBuilder>
{
    #region Recipes

    /// <summary>
    /// Recipe for TMU and VSK5: a fresh node holding only chunk 0702B000. The game argument is not
    /// read, so both editions get the same chunk.
    /// </summary>
    static CControlIconIndex CreateRecipe0(GameVersion game)
    {
        var node = new CControlIconIndex();
        node.Chunks.Add(new CControlIconIndex.Chunk0702B000());
        return node;
    }

    /// <summary>
    /// Recipe for TMF: holds chunk 0702B002 instead of 0702B000, so the margin values can be stored
    /// that only TMF accepts.
    /// </summary>
    static CControlIconIndex CreateRecipe1(GameVersion game)
    {
        var node = new CControlIconIndex();
        node.Chunks.Add(new CControlIconIndex.Chunk0702B002());
        return node;
    }

    #endregion

    #region Build properties

    /// <summary>
    /// Returns <see cref="CControlIconIndexBuilder.TMU"/>.
    /// </summary>
    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// Returns <see cref="CControlIconIndexBuilder.VSK5"/>.
    /// </summary>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// Returns <see cref="CControlIconIndexBuilder.TMF"/>.
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());

    #endregion

    // ..Sub builders

    /// <summary>
    /// Builds <see cref="CControlIconIndex"/> in TMU.
    /// </summary>
    public class TMU : CControlIconIndexBuilderBase<TMU>
    {
        /// <summary>
        /// Internal, so a sub-builder is reached through ForTMU, which hands it a snapshot of the
        /// current state.
        /// </summary>
        internal TMU(NodeBuilderState<CControlIconIndex> state) : base(state)
        {

        }

        /// <summary>
        /// Returns the same node as Build, typed as the interface for this edition.
        /// </summary>
        public IControlIconIndexTMU BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CControlIconIndex"/> in TMU.
        /// </summary>
        /// <returns>A built node.</returns>
        public CControlIconIndex Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }


    /// <summary>
    /// Builds <see cref="CControlIconIndex"/> in VSK5.
    /// </summary>
    public class VSK5 : CControlIconIndexBuilderBase<VSK5>
    {
        /// <summary>
        /// Reached through ForVSK5. It starts from a snapshot, so later changes on either builder
        /// do not affect the other.
        /// </summary>
        internal VSK5(NodeBuilderState<CControlIconIndex> state) : base(state)
        {

        }

        /// <summary>
        /// Same node as Build, exposed through the VSK5 interface.
        /// </summary>
        public IControlIconIndexVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CControlIconIndex"/> in VSK5.
        /// </summary>
        /// <returns>A built node.</returns>
        public CControlIconIndex Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }


    /// <summary>
    /// Builds <see cref="CControlIconIndex"/> in TMF.
    /// </summary>
    public class TMF : CControlIconIndexBuilderBase<TMF>
    {
        /// <summary>
        /// Reached through ForTMF. Only this sub-builder offers the margin setters.
        /// </summary>
        internal TMF(NodeBuilderState<CControlIconIndex> state) : base(state)
        {

        }

        #region Members

/// <info>
///     <para>
///         Supported games: TMF
///     </para>
/// </info>
public TMF WithMarginPercentU(int value) => Set(CControlIconIndexBuilderAssignments.GetMarginPercentUAssignment(), value, SupportedGames1);
/// <info>
///     <para>
///         Supported games: TMF
///     </para>
/// </info>
public TMF WithMarginPercentV(int value) => Set(CControlIconIndexBuilderAssignments.GetMarginPercentVAssignment(), value, SupportedGames1);
/// <info>
///     <para>
///         Supported games: TMF
///     </para>
/// </info>
public TMF WithMarginSize(Vec2 value) => Set(CControlIconIndexBuilderAssignments.GetMarginSizeAssignment(), value, SupportedGames1);

        #endregion

        /// <summary>
        /// Same node as Build, exposed through the TMF interface.
        /// </summary>
        public IControlIconIndexTMF BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CControlIconIndex"/> in TMF.
        /// </summary>
        /// <returns>A built node.</returns>
        public CControlIconIndex Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }
}

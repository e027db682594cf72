/*
 * Gathers the fluent setters shared by the CPlugTreeVisualMip builders. Each With- method takes a
 * field assignment from the assignment helpers and passes it, with the value and a game-version
 * constant, to the inherited Set or SetReference. It returns TSelf, so chained calls stay on the
 * concrete builder type. The collection overloads convert their input and forward to one core
 * overload for each field, so a field's behaviour only has to be changed in that core overload.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

#pragma warning disable 1591

/// <summary>
/// <see cref="CPlugTreeVisualMip"/> builder base.
/// </summary>
public abstract class CPlugTreeVisualMipBuilderBase<TSelf> : NodeBuilder<CPlugTreeVisualMip, TSelf> where TSelf : CPlugTreeVisualMipBuilderBase<TSelf>
{
    /// <summary>
    /// This game-version value goes with every setter in this base. Members2 passes SupportedGames2
    /// instead, and private protected lets both derived builders see the two constants.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)48;

    /// <summary>
    /// Because the constructor is private protected, only derived builders in this assembly can
    /// create the builder, and this one passes no state to NodeBuilder.
    /// </summary>
    private protected CPlugTreeVisualMipBuilderBase()
    {
    }

    /// <summary>
    /// This constructor forwards an existing builder state to NodeBuilder, and it is the one the
    /// Members1 and Members2 builders chain to.
    /// </summary>
    private protected CPlugTreeVisualMipBuilderBase(NodeBuilderState<CPlugTreeVisualMip> state)
        : base(state)
    {
    }

    #region With- methods

    /// <summary>
    /// This is the core Children setter, and the array and sequence overloads end up here.
    /// </summary>
    public TSelf WithChildren(NodeRefList<CPlugTree> value)
    {
        return Set(CPlugTreeBuilderAssignments.GetChildrenAssignment(), value, SupportedGames1);
    }

    public TSelf WithChildren(params CPlugTree[] values)
    {
        return WithChildren(new NodeRefList<CPlugTree>(values));
    }

    public TSelf WithChildren(IEnumerable<CPlugTree> values)
    {
        // ToArray enumerates the sequence once at this point, so a lazy source is evaluated now. A
        // null sequence makes ToArray throw ArgumentNullException.
        return WithChildren(values.ToArray());
    }

    public TSelf WithFlags(ulong value)
    {
        return Set(CPlugTreeBuilderAssignments.GetFlagsAssignment(), value, SupportedGames1);
    }

    public TSelf WithFuncTree(GBX.NET.Engines.Function.CFuncTree value)
    {
        return Set(CPlugTreeBuilderAssignments.GetFuncTreeAssignment(), value, SupportedGames1);
    }

    public TSelf WithFuncTreeReference(NodeRef<GBX.NET.Engines.Function.CFuncTree> value)
    {
        // Each node-valued field has two setters: a plain one that hands the node to Set, and a
        // Reference one that hands a NodeRef to SetReference.
        return SetReference(CPlugTreeBuilderAssignments.GetFuncTreeReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithGenerator(GBX.NET.Engines.Plug.CPlugTreeGenerator value)
    {
        return Set(CPlugTreeBuilderAssignments.GetGeneratorAssignment(), value, SupportedGames1);
    }

    public TSelf WithGeneratorReference(NodeRef<GBX.NET.Engines.Plug.CPlugTreeGenerator> value)
    {
        return SetReference(CPlugTreeBuilderAssignments.GetGeneratorReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithIsCustomBBox(bool value)
    {
        return Set(CPlugTreeBuilderAssignments.GetIsCustomBBoxAssignment(), value, SupportedGames1);
    }

    public TSelf WithLevels(List<CPlugTreeVisualMip.Level> value)
    {
        return Set(CPlugTreeVisualMipBuilderAssignments.GetLevelsAssignment(), value, SupportedGames1);
    }

    public TSelf WithLevels(params CPlugTreeVisualMip.Level[] values)
    {
        // new List copies the array, so later edits to the caller's array do not reach the list
        // given to Set. An explicit null array throws ArgumentNullException.
        return WithLevels(new List<CPlugTreeVisualMip.Level>(values));
    }

    public TSelf WithLevels(IEnumerable<CPlugTreeVisualMip.Level> values)
    {
        // The sequence is copied twice before Set receives it: first by ToArray, then by the List
        // built in the params overload.
        return WithLevels(values.ToArray());
    }

    public TSelf WithLocation(Iso4? value)
    {
        // The value is nullable, so null passes through to Set unchanged at this layer.
        return Set(CPlugTreeBuilderAssignments.GetLocationAssignment(), value, SupportedGames1);
    }

    public TSelf WithModelPlugId(string value)
    {
        return Set(CPlugTreeBuilderAssignments.GetModelPlugIdAssignment(), value, SupportedGames1);
    }

    public TSelf WithModelSolid(GBX.NET.Engines.Plug.CPlugSolid value)
    {
        return Set(CPlugTreeBuilderAssignments.GetModelSolidAssignment(), value, SupportedGames1);
    }

    public TSelf WithModelSolidReference(NodeRef<GBX.NET.Engines.Plug.CPlugSolid> value)
    {
        return SetReference(CPlugTreeBuilderAssignments.GetModelSolidReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithPlugId(string value)
    {
        return Set(CPlugTreeBuilderAssignments.GetPlugIdAssignment(), value, SupportedGames1);
    }

    public TSelf WithShader(GBX.NET.Engines.Plug.CPlug value)
    {
        return Set(CPlugTreeBuilderAssignments.GetShaderAssignment(), value, SupportedGames1);
    }

    public TSelf WithShaderReference(NodeRef<GBX.NET.Engines.Plug.CPlug> value)
    {
        return SetReference(CPlugTreeBuilderAssignments.GetShaderReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithSurface(GBX.NET.Engines.Plug.CPlug value)
    {
        return Set(CPlugTreeBuilderAssignments.GetSurfaceAssignment(), value, SupportedGames1);
    }

    public TSelf WithSurfaceReference(NodeRef<GBX.NET.Engines.Plug.CPlug> value)
    {
        return SetReference(CPlugTreeBuilderAssignments.GetSurfaceReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithVisual(GBX.NET.Engines.Plug.CPlugVisual value)
    {
        return Set(CPlugTreeBuilderAssignments.GetVisualAssignment(), value, SupportedGames1);
    }

    public TSelf WithVisualReference(NodeRef<GBX.NET.Engines.Plug.CPlugVisual> value)
    {
        return SetReference(CPlugTreeBuilderAssignments.GetVisualReferenceAssignment(), value, SupportedGames1);
    }

    #endregion
}

/*
 * Holds the setters that both image array editions share. Each setter passes one assignment from
 * CPlugImageArrayBuilderAssignments and the same supported-games mask to NodeBuilder.Set or
 * SetReference.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugImageArrayBuilderBase<TSelf> : NodeBuilder<CPlugImageArray, TSelf>
    where TSelf : CPlugImageArrayBuilderBase<TSelf>
{
    /// <summary>
    /// Covers both editions that exist, MP4 and TM2020, and every setter in this class uses it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;

    private protected CPlugImageArrayBuilderBase() { }
    private protected CPlugImageArrayBuilderBase(NodeBuilderState<CPlugImageArray> state) : base(state) { }

    public TSelf WithFolder(string value)
    {
        return Set(CPlugImageArrayBuilderAssignments.GetFolderAssignment(), value, SupportedGames1);
    }

    public TSelf WithLayers(params CPlugImageArray.Elem[] value)
    {
        return Set(CPlugImageArrayBuilderAssignments.GetLayersAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// ToArray runs the sequence once before the params overload gets the values, and a null
    /// sequence throws here.
    /// </summary>
    public TSelf WithLayers(IEnumerable<CPlugImageArray.Elem> values)
    {
        return WithLayers(values.ToArray());
    }

    public TSelf WithMaskScale(float value)
    {
        return Set(CPlugImageArrayBuilderAssignments.GetMaskScaleAssignment(), value, SupportedGames1);
    }

    public TSelf WithMaterial_VId(CMwNod value)
    {
        return Set(CPlugImageArrayBuilderAssignments.GetMaterial_VIdAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Takes a NodeRef instead of a node and goes through SetReference with its own assignment,
    /// separate from WithMaterial_VId.
    /// </summary>
    public TSelf WithMaterial_VIdReference(NodeRef<CMwNod> value)
    {
        return SetReference(CPlugImageArrayBuilderAssignments.GetMaterial_VIdReferenceAssignment(), value, SupportedGames1);
    }
}

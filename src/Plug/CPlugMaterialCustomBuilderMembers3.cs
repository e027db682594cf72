/*
 * Adds setters on top of Members2 that each pass SupportedGames2 to Set and return TSelf for
 * chaining.
 */
namespace GBX.NET.Builders.Engines.Plug;

using GBX.NET.Engines.Plug;

public abstract class CPlugMaterialCustomBuilderMembers3<TSelf> : CPlugMaterialCustomBuilderMembers2<TSelf> where TSelf : CPlugMaterialCustomBuilderMembers3<TSelf>
{
    private protected CPlugMaterialCustomBuilderMembers3(NodeBuilderState<CPlugMaterialCustom> state) : base(state)
    {
    }

    /// <summary>
    /// The shadow-opacity bitmap can be given as a node instance through Set or as a NodeRef
    /// through SetReference. Each path uses its own assignment from
    /// CPlugMaterialCustomBuilderAssignments.
    /// </summary>
    public TSelf WithBitmapShadowOpacity(CPlugBitmap value) => Set(CPlugMaterialCustomBuilderAssignments.GetBitmapShadowOpacityAssignment(), value, SupportedGames2);
    public TSelf WithBitmapShadowOpacityReference(NodeRef<CPlugBitmap> value) => SetReference(CPlugMaterialCustomBuilderAssignments.GetBitmapShadowOpacityReferenceAssignment(), value, SupportedGames2);

    /// <summary>
    /// The scalar values below are forwarded as given, with no range or sign check in this class.
    /// </summary>
    public TSelf WithLightThroughRatioBounce(float value) => Set(CPlugMaterialCustomBuilderAssignments.GetLightThroughRatioBounceAssignment(), value, SupportedGames2);

    public TSelf WithVSplitIndexSemantic(int value) => Set(CPlugMaterialCustomBuilderAssignments.GetVSplitIndexSemanticAssignment(), value, SupportedGames2);

    public TSelf WithVisibleMaxDist(float value) => Set(CPlugMaterialCustomBuilderAssignments.GetVisibleMaxDistAssignment(), value, SupportedGames2);

    public TSelf WithVisibleMinScreenHeight(float value) => Set(CPlugMaterialCustomBuilderAssignments.GetVisibleMinScreenHeightAssignment(), value, SupportedGames2);
}

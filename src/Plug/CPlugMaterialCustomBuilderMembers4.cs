/*
 * Extends Members3 with setters that pass SupportedGames3 to Set. A builder deriving from this
 * class inherits the With methods of the base and of all three earlier Members levels.
 */
namespace GBX.NET.Builders.Engines.Plug;

using GBX.NET.Engines.Plug;

public abstract class CPlugMaterialCustomBuilderMembers4<TSelf> : CPlugMaterialCustomBuilderMembers3<TSelf> where TSelf : CPlugMaterialCustomBuilderMembers4<TSelf>
{
    private protected CPlugMaterialCustomBuilderMembers4(NodeBuilderState<CPlugMaterialCustom> state) : base(state)
    {
    }

    /// <summary>
    /// The array overloads make the Set calls. The IEnumerable overloads copy their input through
    /// ToArray and forward, so both paths store the same value.
    /// </summary>
    public TSelf WithConstantBuffers(params CPlugMaterialCustom.CBuffer[] value) => Set(CPlugMaterialCustomBuilderAssignments.GetConstantBuffersAssignment(), value, SupportedGames3);
    public TSelf WithConstantBuffers(IEnumerable<CPlugMaterialCustom.CBuffer> values) => WithConstantBuffers(values.ToArray());

    public TSelf WithDefineNats(params CPlugMaterialCustom.DefineNat[] value) => Set(CPlugMaterialCustomBuilderAssignments.GetDefineNatsAssignment(), value, SupportedGames3);
    public TSelf WithDefineNats(IEnumerable<CPlugMaterialCustom.DefineNat> values) => WithDefineNats(values.ToArray());

    public TSelf WithIndexCountPerVertex(int value) => Set(CPlugMaterialCustomBuilderAssignments.GetIndexCountPerVertexAssignment(), value, SupportedGames3);

    /// <summary>
    /// Strings are forwarded as given, and this class does not check them for null or empty.
    /// </summary>
    public TSelf WithSubTextureNamePxz(string value) => Set(CPlugMaterialCustomBuilderAssignments.GetSubTextureNamePxzAssignment(), value, SupportedGames3);
    
    public TSelf WithSubTextureNamePy(string value) => Set(CPlugMaterialCustomBuilderAssignments.GetSubTextureNamePyAssignment(), value, SupportedGames3);
}

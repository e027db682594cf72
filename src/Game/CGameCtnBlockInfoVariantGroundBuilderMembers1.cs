using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Game
{
    /// <summary>
    /// This is the next level of the builder chain. Its members require SupportedGames4, which
    /// drops the 2048 flag allowed by the base members. The TSelf constraint keeps fluent calls
    /// returning the concrete builder type.
    /// </summary>
    public abstract class CGameCtnBlockInfoVariantGroundBuilderMembers1<TSelf> : CGameCtnBlockInfoVariantGroundBuilderBase<TSelf> where TSelf : CGameCtnBlockInfoVariantGroundBuilderMembers1<TSelf>
    {
/// <summary>
    /// Constructor for a <see cref="T:GBX.NET.Engines.Game.CGameCtnBlockInfoVariantGround" /> builder.
    /// </summary>
    /// <param name="state">Builder state to start with.</param>

        private protected CGameCtnBlockInfoVariantGroundBuilderMembers1(NodeBuilderState<CGameCtnBlockInfoVariantGround> state) : base(state)
        {
        }
/// <summary>
    /// Set variant FacultativeHelperSolidFid.
    /// </summary>
    /// <param name="value">FacultativeHelperSolidFid.</param>

        /// <title>WithFacultativeHelperSolidFid</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithFacultativeHelperSolidFid(CPlugSolid? value)
        {
            // FacultativeHelperSolidFid requires the narrower SupportedGames4 mask, while the base
            // class members accept SupportedGames2.
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetFacultativeHelperSolidFidAssignment(), value, SupportedGames4);
        }

    /// <summary>
    /// Set variant FacultativeHelperSolidFid as a reference. Meaning it will not be saved in the GBX.
    /// </summary>
    /// <param name="value">FacultativeHelperSolidFid.</param>

        /// <title>WithFacultativeHelperSolidFidReference</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithFacultativeHelperSolidFidReference(NodeRef<CPlugSolid> value)
        {
            // This sets the same property as a reference that is not saved in the GBX, checked
            // against the same SupportedGames4 mask.
            return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetFacultativeHelperSolidFidReferenceAssignment(), value, SupportedGames4);
        }

    /// <summary>
    /// Set variant FlockEmitter.
    /// </summary>
    /// <param name="value">FlockEmitter.</param>

        /// <title>WithFlockEmitter</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithFlockEmitter(CGameCtnBlockInfoVariant.FlockEmitterState value)
        {
            // FlockEmitterState is a value passed straight to Set. There is no reference form for
            // it.
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetFlockEmitterAssignment(), value, SupportedGames4);
        }

    /// <summary>
    /// Set variant FlockModel.
    /// </summary>
    /// <param name="value">FlockModel.</param>

        /// <title>WithFlockModel</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithFlockModel(CPlugFlockModel? value)
        {
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetFlockModelAssignment(), value, SupportedGames4);
        }

    /// <summary>
    /// Set variant FlockModel as a reference. Meaning it will not be saved in the GBX.
    /// </summary>
    /// <param name="value">FlockModel.</param>

        /// <title>WithFlockModelReference</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithFlockModelReference(NodeRef<CPlugFlockModel> value)
        {
            // This is the reference counterpart of WithFlockModel. It has its own assignment but
            // the same version mask.
            return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetFlockModelReferenceAssignment(), value, SupportedGames4);
        }

    /// <summary>
    /// Set variant HelperSolidFid.
    /// </summary>
    /// <param name="value">HelperSolidFid.</param>

        /// <title>WithHelperSolidFid</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithHelperSolidFid(CPlugSolid? value)
        {
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetHelperSolidFidAssignment(), value, SupportedGames4);
        }

    /// <summary>
    /// Set variant HelperSolidFid as a reference. Meaning it will not be saved in the GBX.
    /// </summary>
    /// <param name="value">HelperSolidFid.</param>

        /// <title>WithHelperSolidFidReference</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithHelperSolidFidReference(NodeRef<CPlugSolid> value)
        {
            // HelperSolidFid and FacultativeHelperSolidFid are separate properties with separate
            // assignments, even though both take a CPlugSolid.
            return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetHelperSolidFidReferenceAssignment(), value, SupportedGames4);
        }

    /// <summary>
    /// Set variant SpawnModel.
    /// </summary>
    /// <param name="value">SpawnModel.</param>

        /// <title>WithSpawnModel</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithSpawnModel(CGameSpawnModel? value)
        {
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnModelAssignment(), value, SupportedGames4);
        }

    /// <summary>
    /// Set variant SpawnModel as a reference. Meaning it will not be saved in the GBX.
    /// </summary>
    /// <param name="value">SpawnModel.</param>

        /// <title>WithSpawnModelReference</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithSpawnModelReference(NodeRef<CGameSpawnModel> value)
        {
            // SpawnModel follows the same embedded and reference pairing and the same
            // SupportedGames4 mask as the other members of this class.
            return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnModelReferenceAssignment(), value, SupportedGames4);
        }
    }
}

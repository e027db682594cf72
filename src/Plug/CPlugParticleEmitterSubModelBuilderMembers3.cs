/*
 * Adds one setter to the builder chain. Unlike its neighbours, it passes a literal GameVersion
 * cast from 416 to Set instead of a shared SupportedGames value, and it keeps no state of its own.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugParticleEmitterSubModelBuilderMembers3<TSelf> : CPlugParticleEmitterSubModelBuilderMembers2<TSelf> where TSelf : CPlugParticleEmitterSubModelBuilderMembers3<TSelf>
{
    private protected CPlugParticleEmitterSubModelBuilderMembers3(NodeBuilderState<CPlugParticleEmitterSubModel> state) : base(state)
    {
    }


    public TSelf WithMultiState_IsAsyncLink(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetMultiState_IsAsyncLinkAssignment(),
            value,
            supportedGames: (GameVersion)416);
    }
    

}

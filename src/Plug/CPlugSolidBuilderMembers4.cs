/*
 * Adds setters for the solid's particle and sound data, file write time and pre-light generation,
 * all tagged with SupportedGames2. It derives from CPlugSolidBuilderMembers1 rather than Members3,
 * so it starts a separate branch of setters. Array and enumerable overloads convert their input
 * into the form the main overload takes and forward to it.
 */
using GBX.NET.Engines.Plug;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugSolidBuilderMembers4<TSelf> : CPlugSolidBuilderMembers1<TSelf> where TSelf : CPlugSolidBuilderMembers4<TSelf>
{
    private protected CPlugSolidBuilderMembers4(NodeBuilderState<CPlugSolid> state) : base(state)
    {
    }

    public TSelf WithParticleEmitterModels(NodeRefList<CPlugParticleEmitterModel> value) => Set(CPlugSolidBuilderAssignments.GetParticleEmitterModelsAssignment(), value, SupportedGames2);
    /// <summary>
    /// The params array is wrapped in a new NodeRefList so models can be listed inline, and the
    /// NodeRefList overload performs the actual Set.
    /// </summary>
    public TSelf WithParticleEmitterModels(params CPlugParticleEmitterModel[] values) => WithParticleEmitterModels(new NodeRefList<CPlugParticleEmitterModel>(values));
    /// <summary>
    /// ToArray materializes the sequence once before delegating, and a null sequence throws here.
    /// </summary>
    public TSelf WithParticleEmitterModels(IEnumerable<CPlugParticleEmitterModel> values) => WithParticleEmitterModels(values.ToArray());

    public TSelf WithSounds(NodeRefList<CPlugSound> value) => Set(CPlugSolidBuilderAssignments.GetSoundsAssignment(), value, SupportedGames2);
    public TSelf WithSounds(params CPlugSound[] values) => WithSounds(new NodeRefList<CPlugSound>(values));
    public TSelf WithSounds(IEnumerable<CPlugSound> values) => WithSounds(values.ToArray());

    public TSelf WithFileWriteTime(DateTime? value) => Set(CPlugSolidBuilderAssignments.GetFileWriteTimeAssignment(), value, SupportedGames2);

    public TSelf WithHasPreLightGen(bool value) => Set(CPlugSolidBuilderAssignments.GetHasPreLightGenAssignment(), value, SupportedGames2);

    /// <summary>
    /// Unlike the list-valued members, instance data is stored as a plain array, so this params
    /// overload is the one that calls Set.
    /// </summary>
    public TSelf WithParticleInstances(params CPlugSolid.LocatedInstance[] value) => Set(CPlugSolidBuilderAssignments.GetParticleInstancesAssignment(), value, SupportedGames2);
    public TSelf WithParticleInstances(IEnumerable<CPlugSolid.LocatedInstance> values) => WithParticleInstances(values.ToArray());

    public TSelf WithSoundInstances(params CPlugSolid.LocatedInstance[] value) => Set(CPlugSolidBuilderAssignments.GetSoundInstancesAssignment(), value, SupportedGames2);
    public TSelf WithSoundInstances(IEnumerable<CPlugSolid.LocatedInstance> values) => WithSoundInstances(values.ToArray());

    public TSelf WithSolidPreLightGen(CPlugSolid.PreLightGen value) => Set(CPlugSolidBuilderAssignments.GetSolidPreLightGenAssignment(), value, SupportedGames2);
}

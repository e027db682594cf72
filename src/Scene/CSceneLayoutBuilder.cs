/*
 * Declares the fluent setter layers for CSceneLayout nodes, split by which game versions each
 * property belongs to. CSceneLayoutBuilderBase holds the version masks and the camera far Z
 * setter, which lists every game named here. The abstract Members classes add groups of setters,
 * and each derives from the layer whose properties also apply to it, so a class deriving from a
 * deeper layer carries every setter above it. Each setter passes an assignment, the value and a
 * GameVersion mask to Set or SetReference and returns its TSelf result. Collection setters funnel
 * their IEnumerable and params overloads into one call.
 */
using System.Collections.Immutable;
using GBX.NET.Serialization.Chunking;
using Engines = GBX.NET.Engines;
using YourNode = GBX.NET.Engines.Scene.CSceneLayout;

namespace GBX.NET.Builders.Engines.Scene;
/// <summary>
/// Root of the layout builder layers. TSelf is constrained to a subclass of this type so that
/// setters declared here return the concrete builder type. WithCameraFarZ lives here because its
/// mask lists all eleven games used in this file.
/// </summary>
public abstract class CSceneLayoutBuilderBase<TSelf> : NodeBuilder<YourNode, TSelf>
    where TSelf : CSceneLayoutBuilderBase<TSelf>
{
    /// <summary>
    /// Masks of game versions combined with bitwise OR. This one equals the mask written out on the
    /// SceneFxNod setters: TMNESWC through TM2020.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Same games as the mask on the CameraClearColor, SceneConfig and Sectors setters: every game
    /// named here except MP4 and TM2020.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT;
    /// <summary>
    /// TMF, MP3 and TMT only; a subset of SupportedGames4.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT;
    /// <summary>
    /// Matches the mask on the light, location and sound setters of CSceneLayoutBuilderMembers6.
    /// </summary>
    private protected const GameVersion SupportedGames4 = GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT;
    /// <summary>
    /// MP4 alone.
    /// </summary>
    private protected const GameVersion SupportedGames5 = GameVersion.MP4;
    /// <summary>
    /// Matches the mask on the bitmap and weather model setters of CSceneLayoutBuilderMembers4.
    /// </summary>
    private protected const GameVersion SupportedGames6 = GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Matches the mask on the gate, path and traffic setters of CSceneLayoutBuilderMembers5; it is
    /// SupportedGames2 without MP3 and TMT.
    /// </summary>
    private protected const GameVersion SupportedGames7 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;
    /// <summary>
    /// SupportedGames7 without TMU, VSK5 and TMF.
    /// </summary>
    private protected const GameVersion SupportedGames8 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC;
    /// <summary>
    /// SupportedGames8 without TMNESWC.
    /// </summary>
    private protected const GameVersion SupportedGames9 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX;
    /// <summary>
    /// TMU, VSK5 and TMF; combined with SupportedGames8 it gives exactly SupportedGames7.
    /// </summary>
    private protected const GameVersion SupportedGames10 = GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    /// <summary>
    /// Passes no state to NodeBuilder; being private protected, only subclasses in this assembly
    /// can call it.
    /// </summary>
    private protected CSceneLayoutBuilderBase() : base() { }
    /// <summary>
    /// Takes an existing NodeBuilderState and passes it to NodeBuilder; the Members layers only use
    /// this form.
    /// </summary>
    private protected CSceneLayoutBuilderBase(NodeBuilderState<YourNode> state) : base(state) { }

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.CameraFarZ"/>.
    /// </summary>
    public TSelf WithCameraFarZ(float value) => Set(CSceneLayoutBuilderAssignments.GetCameraFarZAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

}

/// <summary>
/// Adds the SceneFxNod setters, whose mask is SupportedGames1. WithSceneFxNod sets the node
/// directly through Set, while WithSceneFxNodReference passes a NodeRef through SetReference, each
/// with its own assignment from CSceneLayoutBuilderAssignments.
/// </summary>
public abstract class CSceneLayoutBuilderMembers1<TSelf> : CSceneLayoutBuilderBase<TSelf> where TSelf : CSceneLayoutBuilderMembers1<TSelf>
{
    /// <summary>
    /// Only a state-taking constructor, so every builder in this layer is created from existing
    /// state.
    /// </summary>
    private protected CSceneLayoutBuilderMembers1(NodeBuilderState<YourNode> state) : base(state) { }

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.SceneFxNod"/>.
    /// </summary>
    public TSelf WithSceneFxNod(Engines::Scene.CSceneFxNod? value) => Set(CSceneLayoutBuilderAssignments.GetSceneFxNodAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.SceneFxNod"/>.
    /// </summary>
    public TSelf WithSceneFxNodReference(NodeRef<Engines::Scene.CSceneFxNod>? value) => SetReference(CSceneLayoutBuilderAssignments.GetSceneFxNodReferenceAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

/// <summary>
/// Adds camera clear colour, scene config and sector setters, all masked to SupportedGames2. The
/// sector setters form a chain: the IEnumerable overload calls ToArray, which runs a lazy query
/// once at call time, the params overload wraps the array in a NodeRefList, and only the
/// NodeRefList overload calls Set. The scene config setters take their assignments from
/// CSceneBuilderAssignments; the others use CSceneLayoutBuilderAssignments.
/// </summary>
public abstract class CSceneLayoutBuilderMembers2<TSelf> : CSceneLayoutBuilderBase<TSelf> where TSelf : CSceneLayoutBuilderMembers2<TSelf>
{
    /// <summary>
    /// Passes state straight to the base, like every Members constructor here.
    /// </summary>
    private protected CSceneLayoutBuilderMembers2(NodeBuilderState<YourNode> state) : base(state) { }

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.CameraClearColor"/>.
    /// </summary>
    public TSelf WithCameraClearColor(Vec3 value) => Set(CSceneLayoutBuilderAssignments.GetCameraClearColorAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.SceneConfig"/>.
    /// </summary>
    public TSelf WithSceneConfig(Engines::Scene.CSceneConfig? value) => Set(CSceneBuilderAssignments.GetSceneConfigAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.SceneConfig"/>.
    /// </summary>
    public TSelf WithSceneConfigReference(NodeRef<Engines::Scene.CSceneConfig>? value) => SetReference(CSceneBuilderAssignments.GetSceneConfigReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.Sectors"/>.
    /// </summary>
    public TSelf WithSectors(NodeRefList<Engines::Scene.CSceneSector> value) => Set(CSceneLayoutBuilderAssignments.GetSectorsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.Sectors"/>.
    /// </summary>
    public TSelf WithSectors(params Engines::Scene.CSceneSector[] values) => WithSectors(new NodeRefList<Engines::Scene.CSceneSector>(values));

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.Sectors"/>.
    /// </summary>
    public TSelf WithSectors(IEnumerable<Engines::Scene.CSceneSector> values) => WithSectors(values.ToArray());
}

/// <summary>
/// Extends Members2 with MotionManagerModels, whose mask is TMSX through TMT and is written out
/// rather than taken from a SupportedGames constant. Its three overloads chain the same way as the
/// sector setters and end in one Set call with a NodeRefList. A null IEnumerable throws in ToArray
/// before Set is reached.
/// </summary>
public abstract class CSceneLayoutBuilderMembers3<TSelf> : CSceneLayoutBuilderMembers2<TSelf> where TSelf : CSceneLayoutBuilderMembers3<TSelf>
{
    /// <summary>
    /// State-taking constructor; builders on this branch also carry every Members2 setter.
    /// </summary>
    private protected CSceneLayoutBuilderMembers3(NodeBuilderState<YourNode> state) : base(state) { }

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.MotionManagerModels"/>.
    /// </summary>
    public TSelf WithMotionManagerModels(NodeRefList<Engines::Motion.CMotionManager> value) => Set(CSceneBuilderAssignments.GetMotionManagerModelsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.MotionManagerModels"/>.
    /// </summary>
    public TSelf WithMotionManagerModels(params Engines::Motion.CMotionManager[] values) => WithMotionManagerModels(new NodeRefList<Engines::Motion.CMotionManager>(values));

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.MotionManagerModels"/>.
    /// </summary>
    public TSelf WithMotionManagerModels(IEnumerable<Engines::Motion.CMotionManager> values) => WithMotionManagerModels(values.ToArray());
}

/// <summary>
/// Extends Members1, so it keeps the SceneFxNod setters, and adds the cube reflect bitmaps, the
/// water fog bitmap and the weather model, all masked to MP4 and TM2020. Each property has a direct
/// setter through Set and a Reference setter through SetReference with a separate assignment. It
/// does not derive from Members2, so the clear colour, scene config and sector setters are not on
/// this branch.
/// </summary>
public abstract class CSceneLayoutBuilderMembers4<TSelf> : CSceneLayoutBuilderMembers1<TSelf> where TSelf : CSceneLayoutBuilderMembers4<TSelf>
{
    /// <summary>
    /// State-taking constructor passed through Members1 to the base.
    /// </summary>
    private protected CSceneLayoutBuilderMembers4(NodeBuilderState<YourNode> state) : base(state) { }

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.BitmapCubeReflectHardSpecA"/>.
    /// </summary>
    public TSelf WithBitmapCubeReflectHardSpecA(Engines::Plug.CPlugBitmap? value) => Set(CSceneLayoutBuilderAssignments.GetBitmapCubeReflectHardSpecAAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.BitmapCubeReflectHardSpecA"/>.
    /// </summary>
    public TSelf WithBitmapCubeReflectHardSpecAReference(NodeRef<Engines::Plug.CPlugBitmap>? value) => SetReference(CSceneLayoutBuilderAssignments.GetBitmapCubeReflectHardSpecAReferenceAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.BitmapCubeReflectHdrAlpha2"/>.
    /// </summary>
    public TSelf WithBitmapCubeReflectHdrAlpha2(Engines::Plug.CPlugBitmap? value) => Set(CSceneLayoutBuilderAssignments.GetBitmapCubeReflectHdrAlpha2Assignment(), value, GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.BitmapCubeReflectHdrAlpha2"/>.
    /// </summary>
    public TSelf WithBitmapCubeReflectHdrAlpha2Reference(NodeRef<Engines::Plug.CPlugBitmap>? value) => SetReference(CSceneLayoutBuilderAssignments.GetBitmapCubeReflectHdrAlpha2ReferenceAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.BitmapWaterFog"/>.
    /// </summary>
    public TSelf WithBitmapWaterFog(Engines::Plug.CPlugBitmap? value) => Set(CSceneLayoutBuilderAssignments.GetBitmapWaterFogAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.BitmapWaterFog"/>.
    /// </summary>
    public TSelf WithBitmapWaterFogReference(NodeRef<Engines::Plug.CPlugBitmap>? value) => SetReference(CSceneLayoutBuilderAssignments.GetBitmapWaterFogReferenceAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.WeatherModel"/>.
    /// </summary>
    public TSelf WithWeatherModel(Engines::Plug.CPlugWeatherModel? value) => Set(CSceneLayoutBuilderAssignments.GetWeatherModelAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.WeatherModel"/>.
    /// </summary>
    public TSelf WithWeatherModelReference(NodeRef<Engines::Plug.CPlugWeatherModel>? value) => SetReference(CSceneLayoutBuilderAssignments.GetWeatherModelReferenceAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);
}

/// <summary>
/// Extends Members2 with gates, paths, traffic graph and traffic paths, all masked to TM10 through
/// TMF, which drops MP3 and TMT from the Members2 mask. Gates, paths and traffic paths each have
/// IEnumerable, params and NodeRefList overloads chained down to Set; the traffic graph has a
/// direct setter and a Reference setter instead.
/// </summary>
public abstract class CSceneLayoutBuilderMembers5<TSelf> : CSceneLayoutBuilderMembers2<TSelf> where TSelf : CSceneLayoutBuilderMembers5<TSelf>
{
    /// <summary>
    /// State-taking constructor; this branch sits beside Members3, so it has no motion manager
    /// setters.
    /// </summary>
    private protected CSceneLayoutBuilderMembers5(NodeBuilderState<YourNode> state) : base(state) { }

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.Gates"/>.
    /// </summary>
    public TSelf WithGates(NodeRefList<Engines::Scene.CSceneGate> value) => Set(CSceneLayoutBuilderAssignments.GetGatesAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.Gates"/>.
    /// </summary>
    public TSelf WithGates(params Engines::Scene.CSceneGate[] values) => WithGates(new NodeRefList<Engines::Scene.CSceneGate>(values));

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.Gates"/>.
    /// </summary>
    public TSelf WithGates(IEnumerable<Engines::Scene.CSceneGate> values) => WithGates(values.ToArray());

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.Paths"/>.
    /// </summary>
    public TSelf WithPaths(NodeRefList<Engines::Scene.CScenePath> value) => Set(CSceneLayoutBuilderAssignments.GetPathsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.Paths"/>.
    /// </summary>
    public TSelf WithPaths(params Engines::Scene.CScenePath[] values) => WithPaths(new NodeRefList<Engines::Scene.CScenePath>(values));

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.Paths"/>.
    /// </summary>
    public TSelf WithPaths(IEnumerable<Engines::Scene.CScenePath> values) => WithPaths(values.ToArray());

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.TrafficGraph"/>.
    /// </summary>
    public TSelf WithTrafficGraph(Engines::Scene.CSceneTrafficGraph? value) => Set(CSceneLayoutBuilderAssignments.GetTrafficGraphAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.TrafficGraph"/>.
    /// </summary>
    public TSelf WithTrafficGraphReference(NodeRef<Engines::Scene.CSceneTrafficGraph>? value) => SetReference(CSceneLayoutBuilderAssignments.GetTrafficGraphReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.TrafficPaths"/>.
    /// </summary>
    public TSelf WithTrafficPaths(NodeRefList<Engines::Scene.CSceneTrafficPath> value) => Set(CSceneLayoutBuilderAssignments.GetTrafficPathsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.TrafficPaths"/>.
    /// </summary>
    public TSelf WithTrafficPaths(params Engines::Scene.CSceneTrafficPath[] values) => WithTrafficPaths(new NodeRefList<Engines::Scene.CSceneTrafficPath>(values));

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.TrafficPaths"/>.
    /// </summary>
    public TSelf WithTrafficPaths(IEnumerable<Engines::Scene.CSceneTrafficPath> values) => WithTrafficPaths(values.ToArray());
}

/// <summary>
/// Extends Members3 with light, location and sound data, masked to TMU through TMT. The three
/// SceneLoc lists are passed to Set as a plain array with no NodeRefList wrapper, while Lights,
/// Locations and Sounds use NodeRefList like the other node lists. This branch does not pass
/// through Members1, so it declares its own SceneFxNod setters with the same assignments and mask
/// as Members1.
/// </summary>
public abstract class CSceneLayoutBuilderMembers6<TSelf> : CSceneLayoutBuilderMembers3<TSelf> where TSelf : CSceneLayoutBuilderMembers6<TSelf>
{
    /// <summary>
    /// State-taking constructor; builders here also carry the Members3 and Members2 setters.
    /// </summary>
    private protected CSceneLayoutBuilderMembers6(NodeBuilderState<YourNode> state) : base(state) { }

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.LightLocations"/>.
    /// </summary>
    public TSelf WithLightLocations(params Engines::Scene.CSceneLayout.SceneLoc[] value) => Set(CSceneLayoutBuilderAssignments.GetLightLocationsAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.LightLocations"/>.
    /// </summary>
    public TSelf WithLightLocations(IEnumerable<Engines::Scene.CSceneLayout.SceneLoc> values) => WithLightLocations(values.ToArray());

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.Lights"/>.
    /// </summary>
    public TSelf WithLights(NodeRefList<Engines::Scene.CSceneLight> value) => Set(CSceneLayoutBuilderAssignments.GetLightsAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.Lights"/>.
    /// </summary>
    public TSelf WithLights(params Engines::Scene.CSceneLight[] values) => WithLights(new NodeRefList<Engines::Scene.CSceneLight>(values));

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.Lights"/>.
    /// </summary>
    public TSelf WithLights(IEnumerable<Engines::Scene.CSceneLight> values) => WithLights(values.ToArray());

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.LocationLocations"/>.
    /// </summary>
    public TSelf WithLocationLocations(params Engines::Scene.CSceneLayout.SceneLoc[] value) => Set(CSceneLayoutBuilderAssignments.GetLocationLocationsAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.LocationLocations"/>.
    /// </summary>
    public TSelf WithLocationLocations(IEnumerable<Engines::Scene.CSceneLayout.SceneLoc> values) => WithLocationLocations(values.ToArray());

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.Locations"/>.
    /// </summary>
    public TSelf WithLocations(NodeRefList<Engines::Scene.CSceneObject> value) => Set(CSceneLayoutBuilderAssignments.GetLocationsAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.Locations"/>.
    /// </summary>
    public TSelf WithLocations(params Engines::Scene.CSceneObject[] values) => WithLocations(new NodeRefList<Engines::Scene.CSceneObject>(values));

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.Locations"/>.
    /// </summary>
    public TSelf WithLocations(IEnumerable<Engines::Scene.CSceneObject> values) => WithLocations(values.ToArray());

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.SceneFxNod"/>.
    /// </summary>
    public TSelf WithSceneFxNod(Engines::Scene.CSceneFxNod? value) => Set(CSceneLayoutBuilderAssignments.GetSceneFxNodAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.SceneFxNod"/>.
    /// </summary>
    public TSelf WithSceneFxNodReference(NodeRef<Engines::Scene.CSceneFxNod>? value) => SetReference(CSceneLayoutBuilderAssignments.GetSceneFxNodReferenceAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.SoundLocations"/>.
    /// </summary>
    public TSelf WithSoundLocations(params Engines::Scene.CSceneLayout.SceneLoc[] value) => Set(CSceneLayoutBuilderAssignments.GetSoundLocationsAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.SoundLocations"/>.
    /// </summary>
    public TSelf WithSoundLocations(IEnumerable<Engines::Scene.CSceneLayout.SceneLoc> values) => WithSoundLocations(values.ToArray());

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.Sounds"/>.
    /// </summary>
    public TSelf WithSounds(NodeRefList<Engines::Scene.CSceneObject> value) => Set(CSceneLayoutBuilderAssignments.GetSoundsAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.Sounds"/>.
    /// </summary>
    public TSelf WithSounds(params Engines::Scene.CSceneObject[] values) => WithSounds(new NodeRefList<Engines::Scene.CSceneObject>(values));

    /// <summary>
    /// Sets <see cref="Engines::Scene.CSceneLayout.Sounds"/>.
    /// </summary>
    public TSelf WithSounds(IEnumerable<Engines::Scene.CSceneObject> values) => WithSounds(values.ToArray());
}

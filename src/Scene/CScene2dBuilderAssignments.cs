/*
 * Supplies cached NodeBuilderProperty descriptors that let a builder write each listed CScene2d
 * property onto a node. Each getter builds its descriptor on the first call through ??= and
 * returns that stored instance afterwards, so each static field holds one descriptor per property.
 * A descriptor pairs a name with an assign delegate, which casts the node to CScene2d and sets the
 * property. Arrays, reference lists and node references also get a copy delegate that yields a
 * separate container from the given value.
 */
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

internal static class CScene2dBuilderAssignments
{
    /// <summary>
    /// Each field stays null until its getter is first called; the getter then stores the
    /// descriptor here and returns it on every later call.
    /// </summary>
    private static NodeBuilderProperty<CSceneLayout.SceneLoc[]>? cameraLocationsAssignment;
    private static NodeBuilderProperty<NodeRefList<CSceneObject>>? camerasAssignment;
    private static NodeBuilderProperty<CSceneLayout.SceneLoc[]>? lightLocationsAssignment;
    private static NodeBuilderProperty<NodeRefList<CSceneLight>>? lightsAssignment;
    private static NodeBuilderProperty<CSceneLayout.SceneLoc[]>? mobilLocationsAssignment;
    private static NodeBuilderProperty<CSceneLayout.SceneMobil[]>? mobilsAssignment;
    private static NodeBuilderProperty<Rect>? overlayAssignment;
    private static NodeBuilderProperty<CSceneSector>? sectorAssignment;
    private static NodeBuilderProperty<NodeRef<CSceneSector>>? sectorReferenceAssignment;
    private static NodeBuilderProperty<CSceneLayout.SceneLoc[]>? soundLocationsAssignment;
    private static NodeBuilderProperty<NodeRefList<CSceneObject>>? soundsAssignment;

    /// <summary>
    /// Clone gives a new array holding the same elements, so replacing an entry in the copy leaves
    /// the source array untouched; a null array stays null. The cast in assign throws
    /// InvalidCastException if the node is not a CScene2d.
    /// </summary>
    internal static NodeBuilderProperty<CSceneLayout.SceneLoc[]> GetCameraLocationsAssignment() => cameraLocationsAssignment ??= new(
        name: "CameraLocations",
        assign: static (node, value) => ((CScene2d)node).CameraLocations = value,
        copy: static value => value != null ? (CSceneLayout.SceneLoc[])value.Clone() : null);

    /// <summary>
    /// NodeBuilderReferences.CopyList builds the copy of the reference list; a null list passes
    /// through without that call.
    /// </summary>
    internal static NodeBuilderProperty<NodeRefList<CSceneObject>> GetCamerasAssignment() => camerasAssignment ??= new(
        name: "Cameras",
        assign: static (node, value) => ((CScene2d)node).Cameras = value,
        copy: static value => value != null ? NodeBuilderReferences.CopyList(value) : null);

    internal static NodeBuilderProperty<CSceneLayout.SceneLoc[]> GetLightLocationsAssignment() => lightLocationsAssignment ??= new(
        name: "LightLocations",
        assign: static (node, value) => ((CScene2d)node).LightLocations = value,
        copy: static value => value != null ? (CSceneLayout.SceneLoc[])value.Clone() : null);

    internal static NodeBuilderProperty<NodeRefList<CSceneLight>> GetLightsAssignment() => lightsAssignment ??= new(
        name: "Lights",
        assign: static (node, value) => ((CScene2d)node).Lights = value,
        copy: static value => value != null ? NodeBuilderReferences.CopyList(value) : null);

    internal static NodeBuilderProperty<CSceneLayout.SceneLoc[]> GetMobilLocationsAssignment() => mobilLocationsAssignment ??= new(
        name: "MobilLocations",
        assign: static (node, value) => ((CScene2d)node).MobilLocations = value,
        copy: static value => value != null ? (CSceneLayout.SceneLoc[])value.Clone() : null);

    internal static NodeBuilderProperty<CSceneLayout.SceneMobil[]> GetMobilsAssignment() => mobilsAssignment ??= new(
        name: "Mobils",
        assign: static (node, value) => ((CScene2d)node).Mobils = value,
        copy: static value => value != null ? (CSceneLayout.SceneMobil[])value.Clone() : null);

    internal static NodeBuilderProperty<Rect> GetOverlayAssignment() => overlayAssignment ??= new(
        name: "Overlay",
        assign: static (node, value) => ((CScene2d)node).Overlay = value);

    /// <summary>
    /// No copy delegate is given, so the CSceneSector object passed in is the same one set on the
    /// node.
    /// </summary>
    internal static NodeBuilderProperty<CSceneSector> GetSectorAssignment() => sectorAssignment ??= new(
        name: "Sector",
        assign: static (node, value) => ((CScene2d)node).Sector = value);

    /// <summary>
    /// Shares the name Sector with the previous descriptor but writes into the node's existing
    /// References.Sector through CopyFrom instead of replacing that field. The copy delegate fills
    /// a fresh NodeRef the same way, so the copy is a separate NodeRef object.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CSceneSector>> GetSectorReferenceAssignment() => sectorReferenceAssignment ??= new(
        name: "Sector",
        assign: static (node, value) => ((CScene2d)node).References.Sector.CopyFrom(value),
        copy: static value => { var copy = new NodeRef<CSceneSector>(); copy.CopyFrom(value); return copy; });

    internal static NodeBuilderProperty<CSceneLayout.SceneLoc[]> GetSoundLocationsAssignment() => soundLocationsAssignment ??= new(
        name: "SoundLocations",
        assign: static (node, value) => ((CScene2d)node).SoundLocations = value,
        copy: static value => value != null ? (CSceneLayout.SceneLoc[])value.Clone() : null);

    internal static NodeBuilderProperty<NodeRefList<CSceneObject>> GetSoundsAssignment() => soundsAssignment ??= new(
        name: "Sounds",
        assign: static (node, value) => ((CScene2d)node).Sounds = value,
        copy: static value => value != null ? NodeBuilderReferences.CopyList(value) : null);
}

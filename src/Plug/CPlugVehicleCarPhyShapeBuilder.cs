namespace GBX.NET.Builders.Engines.Plug;

using global::System.Collections.Generic;
using global::System.Linq;
using GBX.NET.Engines.Plug;

/// <summary>
/// Represents a builder class for <see cref="CPlugVehicleCarPhyShape"/>.
/// </summary>
/// <typeparam name="TSelf"></typeparam>
public abstract class CPlugVehicleCarPhyShapeBuilderBase<TSelf>
    : NodeBuilder<CPlugVehicleCarPhyShape, TSelf> where TSelf : CPlugVehicleCarPhyShapeBuilderBase<TSelf>
{
    /// <summary>
    /// Every setter in this builder is gated to MP4 and TM2020, so the values only apply when
    /// building for those editions.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// The parameterless constructor serves a root builder that starts with empty state.
    /// </summary>
    private protected CPlugVehicleCarPhyShapeBuilderBase() { }
    /// <summary>
    /// Used by derived builders to continue from a snapshot of existing builder state.
    /// </summary>
    private protected CPlugVehicleCarPhyShapeBuilderBase(NodeBuilderState<CPlugVehicleCarPhyShape> state) : base(state) { }

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.BackWheelHalfWidth"/>.
    /// </summary>
    /// <param name="value">The back wheel half width value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithBackWheelHalfWidth(float value)
        => Set(CPlugVehicleCarPhyShapeBuilderAssignments.GetBackWheelHalfWidthAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.BackWheelRadius"/>.
    /// </summary>
    /// <param name="value">The back wheel radius value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithBackWheelRadius(float value)
        => Set(CPlugVehicleCarPhyShapeBuilderAssignments.GetBackWheelRadiusAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.BackWheelX"/>.
    /// </summary>
    /// <param name="value">The back wheel x value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithBackWheelX(float value)
        => Set(CPlugVehicleCarPhyShapeBuilderAssignments.GetBackWheelXAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.BackWheelZ"/>.
    /// </summary>
    /// <param name="value">The back wheel z value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithBackWheelZ(float value)
        => Set(CPlugVehicleCarPhyShapeBuilderAssignments.GetBackWheelZAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.CarVsCarShape"/>.
    /// </summary>
    /// <param name="value">The car vs car shape value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithCarVsCarShape(CPlugSurface? value)
        => Set(CPlugVehicleCarPhyShapeBuilderAssignments.GetCarVsCarShapeAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.CarVsCarShape"/>.
    /// </summary>
    /// <param name="value">The car vs car shape value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithCarVsCarShapeReference(NodeRef<CPlugSurface>? value)
        => SetReference(CPlugVehicleCarPhyShapeBuilderAssignments.GetCarVsCarShapeReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.CarVsCarShape_Box"/>.
    /// </summary>
    /// <param name="value">The car vs car shape _box value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithCarVsCarShape_Box(BoxAligned value)
        => Set(CPlugVehicleCarPhyShapeBuilderAssignments.GetCarVsCarShape_BoxAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.FrontWheelHalfWidth"/>.
    /// </summary>
    /// <param name="value">The front wheel half width value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithFrontWheelHalfWidth(float value)
        => Set(CPlugVehicleCarPhyShapeBuilderAssignments.GetFrontWheelHalfWidthAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.FrontWheelRadius"/>.
    /// </summary>
    /// <param name="value">The front wheel radius value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithFrontWheelRadius(float value)
        => Set(CPlugVehicleCarPhyShapeBuilderAssignments.GetFrontWheelRadiusAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.FrontWheelX"/>.
    /// </summary>
    /// <param name="value">The front wheel x value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithFrontWheelX(float value)
        => Set(CPlugVehicleCarPhyShapeBuilderAssignments.GetFrontWheelXAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.FrontWheelZ"/>.
    /// </summary>
    /// <param name="value">The front wheel z value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithFrontWheelZ(float value)
        => Set(CPlugVehicleCarPhyShapeBuilderAssignments.GetFrontWheelZAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.GroundY"/>.
    /// </summary>
    /// <param name="value">The ground y value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithGroundY(float value)
        => Set(CPlugVehicleCarPhyShapeBuilderAssignments.GetGroundYAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.HitShape"/>.
    /// </summary>
    /// <param name="value">The hit shape value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithHitShape(CPlugSurface? value)
        => Set(CPlugVehicleCarPhyShapeBuilderAssignments.GetHitShapeAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.HitShape"/>.
    /// </summary>
    /// <param name="value">The hit shape value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithHitShapeReference(NodeRef<CPlugSurface>? value)
        => SetReference(CPlugVehicleCarPhyShapeBuilderAssignments.GetHitShapeReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.MoveShape"/>.
    /// </summary>
    /// <param name="value">The move shape value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithMoveShape(CPlugSurface? value)
        => Set(CPlugVehicleCarPhyShapeBuilderAssignments.GetMoveShapeAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.MoveShape"/>.
    /// </summary>
    /// <param name="value">The move shape value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithMoveShapeReference(NodeRef<CPlugSurface>? value)
        => SetReference(CPlugVehicleCarPhyShapeBuilderAssignments.GetMoveShapeReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.OffsetX"/>.
    /// </summary>
    /// <param name="value">The offset x value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithOffsetX(float value)
        => Set(CPlugVehicleCarPhyShapeBuilderAssignments.GetOffsetXAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.SurfSolid"/>.
    /// </summary>
    /// <param name="value">The surf solid value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithSurfSolid(CPlugSolid? value)
        => Set(CPlugVehicleCarPhyShapeBuilderAssignments.GetSurfSolidAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.SurfSolid"/>.
    /// </summary>
    /// <param name="value">The surf solid value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithSurfSolidReference(NodeRef<CPlugSolid>? value)
        => SetReference(CPlugVehicleCarPhyShapeBuilderAssignments.GetSurfSolidReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.UseSimplifiedCarModel"/>.
    /// </summary>
    /// <param name="value">The use simplified car model value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithUseSimplifiedCarModel(bool value)
        => Set(CPlugVehicleCarPhyShapeBuilderAssignments.GetUseSimplifiedCarModelAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.VehicleBBox"/>.
    /// </summary>
    /// <param name="value">The vehicle b box value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithVehicleBBox(BoxAligned value)
        => Set(CPlugVehicleCarPhyShapeBuilderAssignments.GetVehicleBBoxAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.VolumeSpheres"/>.
    /// </summary>
    /// <param name="value">The volume spheres value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithVolumeSpheres(params Vec4[] value)
        => Set(CPlugVehicleCarPhyShapeBuilderAssignments.GetVolumeSpheresAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.VolumeSpheres"/>.
    /// </summary>
    /// <param name="values">The volume spheres values.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithVolumeSpheres(IEnumerable<Vec4> values)
        => WithVolumeSpheres(values.ToArray());

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.WaterShape"/>.
    /// </summary>
    /// <param name="value">The water shape value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithWaterShape(CPlugSurface? value)
        => Set(CPlugVehicleCarPhyShapeBuilderAssignments.GetWaterShapeAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.WaterShape"/>.
    /// </summary>
    /// <param name="value">The water shape value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithWaterShapeReference(NodeRef<CPlugSurface>? value)
        => SetReference(CPlugVehicleCarPhyShapeBuilderAssignments.GetWaterShapeReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.Wheels"/>.
    /// </summary>
    /// <param name="value">The wheels value.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithWheels(params CPlugVehicleWheelPhyModel[] value)
        => Set(CPlugVehicleCarPhyShapeBuilderAssignments.GetWheelsAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of <see cref="CPlugVehicleCarPhyShape.Wheels"/>.
    /// </summary>
    /// <param name="values">The wheels values.</param>
    /// <returns>The builder instance.</returns>
    public TSelf WithWheels(IEnumerable<CPlugVehicleWheelPhyModel> values)
        => WithWheels(values.ToArray());
}

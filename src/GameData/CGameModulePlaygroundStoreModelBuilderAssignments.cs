/*
 * Supplies lazily cached NodeBuilderProperty objects for the members of
 * CGameModulePlaygroundStoreModel, built the same way as for the speed meter model. A null static
 * field is filled through ??= on the first call, and the stored instance is returned afterwards.
 * Each setter lambda casts the node to CGameModulePlaygroundStoreModel, so any other node class
 * throws InvalidCastException, and then assigns the value. The two array-typed entries differ from
 * the rest by supplying a third argument that copies the array, while the image and text entries
 * pass null there.
 */
#nullable disable

using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.GameData;

internal static class CGameModulePlaygroundStoreModelBuilderAssignments
{
    /// <summary>
    /// Cache fields: each stays null until its getter first runs.
    /// </summary>
    private static NodeBuilderProperty<CGameModulePlaygroundStoreModel.Action[]> actionsAssignment;
    private static NodeBuilderProperty<CGameModulePlaygroundStoreModel.Item[]> itemsAssignment;
    private static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> powerUpImageLvl1Assignment;
    private static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> powerUpImageLvl2Assignment;
    private static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> powerUpImageLvl3Assignment;
    private static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> powerUpImageLvl4Assignment;
    private static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> powerUpImageLvl5Assignment;
    private static NodeBuilderProperty<string> subtitleAssignment;
    private static NodeBuilderProperty<string> titleAssignment;

    /// <summary>
    /// Array.Clone makes a shallow copy: a new array of the same length holding the same elements.
    /// Replacing a slot in the copy leaves the original alone, but if Action is a class, the
    /// element objects stay shared. A null array gives null instead of throwing.
    /// </summary>
    internal static NodeBuilderProperty<CGameModulePlaygroundStoreModel.Action[]> GetActionsAssignment() =>
        actionsAssignment ??= new NodeBuilderProperty<CGameModulePlaygroundStoreModel.Action[]>(
            "Actions",
            (node, value) => ((CGameModulePlaygroundStoreModel)node).Actions = value,
            value => value is not null ? (CGameModulePlaygroundStoreModel.Action[])value.Clone() : null);

    /// <summary>
    /// Uses the same copy rule as Actions: a three-item array gives a new three-slot array with the
    /// same items, and null stays null.
    /// </summary>
    internal static NodeBuilderProperty<CGameModulePlaygroundStoreModel.Item[]> GetItemsAssignment() =>
        itemsAssignment ??= new NodeBuilderProperty<CGameModulePlaygroundStoreModel.Item[]>(
            "Items",
            (node, value) => ((CGameModulePlaygroundStoreModel)node).Items = value,
            value => value is not null ? (CGameModulePlaygroundStoreModel.Item[])value.Clone() : null);

    /// <summary>
    /// This is the first of five power-up image setters, one for each of levels 1 to 5. None of
    /// them passes a copy function, so each assigns the given ImageRef directly.
    /// </summary>
    internal static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> GetPowerUpImageLvl1Assignment() =>
        powerUpImageLvl1Assignment ??= new NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef>(
            "PowerUpImageLvl1",
            (node, value) => ((CGameModulePlaygroundStoreModel)node).PowerUpImageLvl1 = value,
            null);

    internal static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> GetPowerUpImageLvl2Assignment() =>
        powerUpImageLvl2Assignment ??= new NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef>(
            "PowerUpImageLvl2",
            (node, value) => ((CGameModulePlaygroundStoreModel)node).PowerUpImageLvl2 = value,
            null);

    internal static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> GetPowerUpImageLvl3Assignment() =>
        powerUpImageLvl3Assignment ??= new NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef>(
            "PowerUpImageLvl3",
            (node, value) => ((CGameModulePlaygroundStoreModel)node).PowerUpImageLvl3 = value,
            null);

    internal static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> GetPowerUpImageLvl4Assignment() =>
        powerUpImageLvl4Assignment ??= new NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef>(
            "PowerUpImageLvl4",
            (node, value) => ((CGameModulePlaygroundStoreModel)node).PowerUpImageLvl4 = value,
            null);

    internal static NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef> GetPowerUpImageLvl5Assignment() =>
        powerUpImageLvl5Assignment ??= new NodeBuilderProperty<CGameModulePlaygroundModel.ImageRef>(
            "PowerUpImageLvl5",
            (node, value) => ((CGameModulePlaygroundStoreModel)node).PowerUpImageLvl5 = value,
            null);

    /// <summary>
    /// Subtitle and Title are separate strings; with nullable checks off, null may be passed and is
    /// assigned as is.
    /// </summary>
    internal static NodeBuilderProperty<string> GetSubtitleAssignment() =>
        subtitleAssignment ??= new NodeBuilderProperty<string>(
            "Subtitle",
            (node, value) => ((CGameModulePlaygroundStoreModel)node).Subtitle = value,
            null);

    internal static NodeBuilderProperty<string> GetTitleAssignment() =>
        titleAssignment ??= new NodeBuilderProperty<string>(
            "Title",
            (node, value) => ((CGameModulePlaygroundStoreModel)node).Title = value,
            null);
}

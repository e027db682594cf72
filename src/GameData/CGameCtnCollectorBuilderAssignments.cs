/*
 * Supplies, for each settable property of CGameCtnCollector, a NodeBuilderProperty that pairs the
 * property's name with a static setter, so a builder can assign values to a node it holds only as
 * object. Each getter builds its descriptor on the first call and stores it in a matching private
 * static field through ??=, so later calls return the stored instance instead of allocating a new
 * one. Each setter casts the node to CGameCtnCollector and writes one property. Node-valued
 * properties get a second descriptor under the same name, which writes into the node's References
 * entry instead of the property itself.
 */
namespace GBX.NET.Builders.Engines.GameData;

internal static class CGameCtnCollectorBuilderAssignments
{
    /// <summary>
    /// The index 0 links this getter to Assign0 and cached0. The same number ties getter, setter
    /// and cache field together across the class, so a new property needs all three with one unused
    /// index.
    /// </summary>
    internal static NodeBuilderProperty<int> GetCatalogPositionAssignment()
        => cached0 ??= new("CatalogPosition", Assign0);
    /// <summary>
    /// The direct cast means a node of any other type throws InvalidCastException here and no
    /// property is written.
    /// </summary>
    private static void Assign0(object node, int value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).CatalogPosition = value;
    internal static NodeBuilderProperty<int> GetCopperPriceAssignment()
        => cached1 ??= new("CopperPrice", Assign1);
    private static void Assign1(object node, int value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).CopperPrice = value;
    /// <summary>
    /// Sets the CPlugFileZip object itself. The Reference variant below targets
    /// References.DefaultSkin under the same name.
    /// </summary>
    internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugFileZip> GetDefaultSkinAssignment()
        => cached2 ??= new("DefaultSkin", Assign2);
    private static void Assign2(object node, global::GBX.NET.Engines.Plug.CPlugFileZip value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).DefaultSkin = value;
    /// <summary>
    /// The third argument is a copy function. It builds a new NodeRef and fills it with CopyFrom,
    /// so its result is a separate object from the NodeRef passed in.
    /// </summary>
    internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugFileZip>> GetDefaultSkinReferenceAssignment()
        => cached2Reference ??= new("DefaultSkin", Assign2Reference, static value => { var result = new global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugFileZip>(); result.CopyFrom(value); return result; });
    /// <summary>
    /// Copies into the NodeRef already held in References instead of replacing it, so any code
    /// holding that NodeRef instance sees the new contents.
    /// </summary>
    private static void Assign2Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugFileZip> value) => ((global::GBX.NET.Engines.GameData.CGameCtnCollector)node).References.DefaultSkin.CopyFrom(value);
    internal static NodeBuilderProperty<string> GetDefaultSkinNameAssignment()
        => cached3 ??= new("DefaultSkinName", Assign3);
    private static void Assign3(object node, string value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).DefaultSkinName = value;
    internal static NodeBuilderProperty<string> GetDescriptionAssignment()
        => cached4 ??= new("Description", Assign4);
    private static void Assign4(object node, string value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).Description = value;
    /// <summary>
    /// The value is assigned as given; the setter does not check whether the ECollectorFlags bits
    /// form a defined combination.
    /// </summary>
    internal static NodeBuilderProperty<global::GBX.NET.Engines.GameData.CGameCtnCollector.ECollectorFlags> GetFlagsAssignment()
        => cached5 ??= new("Flags", Assign5);
    private static void Assign5(object node, global::GBX.NET.Engines.GameData.CGameCtnCollector.ECollectorFlags value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).Flags = value;
    internal static NodeBuilderProperty<global::GBX.NET.Color[,]> GetIconAssignment()
        => cached6 ??= new("Icon", Assign6);
    /// <summary>
    /// This descriptor gets no copy function, unlike IconWebP, so the property holds whatever
    /// Color[,] reference the builder passes to Assign6.
    /// </summary>
    private static void Assign6(object node, global::GBX.NET.Color[,] value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).Icon = value;
    internal static NodeBuilderProperty<global::GBX.NET.Engines.MwFoundations.CMwNod> GetIconFidAssignment()
        => cached7 ??= new("IconFid", Assign7);
    private static void Assign7(object node, global::GBX.NET.Engines.MwFoundations.CMwNod value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).IconFid = value;
    /// <summary>
    /// Same copy function shape as DefaultSkin's, but for CMwNod. A new NodeRef is filled with
    /// CopyFrom, so its result is distinct from the input.
    /// </summary>
    internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.MwFoundations.CMwNod>> GetIconFidReferenceAssignment()
        => cached7Reference ??= new("IconFid", Assign7Reference, static value => { var result = new global::GBX.NET.NodeRef<global::GBX.NET.Engines.MwFoundations.CMwNod>(); result.CopyFrom(value); return result; });
    /// <summary>
    /// Writes into the existing References.IconFid with CopyFrom, leaving the NodeRef object in
    /// place, while the IconFid descriptor above sets the node directly.
    /// </summary>
    private static void Assign7Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.MwFoundations.CMwNod> value) => ((global::GBX.NET.Engines.GameData.CGameCtnCollector)node).References.IconFid.CopyFrom(value);
    internal static NodeBuilderProperty<float> GetIconPhase01Assignment()
        => cached8 ??= new("IconPhase01", Assign8);
    /// <summary>
    /// The cast to System.Single is the same type as float, so the value reaches IconPhase01
    /// unchanged.
    /// </summary>
    private static void Assign8(object node, float value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).IconPhase01 = (global::System.Single)value;
    internal static NodeBuilderProperty<int> GetIconQuarterRotationYAssignment()
        => cached9 ??= new("IconQuarterRotationY", Assign9);
    private static void Assign9(object node, int value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).IconQuarterRotationY = value;
    internal static NodeBuilderProperty<bool> GetIconUseAutoRenderAssignment()
        => cached10 ??= new("IconUseAutoRender", Assign10);
    private static void Assign10(object node, bool value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).IconUseAutoRender = value;
    /// <summary>
    /// The ! only silences a nullable warning on the literal. The copy function calls Clone, so a
    /// 3-byte array yields a distinct 3-byte array with equal contents, and ?. turns a null input
    /// into null instead of throwing.
    /// </summary>
    internal static NodeBuilderProperty<byte[]> GetIconWebPAssignment()
        => cached11 ??= new("IconWebP"!, Assign11, static value => (byte[]?)value?.Clone());
    private static void Assign11(object node, byte[] value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).IconWebP = value;
    internal static NodeBuilderProperty<global::GBX.NET.Ident> GetIdentAssignment()
        => cached12 ??= new("Ident", Assign12);
    private static void Assign12(object node, global::GBX.NET.Ident value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).Ident = value;
    internal static NodeBuilderProperty<bool> GetIsAdvancedAssignment()
        => cached13 ??= new("IsAdvanced", Assign13);
    private static void Assign13(object node, bool value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).IsAdvanced = value;
    internal static NodeBuilderProperty<bool> GetIsInternalAssignment()
        => cached14 ??= new("IsInternal", Assign14);
    private static void Assign14(object node, bool value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).IsInternal = value;
    /// <summary>
    /// The type is nullable, so null is a valid value and is assigned as is.
    /// </summary>
    internal static NodeBuilderProperty<global::System.DateTime?> GetLightmapComputeTimeAssignment()
        => cached15 ??= new("LightmapComputeTime", Assign15);
    private static void Assign15(object node, global::System.DateTime? value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).LightmapComputeTime = value;
    internal static NodeBuilderProperty<global::GBX.NET.Engines.MwFoundations.CMwNod> GetModelKitDbAssignment()
        => cached16 ??= new("ModelKitDb", Assign16);
    private static void Assign16(object node, global::GBX.NET.Engines.MwFoundations.CMwNod value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).ModelKitDb = value;
    /// <summary>
    /// ModelKitDb and ModelKitDbRelease each have a plain and a Reference descriptor, which follow
    /// the DefaultSkin pattern.
    /// </summary>
    internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.MwFoundations.CMwNod>> GetModelKitDbReferenceAssignment()
        => cached16Reference ??= new("ModelKitDb", Assign16Reference, static value => { var result = new global::GBX.NET.NodeRef<global::GBX.NET.Engines.MwFoundations.CMwNod>(); result.CopyFrom(value); return result; });
    /// <summary>
    /// Copies into References.ModelKitDb rather than replacing it, so the node keeps the same
    /// NodeRef instance.
    /// </summary>
    private static void Assign16Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.MwFoundations.CMwNod> value) => ((global::GBX.NET.Engines.GameData.CGameCtnCollector)node).References.ModelKitDb.CopyFrom(value);
    internal static NodeBuilderProperty<global::GBX.NET.Engines.MwFoundations.CMwNod> GetModelKitDbReleaseAssignment()
        => cached17 ??= new("ModelKitDbRelease", Assign17);
    private static void Assign17(object node, global::GBX.NET.Engines.MwFoundations.CMwNod value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).ModelKitDbRelease = value;
    /// <summary>
    /// The copy function builds a fresh NodeRef filled with CopyFrom, the same as for ModelKitDb,
    /// but this descriptor is cached separately in cached17Reference.
    /// </summary>
    internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.MwFoundations.CMwNod>> GetModelKitDbReleaseReferenceAssignment()
        => cached17Reference ??= new("ModelKitDbRelease", Assign17Reference, static value => { var result = new global::GBX.NET.NodeRef<global::GBX.NET.Engines.MwFoundations.CMwNod>(); result.CopyFrom(value); return result; });
    /// <summary>
    /// Writes the copied reference data into References.ModelKitDbRelease. The plain
    /// ModelKitDbRelease descriptor above sets the node property instead.
    /// </summary>
    private static void Assign17Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.MwFoundations.CMwNod> value) => ((global::GBX.NET.Engines.GameData.CGameCtnCollector)node).References.ModelKitDbRelease.CopyFrom(value);
    internal static NodeBuilderProperty<string> GetNameAssignment()
        => cached18 ??= new("Name", Assign18);
    private static void Assign18(object node, string value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).Name = value;
    /// <summary>
    /// NbAvailableMax and NbAvailableMin are assigned independently; neither setter compares the
    /// two values.
    /// </summary>
    internal static NodeBuilderProperty<int> GetNbAvailableMaxAssignment()
        => cached19 ??= new("NbAvailableMax", Assign19);
    private static void Assign19(object node, int value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).NbAvailableMax = value;
    internal static NodeBuilderProperty<int> GetNbAvailableMinAssignment()
        => cached20 ??= new("NbAvailableMin", Assign20);
    private static void Assign20(object node, int value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).NbAvailableMin = value;
    internal static NodeBuilderProperty<bool> GetNeedUnlockAssignment()
        => cached21 ??= new("NeedUnlock", Assign21);
    private static void Assign21(object node, bool value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).NeedUnlock = value;
    internal static NodeBuilderProperty<string> GetPageNameAssignment()
        => cached22 ??= new("PageName", Assign22);
    private static void Assign22(object node, string value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).PageName = value;
    internal static NodeBuilderProperty<string> GetParentCollectorIdAssignment()
        => cached23 ??= new("ParentCollectorId", Assign23);
    private static void Assign23(object node, string value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).ParentCollectorId = value;
    internal static NodeBuilderProperty<global::GBX.NET.Engines.GameData.CGameCtnCollector.EProdState> GetProdStateAssignment()
        => cached24 ??= new("ProdState", Assign24);
    /// <summary>
    /// The enum value is stored without any range check.
    /// </summary>
    private static void Assign24(object node, global::GBX.NET.Engines.GameData.CGameCtnCollector.EProdState value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).ProdState = value;
    internal static NodeBuilderProperty<string> GetSkinDirectoryAssignment()
        => cached25 ??= new("SkinDirectory", Assign25);
    private static void Assign25(object node, string value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).SkinDirectory = value;
    internal static NodeBuilderProperty<global::GBX.NET.Engines.GameData.CGameCtnCollector.ESkinKind> GetSkinKindAssignment()
        => cached26 ??= new("SkinKind", Assign26);
    private static void Assign26(object node, global::GBX.NET.Engines.GameData.CGameCtnCollector.ESkinKind value) => ((GBX.NET.Engines.GameData.CGameCtnCollector)node).SkinKind = value;
    /// <summary>
    /// The cache fields start null and are filled on first use by their getters. Each name carries
    /// its getter's index, and a Reference suffix marks the NodeRef variant of the same property.
    /// </summary>
    private static NodeBuilderProperty<int>? cached0;
    private static NodeBuilderProperty<int>? cached1;
    private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugFileZip>? cached2;
    /// <summary>
    /// This field is kept apart from cached2 because the two descriptors differ in type even though
    /// they share the name DefaultSkin.
    /// </summary>
    private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugFileZip>>? cached2Reference;
    private static NodeBuilderProperty<string>? cached3;
    private static NodeBuilderProperty<string>? cached4;
    private static NodeBuilderProperty<global::GBX.NET.Engines.GameData.CGameCtnCollector.ECollectorFlags>? cached5;
    private static NodeBuilderProperty<global::GBX.NET.Color[,]>? cached6;
    private static NodeBuilderProperty<global::GBX.NET.Engines.MwFoundations.CMwNod>? cached7;
    private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.MwFoundations.CMwNod>>? cached7Reference;
    private static NodeBuilderProperty<float>? cached8;
    private static NodeBuilderProperty<int>? cached9;
    private static NodeBuilderProperty<bool>? cached10;
    private static NodeBuilderProperty<byte[]>? cached11;
    private static NodeBuilderProperty<global::GBX.NET.Ident>? cached12;
    private static NodeBuilderProperty<bool>? cached13;
    private static NodeBuilderProperty<bool>? cached14;
    /// <summary>
    /// The outer ? marks the descriptor as not yet built; the inner one belongs to the property
    /// type DateTime?.
    /// </summary>
    private static NodeBuilderProperty<global::System.DateTime?>? cached15;
    private static NodeBuilderProperty<global::GBX.NET.Engines.MwFoundations.CMwNod>? cached16;
    private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.MwFoundations.CMwNod>>? cached16Reference;
    private static NodeBuilderProperty<global::GBX.NET.Engines.MwFoundations.CMwNod>? cached17;
    private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.MwFoundations.CMwNod>>? cached17Reference;
    private static NodeBuilderProperty<string>? cached18;
    private static NodeBuilderProperty<int>? cached19;
    private static NodeBuilderProperty<int>? cached20;
    private static NodeBuilderProperty<bool>? cached21;
    private static NodeBuilderProperty<string>? cached22;
    private static NodeBuilderProperty<string>? cached23;
    private static NodeBuilderProperty<global::GBX.NET.Engines.GameData.CGameCtnCollector.EProdState>? cached24;
    private static NodeBuilderProperty<string>? cached25;
    /// <summary>
    /// This is the last cache field, and its index matches GetSkinKindAssignment and Assign26.
    /// </summary>
    private static NodeBuilderProperty<global::GBX.NET.Engines.GameData.CGameCtnCollector.ESkinKind>? cached26;
}

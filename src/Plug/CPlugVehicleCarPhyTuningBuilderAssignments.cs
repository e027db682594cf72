/*
 * Declares a store of 550 private static fields, each typed NodeBuilderProperty with one type
 * argument: a curve, a number, a flag, a vector, an enum, an array, a string or a node class. The
 * names run cached0 to cached541, plus eight twins ending in Reference. Static fields in a static
 * class exist once per process, so every caller shares the same slots. None has an initializer, so
 * each starts at the default of its own field type until code in this class assigns it. Because
 * nothing runs at type initialization, the order of the declarations has no effect at run time.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug
{
    internal static partial class CPlugVehicleCarPhyTuningBuilderAssignments
    {
        /// <summary>
        /// cached0 through cached3 take PlugCurve as type argument. Each is its own static slot, so
        /// assigning one leaves the other three unchanged. With no initializer, each holds
        /// default(NodeBuilderProperty&lt;PlugCurve&gt;) until assigned.
        /// </summary>
        private static NodeBuilderProperty<PlugCurve> cached0;
        private static NodeBuilderProperty<PlugCurve> cached1;
        private static NodeBuilderProperty<PlugCurve> cached2;
        private static NodeBuilderProperty<PlugCurve> cached3;
        /// <summary>
        /// cached4 is the first field whose type argument is float. Plain float has no empty state,
        /// so 0f is an ordinary value here. That sets it apart from the float? arguments of cached5
        /// to cached13 that follow.
        /// </summary>
        private static NodeBuilderProperty<float> cached4;
        /// <summary>
        /// float? is Nullable&lt;float&gt;, so null and 0f are different values. A test such as
        /// value == 0f is false for null, and HasValue is the check that tells unset from zero. The
        /// same holds for cached6 through cached13, nine float? fields in a row.
        /// </summary>
        private static NodeBuilderProperty<float?> cached5;
        private static NodeBuilderProperty<float?> cached6;
        private static NodeBuilderProperty<float?> cached7;
        private static NodeBuilderProperty<float?> cached8;
        private static NodeBuilderProperty<float?> cached9;
        private static NodeBuilderProperty<float?> cached10;
        private static NodeBuilderProperty<float?> cached11;
        private static NodeBuilderProperty<float?> cached12;
        private static NodeBuilderProperty<float?> cached13;
        /// <summary>
        /// bool? has three states: true, false and null. Code that reads it as a plain bool must
        /// handle null. For example, GetValueOrDefault() turns null into false, which erases the
        /// difference between false and unset.
        /// </summary>
        private static NodeBuilderProperty<bool?> cached14;
        /// <summary>
        /// Nullability is chosen per field, not per block. cached14 is bool?, cached15 to cached19
        /// go back to float?, and cached20 becomes plain float. Changing one field's type argument
        /// affects no neighbour.
        /// </summary>
        private static NodeBuilderProperty<float?> cached15;
        private static NodeBuilderProperty<float?> cached16;
        private static NodeBuilderProperty<float?> cached17;
        private static NodeBuilderProperty<float?> cached18;
        private static NodeBuilderProperty<float?> cached19;
        /// <summary>
        /// cached20 and cached21 take plain float, so their type argument has no null. Any check
        /// for "not given" that works on the float? fields cannot be applied to these without a
        /// type change.
        /// </summary>
        private static NodeBuilderProperty<float> cached20;
        private static NodeBuilderProperty<float> cached21;
        /// <summary>
        /// int cannot hold null, and default(int) is 0. So a zero reached through this type
        /// argument looks the same as one never set. That differs from the int? arguments later,
        /// such as cached77.
        /// </summary>
        private static NodeBuilderProperty<int> cached22;
        private static NodeBuilderProperty<float> cached23;
        private static NodeBuilderProperty<float> cached24;
        private static NodeBuilderProperty<int> cached25;
        private static NodeBuilderProperty<float> cached26;
        private static NodeBuilderProperty<float> cached27;
        /// <summary>
        /// bool without ? holds only true or false, and default(bool) is false. A plain false
        /// therefore cannot mark "not chosen" the way null does for the bool? fields such as
        /// cached14 and cached45.
        /// </summary>
        private static NodeBuilderProperty<bool> cached28;
        private static NodeBuilderProperty<float> cached29;
        private static NodeBuilderProperty<float?> cached30;
        private static NodeBuilderProperty<float?> cached31;
        private static NodeBuilderProperty<int> cached32;
        /// <summary>
        /// cached33 repeats the PlugCurve type argument used by cached0 to cached3. Sharing a type
        /// argument shares no storage: every static field is a separate slot, however often its
        /// type recurs.
        /// </summary>
        private static NodeBuilderProperty<PlugCurve> cached33;
        private static NodeBuilderProperty<float> cached34;
        private static NodeBuilderProperty<float> cached35;
        private static NodeBuilderProperty<bool> cached36;
        private static NodeBuilderProperty<PlugCurve> cached37;
        private static NodeBuilderProperty<float> cached38;
        private static NodeBuilderProperty<PlugCurve> cached39;
        private static NodeBuilderProperty<int> cached40;
        private static NodeBuilderProperty<float> cached41;
        private static NodeBuilderProperty<bool> cached42;
        private static NodeBuilderProperty<PlugCurve> cached43;
        private static NodeBuilderProperty<PlugCurve> cached44;
        /// <summary>
        /// cached45 and cached47 are bool? again, separated by the PlugCurve field cached46. The
        /// three-state rule applies to each on its own.
        /// </summary>
        private static NodeBuilderProperty<bool?> cached45;
        private static NodeBuilderProperty<PlugCurve> cached46;
        private static NodeBuilderProperty<bool?> cached47;
        private static NodeBuilderProperty<float?> cached48;
        /// <summary>
        /// cached49 is plain float between two nullable fields, cached48 (float?) and cached50
        /// (bool?). The declared type of each slot, not its place in the list, decides whether null
        /// is possible.
        /// </summary>
        private static NodeBuilderProperty<float> cached49;
        private static NodeBuilderProperty<bool?> cached50;
        private static NodeBuilderProperty<PlugCurve> cached51;
        private static NodeBuilderProperty<float> cached52;
        private static NodeBuilderProperty<float> cached53;
        private static NodeBuilderProperty<PlugCurve> cached54;
        private static NodeBuilderProperty<PlugCurve> cached55;
        private static NodeBuilderProperty<PlugCurve> cached56;
        private static NodeBuilderProperty<float> cached57;
        private static NodeBuilderProperty<float> cached58;
        private static NodeBuilderProperty<float> cached59;
        private static NodeBuilderProperty<PlugCurve> cached60;
        private static NodeBuilderProperty<PlugCurve> cached61;
        /// <summary>
        /// cached62 takes int, the first int since cached40. The int fields are scattered among
        /// floats and curves rather than grouped, so reaching them by index needs each field's own
        /// declaration.
        /// </summary>
        private static NodeBuilderProperty<int> cached62;
        private static NodeBuilderProperty<PlugCurve> cached63;
        private static NodeBuilderProperty<float> cached64;
        private static NodeBuilderProperty<float> cached65;
        private static NodeBuilderProperty<float> cached66;
        /// <summary>
        /// cached67 through cached70 are four consecutive float? fields. null is distinct from 0f
        /// for each, and HasValue separates the two.
        /// </summary>
        private static NodeBuilderProperty<float?> cached67;
        private static NodeBuilderProperty<float?> cached68;
        private static NodeBuilderProperty<float?> cached69;
        private static NodeBuilderProperty<float?> cached70;
        private static NodeBuilderProperty<PlugCurve> cached71;
        private static NodeBuilderProperty<float> cached72;
        private static NodeBuilderProperty<PlugCurve> cached73;
        private static NodeBuilderProperty<float?> cached74;
        private static NodeBuilderProperty<PlugCurve> cached75;
        private static NodeBuilderProperty<float?> cached76;
        /// <summary>
        /// cached77 is the first int? type argument. Nullable&lt;int&gt; keeps null apart from 0,
        /// so unlike the plain int fields such as cached62, a missing value is not mistaken for
        /// zero.
        /// </summary>
        private static NodeBuilderProperty<int?> cached77;
        private static NodeBuilderProperty<float?> cached78;
        private static NodeBuilderProperty<PlugCurve> cached79;
        private static NodeBuilderProperty<PlugCurve> cached80;
        private static NodeBuilderProperty<float?> cached81;
        private static NodeBuilderProperty<float?> cached82;
        private static NodeBuilderProperty<float?> cached83;
        private static NodeBuilderProperty<float?> cached84;
        /// <summary>
        /// cached85 is int? as well, after the four float? fields cached81 to cached84. The same
        /// null-versus-zero rule applies to it.
        /// </summary>
        private static NodeBuilderProperty<int?> cached85;
        private static NodeBuilderProperty<PlugCurve> cached86;
        private static NodeBuilderProperty<float> cached87;
        private static NodeBuilderProperty<PlugCurve> cached88;
        private static NodeBuilderProperty<PlugCurve> cached89;
        private static NodeBuilderProperty<PlugCurve> cached90;
        private static NodeBuilderProperty<PlugCurve> cached91;
        private static NodeBuilderProperty<float?> cached92;
        private static NodeBuilderProperty<float?> cached93;
        private static NodeBuilderProperty<PlugCurve> cached94;
        private static NodeBuilderProperty<PlugCurve> cached95;
        private static NodeBuilderProperty<PlugCurve> cached96;
        private static NodeBuilderProperty<float?> cached97;
        private static NodeBuilderProperty<PlugCurve> cached98;
        /// <summary>
        /// cached99 through cached105 are seven consecutive plain float fields. Each is separate
        /// storage, and none can hold null.
        /// </summary>
        private static NodeBuilderProperty<float> cached99;
        private static NodeBuilderProperty<float> cached100;
        private static NodeBuilderProperty<float> cached101;
        private static NodeBuilderProperty<float> cached102;
        private static NodeBuilderProperty<float> cached103;
        private static NodeBuilderProperty<float> cached104;
        private static NodeBuilderProperty<float> cached105;
        private static NodeBuilderProperty<PlugCurve> cached106;
        /// <summary>
        /// cached107 and cached107Reference share index 107. The first takes the node class
        /// CFuncKeysReal directly; the second wraps that class in NodeRef. Every field whose type
        /// argument is a bare node class has such a twin: indices 107, 116, 117, 180, 192, 353, 425
        /// and 523.
        /// </summary>
        private static NodeBuilderProperty<CFuncKeysReal> cached107;
        /// <summary>
        /// The Reference suffix marks a twin, not a new index, so numbering resumes at cached108 on
        /// the next line. Its type argument is NodeRef&lt;CFuncKeysReal&gt;, not CFuncKeysReal, so
        /// values of one slot do not fit the other without conversion.
        /// </summary>
        private static NodeBuilderProperty<NodeRef<CFuncKeysReal>> cached107Reference;
        /// <summary>
        /// cached108 through cached115 are eight consecutive plain float fields, each a separate
        /// static slot with no null state.
        /// </summary>
        private static NodeBuilderProperty<float> cached108;
        private static NodeBuilderProperty<float> cached109;
        private static NodeBuilderProperty<float> cached110;
        private static NodeBuilderProperty<float> cached111;
        private static NodeBuilderProperty<float> cached112;
        private static NodeBuilderProperty<float> cached113;
        private static NodeBuilderProperty<float> cached114;
        private static NodeBuilderProperty<float> cached115;
        /// <summary>
        /// cached116 and cached117 both take CPlugCamControlModel, and each has its own Reference
        /// twin. The two indices are separate storage even though the node class is the same, so
        /// assigning cached116 leaves cached117 unchanged.
        /// </summary>
        private static NodeBuilderProperty<CPlugCamControlModel> cached116;
        private static NodeBuilderProperty<NodeRef<CPlugCamControlModel>> cached116Reference;
        private static NodeBuilderProperty<CPlugCamControlModel> cached117;
        private static NodeBuilderProperty<NodeRef<CPlugCamControlModel>> cached117Reference;
        /// <summary>
        /// cached118 to cached120 take NodeRefList&lt;CPlugCamControlModel&gt; and, unlike the bare
        /// node-class fields above, have no Reference twin. The list type already carries the node
        /// class inside its type argument.
        /// </summary>
        private static NodeBuilderProperty<NodeRefList<CPlugCamControlModel>> cached118;
        private static NodeBuilderProperty<NodeRefList<CPlugCamControlModel>> cached119;
        private static NodeBuilderProperty<NodeRefList<CPlugCamControlModel>> cached120;
        /// <summary>
        /// cached121 through cached129 are nine consecutive float? fields. Each can be null or any
        /// float, and null is not 0f.
        /// </summary>
        private static NodeBuilderProperty<float?> cached121;
        private static NodeBuilderProperty<float?> cached122;
        private static NodeBuilderProperty<float?> cached123;
        private static NodeBuilderProperty<float?> cached124;
        private static NodeBuilderProperty<float?> cached125;
        private static NodeBuilderProperty<float?> cached126;
        private static NodeBuilderProperty<float?> cached127;
        private static NodeBuilderProperty<float?> cached128;
        private static NodeBuilderProperty<float?> cached129;
        private static NodeBuilderProperty<float> cached130;
        private static NodeBuilderProperty<float> cached131;
        private static NodeBuilderProperty<float?> cached132;
        private static NodeBuilderProperty<float> cached133;
        /// <summary>
        /// cached134 takes plain bool, so it holds only true or false. It sits apart from the bool?
        /// fields, which add null.
        /// </summary>
        private static NodeBuilderProperty<bool> cached134;
        private static NodeBuilderProperty<PlugCurve> cached135;
        private static NodeBuilderProperty<PlugCurve> cached136;
        private static NodeBuilderProperty<PlugCurve> cached137;
        private static NodeBuilderProperty<int> cached138;
        private static NodeBuilderProperty<PlugCurve> cached139;
        private static NodeBuilderProperty<float> cached140;
        private static NodeBuilderProperty<PlugCurve> cached141;
        private static NodeBuilderProperty<int> cached142;
        private static NodeBuilderProperty<bool> cached143;
        /// <summary>
        /// cached144 is bool? next to cached143, a plain bool. The two neighbours differ in whether
        /// null is possible, so code handling both cannot treat them alike.
        /// </summary>
        private static NodeBuilderProperty<bool?> cached144;
        /// <summary>
        /// cached145 through cached150 are six consecutive plain float fields.
        /// </summary>
        private static NodeBuilderProperty<float> cached145;
        private static NodeBuilderProperty<float> cached146;
        private static NodeBuilderProperty<float> cached147;
        private static NodeBuilderProperty<float> cached148;
        private static NodeBuilderProperty<float> cached149;
        private static NodeBuilderProperty<float> cached150;
        private static NodeBuilderProperty<int> cached151;
        /// <summary>
        /// cached152 through cached159 are eight consecutive plain float fields. None of them has a
        /// null state.
        /// </summary>
        private static NodeBuilderProperty<float> cached152;
        private static NodeBuilderProperty<float> cached153;
        private static NodeBuilderProperty<float> cached154;
        private static NodeBuilderProperty<float> cached155;
        private static NodeBuilderProperty<float> cached156;
        private static NodeBuilderProperty<float> cached157;
        private static NodeBuilderProperty<float> cached158;
        private static NodeBuilderProperty<float> cached159;
        private static NodeBuilderProperty<PlugCurve> cached160;
        private static NodeBuilderProperty<int> cached161;
        private static NodeBuilderProperty<PlugCurve> cached162;
        private static NodeBuilderProperty<PlugCurve> cached163;
        private static NodeBuilderProperty<float> cached164;
        private static NodeBuilderProperty<float> cached165;
        private static NodeBuilderProperty<float> cached166;
        private static NodeBuilderProperty<PlugCurve> cached167;
        private static NodeBuilderProperty<PlugCurve> cached168;
        private static NodeBuilderProperty<PlugCurve> cached169;
        private static NodeBuilderProperty<PlugCurve> cached170;
        private static NodeBuilderProperty<float?> cached171;
        private static NodeBuilderProperty<PlugCurve> cached172;
        private static NodeBuilderProperty<float> cached173;
        private static NodeBuilderProperty<PlugCurve> cached174;
        private static NodeBuilderProperty<float> cached175;
        private static NodeBuilderProperty<PlugCurve> cached176;
        private static NodeBuilderProperty<float> cached177;
        private static NodeBuilderProperty<PlugCurve> cached178;
        private static NodeBuilderProperty<int> cached179;
        /// <summary>
        /// cached180 takes the node class CPlugDynaWaterModel and is paired, like the other bare
        /// node-class fields, with the NodeRef-wrapped cached180Reference on the next line.
        /// </summary>
        private static NodeBuilderProperty<CPlugDynaWaterModel> cached180;
        private static NodeBuilderProperty<NodeRef<CPlugDynaWaterModel>> cached180Reference;
        /// <summary>
        /// float[] is an array, a reference type. A value of it refers to one array object, and
        /// null, an array of length 0 and a filled array are three different cases. Arrays are
        /// mutable, so any holder of the same array sees writes to its elements.
        /// </summary>
        private static NodeBuilderProperty<float[]> cached181;
        private static NodeBuilderProperty<float[]> cached182;
        private static NodeBuilderProperty<float> cached183;
        /// <summary>
        /// cached184 is the third float[] field, after cached181 and cached182. Each array-typed
        /// slot is independent; two slots share elements only if both refer to the same array
        /// object.
        /// </summary>
        private static NodeBuilderProperty<float[]> cached184;
        private static NodeBuilderProperty<float> cached185;
        private static NodeBuilderProperty<float> cached186;
        private static NodeBuilderProperty<float> cached187;
        private static NodeBuilderProperty<PlugCurve> cached188;
        private static NodeBuilderProperty<float?> cached189;
        private static NodeBuilderProperty<float?> cached190;
        private static NodeBuilderProperty<int> cached191;
        /// <summary>
        /// cached192 takes CPlugVehicleGearBox and has the twin cached192Reference of type
        /// NodeRef&lt;CPlugVehicleGearBox&gt;. It follows the same pairing as the other bare node
        /// classes.
        /// </summary>
        private static NodeBuilderProperty<CPlugVehicleGearBox> cached192;
        private static NodeBuilderProperty<NodeRef<CPlugVehicleGearBox>> cached192Reference;
        /// <summary>
        /// cached193 through cached198 are six consecutive plain float fields.
        /// </summary>
        private static NodeBuilderProperty<float> cached193;
        private static NodeBuilderProperty<float> cached194;
        private static NodeBuilderProperty<float> cached195;
        private static NodeBuilderProperty<float> cached196;
        private static NodeBuilderProperty<float> cached197;
        private static NodeBuilderProperty<float> cached198;
        private static NodeBuilderProperty<PlugCurve> cached199;
        /// <summary>
        /// cached200 through cached203 are four consecutive float? fields, followed by two
        /// PlugCurve fields. Nullability changes again at cached206.
        /// </summary>
        private static NodeBuilderProperty<float?> cached200;
        private static NodeBuilderProperty<float?> cached201;
        private static NodeBuilderProperty<float?> cached202;
        private static NodeBuilderProperty<float?> cached203;
        private static NodeBuilderProperty<PlugCurve> cached204;
        private static NodeBuilderProperty<PlugCurve> cached205;
        private static NodeBuilderProperty<float?> cached206;
        private static NodeBuilderProperty<PlugCurve> cached207;
        private static NodeBuilderProperty<PlugCurve> cached208;
        private static NodeBuilderProperty<PlugCurve> cached209;
        private static NodeBuilderProperty<float?> cached210;
        private static NodeBuilderProperty<float?> cached211;
        private static NodeBuilderProperty<float?> cached212;
        private static NodeBuilderProperty<PlugCurve> cached213;
        private static NodeBuilderProperty<float?> cached214;
        private static NodeBuilderProperty<float?> cached215;
        private static NodeBuilderProperty<PlugCurve> cached216;
        private static NodeBuilderProperty<float?> cached217;
        private static NodeBuilderProperty<float?> cached218;
        private static NodeBuilderProperty<PlugCurve> cached219;
        private static NodeBuilderProperty<PlugCurve> cached220;
        private static NodeBuilderProperty<PlugCurve> cached221;
        /// <summary>
        /// The type argument is a nullable enum nested in CPlugVehicleCarPhyTuning, hence the
        /// qualified name. null is distinct from every member of the enum, including whichever one
        /// has the value 0, so default(EVehicleHelicoVersion) does not equal null.
        /// </summary>
        private static NodeBuilderProperty<CPlugVehicleCarPhyTuning.EVehicleHelicoVersion?> cached222;
        private static NodeBuilderProperty<PlugCurve> cached223;
        private static NodeBuilderProperty<PlugCurve> cached224;
        private static NodeBuilderProperty<PlugCurve> cached225;
        private static NodeBuilderProperty<PlugCurve> cached226;
        private static NodeBuilderProperty<PlugCurve> cached227;
        /// <summary>
        /// cached228 takes Vec3? while cached235 takes plain Vec3. The question mark alone
        /// separates a slot that can be null from one that cannot.
        /// </summary>
        private static NodeBuilderProperty<Vec3?> cached228;
        private static NodeBuilderProperty<PlugCurve> cached229;
        private static NodeBuilderProperty<float> cached230;
        private static NodeBuilderProperty<float> cached231;
        private static NodeBuilderProperty<float> cached232;
        private static NodeBuilderProperty<float> cached233;
        private static NodeBuilderProperty<float?> cached234;
        /// <summary>
        /// cached235 takes plain Vec3, a different type argument from the Vec3? of cached228,
        /// cached381 and cached405. Values move between them only through an explicit conversion or
        /// a null check.
        /// </summary>
        private static NodeBuilderProperty<Vec3> cached235;
        private static NodeBuilderProperty<float> cached236;
        private static NodeBuilderProperty<float> cached237;
        private static NodeBuilderProperty<int> cached238;
        private static NodeBuilderProperty<float> cached239;
        private static NodeBuilderProperty<bool?> cached240;
        /// <summary>
        /// cached241 is int?, between cached240 (bool?) and cached242 (float). Each of the three
        /// neighbours has its own rule for null.
        /// </summary>
        private static NodeBuilderProperty<int?> cached241;
        private static NodeBuilderProperty<float> cached242;
        private static NodeBuilderProperty<bool> cached243;
        private static NodeBuilderProperty<PlugCurve> cached244;
        private static NodeBuilderProperty<bool> cached245;
        private static NodeBuilderProperty<int> cached246;
        private static NodeBuilderProperty<float> cached247;
        private static NodeBuilderProperty<float> cached248;
        private static NodeBuilderProperty<int> cached249;
        private static NodeBuilderProperty<int> cached250;
        private static NodeBuilderProperty<float> cached251;
        private static NodeBuilderProperty<float> cached252;
        private static NodeBuilderProperty<float> cached253;
        private static NodeBuilderProperty<float> cached254;
        private static NodeBuilderProperty<int> cached255;
        private static NodeBuilderProperty<int> cached256;
        private static NodeBuilderProperty<PlugCurve> cached257;
        private static NodeBuilderProperty<PlugCurve> cached258;
        private static NodeBuilderProperty<int> cached259;
        private static NodeBuilderProperty<bool> cached260;
        private static NodeBuilderProperty<PlugCurve> cached261;
        /// <summary>
        /// cached262 through cached272 are eleven consecutive plain float fields, one of the
        /// longest unbroken runs of one type argument.
        /// </summary>
        private static NodeBuilderProperty<float> cached262;
        private static NodeBuilderProperty<float> cached263;
        private static NodeBuilderProperty<float> cached264;
        private static NodeBuilderProperty<float> cached265;
        private static NodeBuilderProperty<float> cached266;
        private static NodeBuilderProperty<float> cached267;
        private static NodeBuilderProperty<float> cached268;
        private static NodeBuilderProperty<float> cached269;
        private static NodeBuilderProperty<float> cached270;
        private static NodeBuilderProperty<float> cached271;
        private static NodeBuilderProperty<float> cached272;
        private static NodeBuilderProperty<PlugCurve> cached273;
        private static NodeBuilderProperty<float> cached274;
        private static NodeBuilderProperty<PlugCurve> cached275;
        private static NodeBuilderProperty<float> cached276;
        private static NodeBuilderProperty<float> cached277;
        private static NodeBuilderProperty<float> cached278;
        private static NodeBuilderProperty<float> cached279;
        private static NodeBuilderProperty<PlugCurve> cached280;
        private static NodeBuilderProperty<float> cached281;
        private static NodeBuilderProperty<float> cached282;
        /// <summary>
        /// cached283 through cached286 are four consecutive int fields. With no null in int, zero
        /// is the only built-in default any of them can show.
        /// </summary>
        private static NodeBuilderProperty<int> cached283;
        private static NodeBuilderProperty<int> cached284;
        private static NodeBuilderProperty<int> cached285;
        private static NodeBuilderProperty<int> cached286;
        private static NodeBuilderProperty<float> cached287;
        private static NodeBuilderProperty<PlugCurve> cached288;
        private static NodeBuilderProperty<PlugCurve> cached289;
        private static NodeBuilderProperty<PlugCurve> cached290;
        private static NodeBuilderProperty<float> cached291;
        private static NodeBuilderProperty<int> cached292;
        /// <summary>
        /// cached293 through cached304 are twelve consecutive plain float fields.
        /// </summary>
        private static NodeBuilderProperty<float> cached293;
        private static NodeBuilderProperty<float> cached294;
        private static NodeBuilderProperty<float> cached295;
        private static NodeBuilderProperty<float> cached296;
        private static NodeBuilderProperty<float> cached297;
        private static NodeBuilderProperty<float> cached298;
        private static NodeBuilderProperty<float> cached299;
        private static NodeBuilderProperty<float> cached300;
        private static NodeBuilderProperty<float> cached301;
        private static NodeBuilderProperty<float> cached302;
        private static NodeBuilderProperty<float> cached303;
        private static NodeBuilderProperty<float> cached304;
        private static NodeBuilderProperty<int> cached305;
        private static NodeBuilderProperty<float> cached306;
        private static NodeBuilderProperty<PlugCurve> cached307;
        private static NodeBuilderProperty<float> cached308;
        private static NodeBuilderProperty<float> cached309;
        private static NodeBuilderProperty<PlugCurve> cached310;
        private static NodeBuilderProperty<float> cached311;
        private static NodeBuilderProperty<PlugCurve> cached312;
        private static NodeBuilderProperty<float> cached313;
        private static NodeBuilderProperty<float> cached314;
        private static NodeBuilderProperty<float> cached315;
        private static NodeBuilderProperty<float> cached316;
        private static NodeBuilderProperty<float> cached317;
        private static NodeBuilderProperty<float> cached318;
        private static NodeBuilderProperty<float> cached319;
        private static NodeBuilderProperty<PlugCurve> cached320;
        /// <summary>
        /// cached321 through cached332 are twelve more consecutive plain float fields, ending at
        /// the PlugCurve field cached333.
        /// </summary>
        private static NodeBuilderProperty<float> cached321;
        private static NodeBuilderProperty<float> cached322;
        private static NodeBuilderProperty<float> cached323;
        private static NodeBuilderProperty<float> cached324;
        private static NodeBuilderProperty<float> cached325;
        private static NodeBuilderProperty<float> cached326;
        private static NodeBuilderProperty<float> cached327;
        private static NodeBuilderProperty<float> cached328;
        private static NodeBuilderProperty<float> cached329;
        private static NodeBuilderProperty<float> cached330;
        private static NodeBuilderProperty<float> cached331;
        private static NodeBuilderProperty<float> cached332;
        private static NodeBuilderProperty<PlugCurve> cached333;
        private static NodeBuilderProperty<float> cached334;
        private static NodeBuilderProperty<float> cached335;
        private static NodeBuilderProperty<float> cached336;
        private static NodeBuilderProperty<float> cached337;
        /// <summary>
        /// cached338 takes float[], the fourth array-typed slot. The array rules above apply: a
        /// null reference, an empty array and a filled array are distinct, and element writes are
        /// visible to every holder of the same array.
        /// </summary>
        private static NodeBuilderProperty<float[]> cached338;
        private static NodeBuilderProperty<float> cached339;
        private static NodeBuilderProperty<float> cached340;
        private static NodeBuilderProperty<float> cached341;
        private static NodeBuilderProperty<float> cached342;
        private static NodeBuilderProperty<bool> cached343;
        private static NodeBuilderProperty<float> cached344;
        private static NodeBuilderProperty<float> cached345;
        private static NodeBuilderProperty<float> cached346;
        /// <summary>
        /// cached347 is bool? and cached348 is plain bool. The pair differs only in whether null is
        /// possible.
        /// </summary>
        private static NodeBuilderProperty<bool?> cached347;
        private static NodeBuilderProperty<bool> cached348;
        private static NodeBuilderProperty<float> cached349;
        private static NodeBuilderProperty<int> cached350;
        private static NodeBuilderProperty<PlugCurve> cached351;
        private static NodeBuilderProperty<float> cached352;
        /// <summary>
        /// cached353 takes CMwRefBuffer, and cached353Reference on the next line takes
        /// NodeRef&lt;CMwRefBuffer&gt;. This follows the twin pattern of the other bare node-class
        /// fields.
        /// </summary>
        private static NodeBuilderProperty<CMwRefBuffer> cached353;
        private static NodeBuilderProperty<NodeRef<CMwRefBuffer>> cached353Reference;
        private static NodeBuilderProperty<float> cached354;
        private static NodeBuilderProperty<PlugCurve> cached355;
        private static NodeBuilderProperty<float> cached356;
        private static NodeBuilderProperty<float> cached357;
        private static NodeBuilderProperty<float> cached358;
        private static NodeBuilderProperty<PlugCurve> cached359;
        /// <summary>
        /// cached360 is the only field with string as type argument. string is a reference type, so
        /// code reading a value of it must allow for a null reference.
        /// </summary>
        private static NodeBuilderProperty<string> cached360;
        private static NodeBuilderProperty<bool> cached361;
        private static NodeBuilderProperty<bool> cached362;
        private static NodeBuilderProperty<bool> cached363;
        /// <summary>
        /// cached364 through cached372 are nine consecutive plain float fields.
        /// </summary>
        private static NodeBuilderProperty<float> cached364;
        private static NodeBuilderProperty<float> cached365;
        private static NodeBuilderProperty<float> cached366;
        private static NodeBuilderProperty<float> cached367;
        private static NodeBuilderProperty<float> cached368;
        private static NodeBuilderProperty<float> cached369;
        private static NodeBuilderProperty<float> cached370;
        private static NodeBuilderProperty<float> cached371;
        private static NodeBuilderProperty<float> cached372;
        private static NodeBuilderProperty<PlugCurve> cached373;
        private static NodeBuilderProperty<float?> cached374;
        private static NodeBuilderProperty<PlugCurve> cached375;
        private static NodeBuilderProperty<PlugCurve> cached376;
        private static NodeBuilderProperty<float> cached377;
        private static NodeBuilderProperty<float> cached378;
        private static NodeBuilderProperty<PlugCurve> cached379;
        private static NodeBuilderProperty<float?> cached380;
        /// <summary>
        /// cached381 is Vec3? like cached228, so it can be null, unlike the plain Vec3 of
        /// cached235.
        /// </summary>
        private static NodeBuilderProperty<Vec3?> cached381;
        private static NodeBuilderProperty<PlugCurve> cached382;
        private static NodeBuilderProperty<bool?> cached383;
        private static NodeBuilderProperty<float?> cached384;
        private static NodeBuilderProperty<float?> cached385;
        private static NodeBuilderProperty<float?> cached386;
        /// <summary>
        /// cached387 to cached395 mix int? and float? with two plain fields, cached388 and
        /// cached391. Nullability has to be read field by field within this stretch.
        /// </summary>
        private static NodeBuilderProperty<int?> cached387;
        private static NodeBuilderProperty<float> cached388;
        private static NodeBuilderProperty<int?> cached389;
        private static NodeBuilderProperty<int?> cached390;
        private static NodeBuilderProperty<float> cached391;
        private static NodeBuilderProperty<int?> cached392;
        private static NodeBuilderProperty<float?> cached393;
        private static NodeBuilderProperty<float?> cached394;
        private static NodeBuilderProperty<int?> cached395;
        private static NodeBuilderProperty<PlugCurve> cached396;
        private static NodeBuilderProperty<PlugCurve> cached397;
        private static NodeBuilderProperty<float> cached398;
        private static NodeBuilderProperty<PlugCurve> cached399;
        private static NodeBuilderProperty<float?> cached400;
        private static NodeBuilderProperty<PlugCurve> cached401;
        private static NodeBuilderProperty<float?> cached402;
        private static NodeBuilderProperty<float?> cached403;
        private static NodeBuilderProperty<PlugCurve> cached404;
        /// <summary>
        /// cached405 is the third and last Vec3? field.
        /// </summary>
        private static NodeBuilderProperty<Vec3?> cached405;
        private static NodeBuilderProperty<PlugCurve> cached406;
        private static NodeBuilderProperty<PlugCurve> cached407;
        private static NodeBuilderProperty<PlugCurve> cached408;
        private static NodeBuilderProperty<bool> cached409;
        private static NodeBuilderProperty<int> cached410;
        private static NodeBuilderProperty<PlugCurve> cached411;
        private static NodeBuilderProperty<bool> cached412;
        private static NodeBuilderProperty<PlugCurve> cached413;
        private static NodeBuilderProperty<PlugCurve> cached414;
        private static NodeBuilderProperty<float> cached415;
        private static NodeBuilderProperty<int> cached416;
        private static NodeBuilderProperty<int> cached417;
        private static NodeBuilderProperty<float> cached418;
        private static NodeBuilderProperty<float> cached419;
        private static NodeBuilderProperty<float> cached420;
        private static NodeBuilderProperty<float> cached421;
        private static NodeBuilderProperty<PlugCurve> cached422;
        private static NodeBuilderProperty<PlugCurve> cached423;
        private static NodeBuilderProperty<float> cached424;
        /// <summary>
        /// cached425 takes CPlugVehicleCarPhyShape, and its twin cached425Reference on the next
        /// line wraps the same class in NodeRef.
        /// </summary>
        private static NodeBuilderProperty<CPlugVehicleCarPhyShape> cached425;
        private static NodeBuilderProperty<NodeRef<CPlugVehicleCarPhyShape>> cached425Reference;
        /// <summary>
        /// cached426 through cached431 are six consecutive plain float fields, broken by the int
        /// field cached432.
        /// </summary>
        private static NodeBuilderProperty<float> cached426;
        private static NodeBuilderProperty<float> cached427;
        private static NodeBuilderProperty<float> cached428;
        private static NodeBuilderProperty<float> cached429;
        private static NodeBuilderProperty<float> cached430;
        private static NodeBuilderProperty<float> cached431;
        private static NodeBuilderProperty<int> cached432;
        /// <summary>
        /// cached433 through cached443 are eleven consecutive plain float fields.
        /// </summary>
        private static NodeBuilderProperty<float> cached433;
        private static NodeBuilderProperty<float> cached434;
        private static NodeBuilderProperty<float> cached435;
        private static NodeBuilderProperty<float> cached436;
        private static NodeBuilderProperty<float> cached437;
        private static NodeBuilderProperty<float> cached438;
        private static NodeBuilderProperty<float> cached439;
        private static NodeBuilderProperty<float> cached440;
        private static NodeBuilderProperty<float> cached441;
        private static NodeBuilderProperty<float> cached442;
        private static NodeBuilderProperty<float> cached443;
        private static NodeBuilderProperty<PlugCurve> cached444;
        private static NodeBuilderProperty<PlugCurve> cached445;
        private static NodeBuilderProperty<int> cached446;
        private static NodeBuilderProperty<float> cached447;
        private static NodeBuilderProperty<float> cached448;
        private static NodeBuilderProperty<float> cached449;
        private static NodeBuilderProperty<float> cached450;
        private static NodeBuilderProperty<float> cached451;
        private static NodeBuilderProperty<PlugCurve> cached452;
        private static NodeBuilderProperty<float> cached453;
        private static NodeBuilderProperty<int> cached454;
        private static NodeBuilderProperty<int> cached455;
        private static NodeBuilderProperty<PlugCurve> cached456;
        private static NodeBuilderProperty<float> cached457;
        private static NodeBuilderProperty<float> cached458;
        private static NodeBuilderProperty<float> cached459;
        private static NodeBuilderProperty<bool> cached460;
        private static NodeBuilderProperty<float> cached461;
        private static NodeBuilderProperty<PlugCurve> cached462;
        private static NodeBuilderProperty<PlugCurve> cached463;
        private static NodeBuilderProperty<int> cached464;
        /// <summary>
        /// cached465 is int?, then cached466 is plain float and cached467 and cached468 are float?.
        /// The null rule flips three times within four fields.
        /// </summary>
        private static NodeBuilderProperty<int?> cached465;
        private static NodeBuilderProperty<float> cached466;
        private static NodeBuilderProperty<float?> cached467;
        private static NodeBuilderProperty<float?> cached468;
        private static NodeBuilderProperty<PlugCurve> cached469;
        private static NodeBuilderProperty<float?> cached470;
        private static NodeBuilderProperty<float?> cached471;
        private static NodeBuilderProperty<float?> cached472;
        private static NodeBuilderProperty<PlugCurve> cached473;
        private static NodeBuilderProperty<float> cached474;
        private static NodeBuilderProperty<float> cached475;
        private static NodeBuilderProperty<float?> cached476;
        private static NodeBuilderProperty<float> cached477;
        private static NodeBuilderProperty<int> cached478;
        private static NodeBuilderProperty<float> cached479;
        private static NodeBuilderProperty<float?> cached480;
        /// <summary>
        /// cached481 and cached482 are consecutive int? fields. Each keeps null apart from 0.
        /// </summary>
        private static NodeBuilderProperty<int?> cached481;
        private static NodeBuilderProperty<int?> cached482;
        private static NodeBuilderProperty<PlugCurve> cached483;
        private static NodeBuilderProperty<float> cached484;
        private static NodeBuilderProperty<int> cached485;
        private static NodeBuilderProperty<int?> cached486;
        private static NodeBuilderProperty<PlugCurve> cached487;
        private static NodeBuilderProperty<int> cached488;
        private static NodeBuilderProperty<float> cached489;
        private static NodeBuilderProperty<int> cached490;

        /// <summary>
        /// Numbering continues from cached490 to cached491 without a skipped index, so every index
        /// from 0 to 541 names exactly one non-Reference field.
        /// </summary>
        private static NodeBuilderProperty<int?> cached491;
        private static NodeBuilderProperty<PlugCurve> cached492;
        private static NodeBuilderProperty<float?> cached493;
        private static NodeBuilderProperty<float?> cached494;
        private static NodeBuilderProperty<float?> cached495;
        private static NodeBuilderProperty<float?> cached496;
        /// <summary>
        /// cached497 and cached498 are two consecutive plain bool fields, each holding only true or
        /// false.
        /// </summary>
        private static NodeBuilderProperty<bool> cached497;
        private static NodeBuilderProperty<bool> cached498;
        private static NodeBuilderProperty<float> cached499;
        private static NodeBuilderProperty<PlugCurve> cached500;
        private static NodeBuilderProperty<PlugCurve> cached501;
        private static NodeBuilderProperty<int> cached502;
        private static NodeBuilderProperty<bool> cached503;
        private static NodeBuilderProperty<float> cached504;
        private static NodeBuilderProperty<float> cached505;
        private static NodeBuilderProperty<PlugCurve> cached506;
        private static NodeBuilderProperty<float> cached507;
        private static NodeBuilderProperty<float> cached508;
        private static NodeBuilderProperty<PlugCurve> cached509;
        private static NodeBuilderProperty<int> cached510;
        private static NodeBuilderProperty<int> cached511;
        /// <summary>
        /// cached510 and cached511 are consecutive plain int fields.
        /// </summary>
        private static NodeBuilderProperty<float> cached512;
        private static NodeBuilderProperty<PlugCurve> cached513;
        private static NodeBuilderProperty<PlugCurve> cached514;
        private static NodeBuilderProperty<float> cached515;
        private static NodeBuilderProperty<PlugCurve> cached516;
        private static NodeBuilderProperty<float> cached517;
        private static NodeBuilderProperty<PlugCurve> cached518;
        private static NodeBuilderProperty<PlugCurve> cached519;
        private static NodeBuilderProperty<float> cached520;
        private static NodeBuilderProperty<PlugCurve> cached521;
        private static NodeBuilderProperty<float> cached522;
        /// <summary>
        /// cached523 takes CFuncKeysReal, the same node class as cached107, and has its own twin
        /// cached523Reference. The two indices are separate static slots, so a value stored in one
        /// does not appear in the other.
        /// </summary>
        private static NodeBuilderProperty<CFuncKeysReal> cached523;
        private static NodeBuilderProperty<NodeRef<CFuncKeysReal>> cached523Reference;
        private static NodeBuilderProperty<PlugCurve> cached524;
        private static NodeBuilderProperty<bool> cached525;
        private static NodeBuilderProperty<PlugCurve> cached526;
        private static NodeBuilderProperty<float> cached527;
        private static NodeBuilderProperty<PlugCurve> cached528;
        private static NodeBuilderProperty<float> cached529;
        private static NodeBuilderProperty<PlugCurve> cached530;
        /// <summary>
        /// cached530 through cached534 are five consecutive PlugCurve fields, the longest run of
        /// that type argument.
        /// </summary>
        private static NodeBuilderProperty<PlugCurve> cached531;
        private static NodeBuilderProperty<PlugCurve> cached532;
        private static NodeBuilderProperty<PlugCurve> cached533;
        private static NodeBuilderProperty<PlugCurve> cached534;
        private static NodeBuilderProperty<float> cached535;
        private static NodeBuilderProperty<float> cached536;
        private static NodeBuilderProperty<float> cached537;
        /// <summary>
        /// cached538 is the last int field, between float and PlugCurve neighbours.
        /// </summary>
        private static NodeBuilderProperty<int> cached538;
        private static NodeBuilderProperty<PlugCurve> cached539;
        private static NodeBuilderProperty<float> cached540;
        /// <summary>
        /// cached541 is the highest index. Field names must be unique within a class or the code
        /// does not compile, so any further field needs a name no other field uses, such as the
        /// next free index, 542.
        /// </summary>
        private static NodeBuilderProperty<float> cached541;
    }
}

/*
 * Provides chainable setters for the members of a CGameCtnDecorationMood, split across a chain of
 * abstract generic builder classes, each layer tied to its own game-version constant. Every setter
 * gets an assignment from CGameCtnDecorationMoodBuilderAssignments and passes it, with the value
 * and a GameVersion argument, to the inherited Set or SetReference, returning TSelf so calls chain
 * on the concrete builder type. The chain runs Base, Members1, Members3, Members4, Members5, while
 * Members2 branches directly off Base, so a builder on Members5 reaches every setter except
 * WithSolidLightAreSkinned. Each derived constructor passes a NodeBuilderState up to NodeBuilder,
 * and only Base also has a parameterless constructor.
 */
using System.Collections.Immutable;

using GBX.NET;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game
{
	/// <summary>
	/// Base class for <see cref="CGameCtnDecorationMood"/> builder.
	/// </summary>
	/// <typeparam name="TSelf">Builder type (derived from this class)</typeparam>
	public abstract class CGameCtnDecorationMoodBuilderBase<TSelf> : NodeBuilder<CGameCtnDecorationMood, TSelf>
		where TSelf : CGameCtnDecorationMoodBuilderBase<TSelf>
	{
		/// <summary>
		/// Game-version arguments shared by the layers: SupportedGames1 for every Base setter,
		/// SupportedGames3 for Members1, SupportedGames2 for Members3, SupportedGames4 for Members4
		/// and SupportedGames5 for Members5; private protected limits them to derived classes in
		/// this assembly.
		/// </summary>
		private protected const GameVersion SupportedGames1 = (GameVersion)31216;
		private protected const GameVersion SupportedGames2 = (GameVersion)30976;
		private protected const GameVersion SupportedGames3 = (GameVersion)31168;
		private protected const GameVersion SupportedGames4 = (GameVersion)30720;
		private protected const GameVersion SupportedGames5 = (GameVersion)24576;
		
		/// <summary>
		/// With no explicit base call, this constructor implicitly invokes NodeBuilder's
		/// parameterless constructor, and only derived types in this assembly can reach it.
		/// </summary>
		private protected CGameCtnDecorationMoodBuilderBase()
		{
			
		}
		
		/// <summary>
		/// Every derived layer's only constructor forwards through this one, so each builder above
		/// Base must be handed an existing state.
		/// </summary>
		private protected CGameCtnDecorationMoodBuilderBase(NodeBuilderState<CGameCtnDecorationMood> state) : base(state) { }
		
		/// <summary>
		/// Pattern for each setter: the assignment for this member, the value and the version
		/// constant go to Set, and the result is returned as TSelf, so calls chain, e.g.
		/// builder.WithIsNight(true).WithLatitude(0.5f).
		/// </summary>
		public TSelf WithBackgroundIsLocallyLighted(bool value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetBackgroundIsLocallyLightedAssignment(), value, SupportedGames1);

		public TSelf WithDeltaGMT(float value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetDeltaGMTAssignment(), value, SupportedGames1);

		public TSelf WithIsNight(bool value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetIsNightAssignment(), value, SupportedGames1);

		public TSelf WithLatitude(float value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetLatitudeAssignment(), value, SupportedGames1);

		public TSelf WithLongitude(float value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetLongitudeAssignment(), value, SupportedGames1);

		public TSelf WithRemapFolder(string value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetRemapFolderAssignment(), value, SupportedGames1);

		public TSelf WithRemappedStartDayTime(float value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetRemappedStartDayTimeAssignment(), value, SupportedGames1);

		/// <summary>
		/// The nullable parameter lets a null node go straight to Set; WithRemappingReference below
		/// is the NodeRef counterpart and uses SetReference instead.
		/// </summary>
		public TSelf WithRemapping(CPlugGameSkin? value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetRemappingAssignment(), value, SupportedGames1);

		/// <summary>
		/// Reference setters take a NodeRef&lt;T&gt; and call SetReference with a separate
		/// ...ReferenceAssignment; Members1, Members3, Members4 and Members5 repeat this pairing.
		/// </summary>
		public TSelf WithRemappingReference(NodeRef<CPlugGameSkin> value) => SetReference(CGameCtnDecorationMoodBuilderAssignments.GetRemappingReferenceAssignment(), value, SupportedGames1);

		public TSelf WithShadowCarIntensity(float value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetShadowCarIntensityAssignment(), value, SupportedGames1);

		public TSelf WithShadowCountCarHuman(int value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetShadowCountCarHumanAssignment(), value, SupportedGames1);

		public TSelf WithShadowCountCarOpponent(int value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetShadowCountCarOpponentAssignment(), value, SupportedGames1);

		public TSelf WithShadowScene(bool value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetShadowSceneAssignment(), value, SupportedGames1);

		/// <summary>
		/// TimeInt32 is written fully qualified because no using directive imports TmEssentials.
		/// </summary>
		public TSelf WithTimeSunFall(TmEssentials.TimeInt32 value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetTimeSunFallAssignment(), value, SupportedGames1);

		public TSelf WithTimeSunRise(TmEssentials.TimeInt32 value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetTimeSunRiseAssignment(), value, SupportedGames1);
	}
	
	/// <summary>
	/// TSelf is constrained to this class so its setters and the inherited Base setters both return
	/// the concrete builder.
	/// </summary>
	public abstract class CGameCtnDecorationMoodBuilderMembers1<TSelf> : CGameCtnDecorationMoodBuilderBase<TSelf>
		where TSelf : CGameCtnDecorationMoodBuilderMembers1<TSelf>
	{
		private protected CGameCtnDecorationMoodBuilderMembers1(NodeBuilderState<CGameCtnDecorationMood> state) : base(state) { }

		/// <summary>
		/// These two setters pass SupportedGames3 instead of Base's SupportedGames1, so they carry
		/// a different game-version argument than the inherited ones.
		/// </summary>
		public TSelf WithHmsLightMap(CHmsLightMap value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetHmsLightMapAssignment(), value, SupportedGames3);

		public TSelf WithHmsLightMapReference(NodeRef<CHmsLightMap> value) => SetReference(CGameCtnDecorationMoodBuilderAssignments.GetHmsLightMapReferenceAssignment(), value, SupportedGames3);
	}
	
	/// <summary>
	/// Sibling of Members1 deriving straight from Base, so builders on it get Base's setters plus
	/// this one and none from Members1, Members3, Members4 or Members5.
	/// </summary>
	public abstract class CGameCtnDecorationMoodBuilderMembers2<TSelf> : CGameCtnDecorationMoodBuilderBase<TSelf>
		where TSelf : CGameCtnDecorationMoodBuilderMembers2<TSelf>
	{
		private protected CGameCtnDecorationMoodBuilderMembers2(NodeBuilderState<CGameCtnDecorationMood> state) : base(state) { }

		/// <summary>
		/// The only setter whose GameVersion argument is an inline cast instead of one of the
		/// SupportedGames constants.
		/// </summary>
		public TSelf WithSolidLightAreSkinned(bool value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetSolidLightAreSkinnedAssignment(), value, (GameVersion)48);
	}
	
	/// <summary>
	/// Extends Members1, so builders on it keep the HmsLightMap setters; its own setters pass
	/// SupportedGames2.
	/// </summary>
	public abstract class CGameCtnDecorationMoodBuilderMembers3<TSelf> : CGameCtnDecorationMoodBuilderMembers1<TSelf>
		where TSelf : CGameCtnDecorationMoodBuilderMembers3<TSelf>
	{
		private protected CGameCtnDecorationMoodBuilderMembers3(NodeBuilderState<CGameCtnDecorationMood> state) : base(state) { }

		public TSelf WithHmsAmbientOcc(CHmsAmbientOcc? value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetHmsAmbientOccAssignment(), value, SupportedGames2);

		public TSelf WithHmsAmbientOccReference(NodeRef<CHmsAmbientOcc> value) => SetReference(CGameCtnDecorationMoodBuilderAssignments.GetHmsAmbientOccReferenceAssignment(), value, SupportedGames2);
	}
	
	/// <summary>
	/// Largest layer, with every setter passing SupportedGames4; it inherits Members3 and, through
	/// it, Members1 and Base.
	/// </summary>
	public abstract class CGameCtnDecorationMoodBuilderMembers4<TSelf> : CGameCtnDecorationMoodBuilderMembers3<TSelf>
		where TSelf : CGameCtnDecorationMoodBuilderMembers4<TSelf>
	{
		private protected CGameCtnDecorationMoodBuilderMembers4(NodeBuilderState<CGameCtnDecorationMood> state) : base(state) { }

		public TSelf WithCloudsSolids(CFuncCloudsSolids? value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetCloudsSolidsAssignment(), value, SupportedGames4);

		public TSelf WithCloudsSolidsReference(NodeRef<CFuncCloudsSolids> value) => SetReference(CGameCtnDecorationMoodBuilderAssignments.GetCloudsSolidsReferenceAssignment(), value, SupportedGames4);

		public TSelf WithEditorHelperHdrScale(float value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetEditorHelperHdrScaleAssignment(), value, SupportedGames4);

		public TSelf WithEnableStars(bool value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetEnableStarsAssignment(), value, SupportedGames4);

		/// <summary>
		/// Both CFuncKeysReal setters here, FxBloom and ToneMapAutoExp, have their own direct and
		/// reference assignments.
		/// </summary>
		public TSelf WithFxBloom_FidFuncIntensAtHdrNorm(CFuncKeysReal? value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetFxBloom_FidFuncIntensAtHdrNormAssignment(), value, SupportedGames4);

		public TSelf WithFxBloom_FidFuncIntensAtHdrNormReference(NodeRef<CFuncKeysReal> value) => SetReference(CGameCtnDecorationMoodBuilderAssignments.GetFxBloom_FidFuncIntensAtHdrNormReferenceAssignment(), value, SupportedGames4);

		public TSelf WithFxHdrScalesT3(CPlugFxHdrScales_Tech3? value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetFxHdrScalesT3Assignment(), value, SupportedGames4);

		public TSelf WithFxHdrScalesT3Reference(NodeRef<CPlugFxHdrScales_Tech3> value) => SetReference(CGameCtnDecorationMoodBuilderAssignments.GetFxHdrScalesT3ReferenceAssignment(), value, SupportedGames4);

		public TSelf WithFxLightning(CPlugFxLightning? value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetFxLightningAssignment(), value, SupportedGames4);

		public TSelf WithFxLightningReference(NodeRef<CPlugFxLightning> value) => SetReference(CGameCtnDecorationMoodBuilderAssignments.GetFxLightningReferenceAssignment(), value, SupportedGames4);

		public TSelf WithFxWindOnDecal(CPlugFxWindOnDecal? value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetFxWindOnDecalAssignment(), value, SupportedGames4);

		public TSelf WithFxWindOnDecalReference(NodeRef<CPlugFxWindOnDecal> value) => SetReference(CGameCtnDecorationMoodBuilderAssignments.GetFxWindOnDecalReferenceAssignment(), value, SupportedGames4);

		public TSelf WithFxWindOnTreeSprite(CPlugFxWindOnTreeSprite? value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetFxWindOnTreeSpriteAssignment(), value, SupportedGames4);

		public TSelf WithFxWindOnTreeSpriteReference(NodeRef<CPlugFxWindOnTreeSprite> value) => SetReference(CGameCtnDecorationMoodBuilderAssignments.GetFxWindOnTreeSpriteReferenceAssignment(), value, SupportedGames4);

		public TSelf WithLocalLightScale(float value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetLocalLightScaleAssignment(), value, SupportedGames4);

		public TSelf WithSunMoonIntensity(float value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetSunMoonIntensityAssignment(), value, SupportedGames4);

		/// <summary>
		/// Vec2, Vec3 and Vec4 values go through the same Set call as the scalar setters, only the
		/// value type differs.
		/// </summary>
		public TSelf WithTech3Bloom(Vec3 value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetTech3BloomAssignment(), value, SupportedGames4);

		public TSelf WithTech3SpecularFake_ExpScaleMax(Vec3 value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetTech3SpecularFake_ExpScaleMaxAssignment(), value, SupportedGames4);

		public TSelf WithTech3SpecularLocal(Vec2 value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetTech3SpecularLocalAssignment(), value, SupportedGames4);

		public TSelf WithTech3ToneMapAutoExp(Vec4 value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetTech3ToneMapAutoExpAssignment(), value, SupportedGames4);

		public TSelf WithToneMapAutoExp_FidAvgLumiToKeyValue(CFuncKeysReal? value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetToneMapAutoExp_FidAvgLumiToKeyValueAssignment(), value, SupportedGames4);

		public TSelf WithToneMapAutoExp_FidAvgLumiToKeyValueReference(NodeRef<CFuncKeysReal> value) => SetReference(CGameCtnDecorationMoodBuilderAssignments.GetToneMapAutoExp_FidAvgLumiToKeyValueReferenceAssignment(), value, SupportedGames4);

		public TSelf WithToneMapExposureStaticBase(float value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetToneMapExposureStaticBaseAssignment(), value, SupportedGames4);

		public TSelf WithToneMapFilmCurve(int value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetToneMapFilmCurveAssignment(), value, SupportedGames4);

		public TSelf WithWaterReflectFakeCube(bool value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetWaterReflectFakeCubeAssignment(), value, SupportedGames4);
	}
	
	/// <summary>
	/// Top of the chain; a concrete builder deriving from it gets every setter except Members2's
	/// WithSolidLightAreSkinned, and its own MoodBlender setters pass SupportedGames5.
	/// </summary>
	public abstract class CGameCtnDecorationMoodBuilderMembers5<TSelf> : CGameCtnDecorationMoodBuilderMembers4<TSelf>
		where TSelf : CGameCtnDecorationMoodBuilderMembers5<TSelf>
	{
		private protected CGameCtnDecorationMoodBuilderMembers5(NodeBuilderState<CGameCtnDecorationMood> state) : base(state) { }

		/// <summary>
		/// Takes a non-nullable CPlugMoodBlender, while WithMoodBlenderReference supplies the node
		/// as a NodeRef through SetReference.
		/// </summary>
		public TSelf WithMoodBlender(CPlugMoodBlender value) => Set(CGameCtnDecorationMoodBuilderAssignments.GetMoodBlenderAssignment(), value, SupportedGames5);

		public TSelf WithMoodBlenderReference(NodeRef<CPlugMoodBlender> value) => SetReference(CGameCtnDecorationMoodBuilderAssignments.GetMoodBlenderReferenceAssignment(), value, SupportedGames5);
	}
}

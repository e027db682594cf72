/*
 * Builds CPlugWeatherModel nodes through a fluent builder that depends on the game. The generic
 * base classes record property assignments through Set and SetReference, each tagged with the
 * games that carry the property, and return TSelf so that calls chain on the concrete builder.
 * CPlugWeatherModelBuilder hands its state to a nested builder for one game through a For method.
 * That builder narrows inputs to the game's interfaces, and its Build passes a recipe node holding
 * that game's chunks, together with the game, to BuildNode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// TSelf is the concrete builder type, so every With method returns the caller's own builder type
/// and game-specific methods stay reachable after a base method in a chain.
/// </summary>
public abstract class CPlugWeatherModelBuilderBase<TSelf> : NodeBuilder<CPlugWeatherModel, TSelf>
    where TSelf : CPlugWeatherModelBuilderBase<TSelf>
{
    /// <summary>
    /// The eight games that carry the specular-dir bitmap and the weathers, used for both
    /// properties below.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX
        | GameVersion.TMNESWC
        | GameVersion.VSK5
        | GameVersion.TMF
        | GameVersion.MP3
        | GameVersion.TMT
        | GameVersion.MP4
        | GameVersion.TM2020;
    /// <summary>
    /// The four later games from SupportedGames1; the members that only these games carry live in
    /// CPlugWeatherModelBuilderMembers1.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.MP3
        | GameVersion.TMT
        | GameVersion.MP4
        | GameVersion.TM2020;

    /// <summary>
    /// CPlugWeatherModelBuilder declares no constructor, so its default constructor reaches this
    /// one; the nested game builders use the state overload instead.
    /// </summary>
    private protected CPlugWeatherModelBuilderBase()
    {
    }

    private protected CPlugWeatherModelBuilderBase(NodeBuilderState<CPlugWeatherModel> state) : base(state)
    {
    }

    /// <summary>
    /// Takes a concrete node; the Reference overload below records a NodeRef through a separate
    /// assignment descriptor.
    /// </summary>
    public TSelf WithBitmapSpecularDir(CPlugBitmap value)
    {
        return Set(CPlugWeatherModelBuilderAssignments.GetBitmapSpecularDirAssignment(), value, SupportedGames1);
    }

    public TSelf WithBitmapSpecularDirReference(NodeRef<CPlugBitmap> value)
    {
        return SetReference(CPlugWeatherModelBuilderAssignments.GetBitmapSpecularDirReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithWeathers(NodeRefList<CPlugWeather> value)
    {
        return Set(CPlugWeatherModelBuilderAssignments.GetWeathersAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Even a call with no arguments passes a NodeRefList, built from an empty array.
    /// </summary>
    public TSelf WithWeathers(params CPlugWeather[] values)
    {
        return WithWeathers(new NodeRefList<CPlugWeather>(values));
    }

    /// <summary>
    /// ToArray enumerates the sequence once before routing through the params overload; a null
    /// sequence throws ArgumentNullException from ToArray.
    /// </summary>
    public TSelf WithWeathers(IEnumerable<CPlugWeather> values)
    {
        return WithWeathers(values.ToArray());
    }
}

/// <summary>
/// Adds setters tagged only with SupportedGames2. Only the MP3, TMT, MP4 and TM2020 builders derive
/// from it, so the older game builders do not offer these methods.
/// </summary>
public abstract class CPlugWeatherModelBuilderMembers1<TSelf> : CPlugWeatherModelBuilderBase<TSelf>
    where TSelf : CPlugWeatherModelBuilderMembers1<TSelf>
{
    private protected CPlugWeatherModelBuilderMembers1(NodeBuilderState<CPlugWeatherModel> state) : base(state)
    {
    }

    /// <summary>
    /// The water fog bitmap, day-time function and mood setting each come in a node form and a
    /// NodeRef form, all tagged with SupportedGames2.
    /// </summary>
    public TSelf WithBitmapWaterFog(CPlugBitmap value)
    {
        return Set(CPlugWeatherModelBuilderAssignments.GetBitmapWaterFogAssignment(), value, SupportedGames2);
    }

    public TSelf WithBitmapWaterFogReference(NodeRef<CPlugBitmap> value)
    {
        return SetReference(CPlugWeatherModelBuilderAssignments.GetBitmapWaterFogReferenceAssignment(), value, SupportedGames2);
    }

    public TSelf WithFuncDayTime(GBX.NET.Engines.Function.CFuncDayTime value)
    {
        return Set(CPlugWeatherModelBuilderAssignments.GetFuncDayTimeAssignment(), value, SupportedGames2);
    }

    public TSelf WithFuncDayTimeReference(NodeRef<GBX.NET.Engines.Function.CFuncDayTime> value)
    {
        return SetReference(CPlugWeatherModelBuilderAssignments.GetFuncDayTimeReferenceAssignment(), value, SupportedGames2);
    }

    public TSelf WithMoodSetting(CPlugMoodSetting value)
    {
        return Set(CPlugWeatherModelBuilderAssignments.GetMoodSettingAssignment(), value, SupportedGames2);
    }

    public TSelf WithMoodSettingReference(NodeRef<CPlugMoodSetting> value)
    {
        return SetReference(CPlugWeatherModelBuilderAssignments.GetMoodSettingReferenceAssignment(), value, SupportedGames2);
    }
}

/// <summary>
/// Entry builder with no target game: it offers only the SupportedGames1 members and has no Build,
/// so a game must be chosen with a For method before building.
/// </summary>
public class CPlugWeatherModelBuilder : CPlugWeatherModelBuilderBase<CPlugWeatherModelBuilder>
{
    /// <summary>
    /// Base chunk set: a single Chunk090BF001, which is the whole starting chunk list for TMSX,
    /// TMNESWC, VSK5 and TMF builds.
    /// </summary>
    private static CPlugWeatherModel CreateRecipe0(GameVersion game)
    {
        var node = new CPlugWeatherModel();
        node.Chunks.Add(new CPlugWeatherModel.Chunk090BF001());
        return node;
    }

    /// <summary>
    /// Extends recipe 0 rather than repeating it, so for example ForMP3().Build() starts from a
    /// node whose Chunks holds 090BF001, 090BF002, 090BF003 and 090BF004 in that order.
    /// </summary>
    private static CPlugWeatherModel CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);
        node.Chunks.Add(new CPlugWeatherModel.Chunk090BF002());
        node.Chunks.Add(new CPlugWeatherModel.Chunk090BF003());
        node.Chunks.Add(new CPlugWeatherModel.Chunk090BF004());
        return node;
    }

    /// <summary>
    /// Each For method passes state.Snapshot() to a new builder for one game. That builder then
    /// fixes the accepted input types, the extra members and the recipe used by Build.
    /// </summary>
    public CPlugWeatherModelBuilder.TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    public CPlugWeatherModelBuilder.TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    public CPlugWeatherModelBuilder.VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    public CPlugWeatherModelBuilder.TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    public CPlugWeatherModelBuilder.MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    public CPlugWeatherModelBuilder.TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public CPlugWeatherModelBuilder.MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// TM2 and SM share the MP4 builder and its recipe, so this returns an MP4 builder made the
    /// same way as ForMP4.
    /// </summary>
    public CPlugWeatherModelBuilder.MP4 ForTM2()
    {
        return ForMP4();
    }

    public CPlugWeatherModelBuilder.MP4 ForSM()
    {
        return ForMP4();
    }

    public CPlugWeatherModelBuilder.TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    /// <summary>
    /// Derives from the base class only, so it lacks the water fog, day-time and mood members, and
    /// it builds from recipe 0. TMNESWC, VSK5 and TMF follow the same pattern with their own
    /// interfaces.
    /// </summary>
    public class TMSX : CPlugWeatherModelBuilderBase<CPlugWeatherModelBuilder.TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugWeatherModel> state) : base(state)
        {
        }

        public CPlugWeatherModelBuilder.TMSX WithBitmapSpecularDir(IPlugBitmapTMSX? value)
        {
            // ?? binds tighter than ?:, so null maps to null, while a non-null value that is not a
            // CPlugBitmap, such as another IPlugBitmapTMSX implementation, throws
            // ArgumentException instead of turning into null.
            return base.WithBitmapSpecularDir(value is null ? null : value as CPlugBitmap
                ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public CPlugWeatherModelBuilder.TMSX WithWeathers(params IPlugWeatherTMSX[] values)
        {
            // Converts the interface array to CPlugWeather nodes through
            // NodeInterfaceReferences.ToNodes and forwards the result to the base WithWeathers.
            return base.WithWeathers(NodeInterfaceReferences.ToNodes<CPlugWeather, IPlugWeatherTMSX>(values, false));
        }

        public CPlugWeatherModelBuilder.TMSX WithWeathers(IEnumerable<IPlugWeatherTMSX> values)
        {
            // Same ToArray step as the base, so the interface sequence is enumerated once before
            // conversion.
            return WithWeathers(values.ToArray());
        }

        /// <summary>
        /// Returns the CPlugWeatherModel that Build returns, typed as this game's interface.
        /// </summary>
        public IPlugWeatherModelTMSX BuildInterface() => Build();

        /// <summary>
        /// CreateRecipe0 makes a new node on each call, and GameVersion.TMSX goes both to the
        /// recipe and to BuildNode.
        /// </summary>
        public CPlugWeatherModel Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CPlugWeatherModelBuilderBase<CPlugWeatherModelBuilder.TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugWeatherModel> state) : base(state)
        {
        }

        public CPlugWeatherModelBuilder.TMNESWC WithBitmapSpecularDir(IPlugBitmapTMNESWC? value)
        {
            return base.WithBitmapSpecularDir(value is null ? null : value as CPlugBitmap
                ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public CPlugWeatherModelBuilder.TMNESWC WithWeathers(params IPlugWeatherTMNESWC[] values)
        {
            return base.WithWeathers(NodeInterfaceReferences.ToNodes<CPlugWeather, IPlugWeatherTMNESWC>(values, false));
        }

        public CPlugWeatherModelBuilder.TMNESWC WithWeathers(IEnumerable<IPlugWeatherTMNESWC> values)
        {
            return WithWeathers(values.ToArray());
        }

        public IPlugWeatherModelTMNESWC BuildInterface() => Build();

        public CPlugWeatherModel Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class VSK5 : CPlugWeatherModelBuilderBase<CPlugWeatherModelBuilder.VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugWeatherModel> state) : base(state)
        {
        }

        public CPlugWeatherModelBuilder.VSK5 WithBitmapSpecularDir(IPlugBitmapVSK5? value)
        {
            return base.WithBitmapSpecularDir(value is null ? null : value as CPlugBitmap
                ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public CPlugWeatherModelBuilder.VSK5 WithWeathers(params IPlugWeatherVSK5[] values)
        {
            return base.WithWeathers(NodeInterfaceReferences.ToNodes<CPlugWeather, IPlugWeatherVSK5>(values, false));
        }

        public CPlugWeatherModelBuilder.VSK5 WithWeathers(IEnumerable<IPlugWeatherVSK5> values)
        {
            return WithWeathers(values.ToArray());
        }

        public IPlugWeatherModelVSK5 BuildInterface() => Build();

        public CPlugWeatherModel Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// TMF is the last game built from recipe 0; apart from IPlugBitmapTMF and IPlugWeatherTMF, its
    /// members match those of TMSX.
    /// </summary>
    public class TMF : CPlugWeatherModelBuilderBase<CPlugWeatherModelBuilder.TMF>
    {
        internal TMF(NodeBuilderState<CPlugWeatherModel> state) : base(state)
        {
        }

        public CPlugWeatherModelBuilder.TMF WithBitmapSpecularDir(IPlugBitmapTMF? value)
        {
            return base.WithBitmapSpecularDir(value is null ? null : value as CPlugBitmap
                ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public CPlugWeatherModelBuilder.TMF WithWeathers(params IPlugWeatherTMF[] values)
        {
            return base.WithWeathers(NodeInterfaceReferences.ToNodes<CPlugWeather, IPlugWeatherTMF>(values, false));
        }

        public CPlugWeatherModelBuilder.TMF WithWeathers(IEnumerable<IPlugWeatherTMF> values)
        {
            return WithWeathers(values.ToArray());
        }

        public IPlugWeatherModelTMF BuildInterface() => Build();

        public CPlugWeatherModel Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// First game builder on CPlugWeatherModelBuilderMembers1. Besides the base members, it adds an
    /// interface overload for the water fog bitmap and builds from recipe 1. The day-time and mood
    /// members keep only their node-typed setters. TMT, MP4 and TM2020 repeat this shape.
    /// </summary>
    public class MP3 : CPlugWeatherModelBuilderMembers1<CPlugWeatherModelBuilder.MP3>
    {
        internal MP3(NodeBuilderState<CPlugWeatherModel> state) : base(state)
        {
        }

        public CPlugWeatherModelBuilder.MP3 WithBitmapSpecularDir(IPlugBitmapMP3? value)
        {
            return base.WithBitmapSpecularDir(value is null ? null : value as CPlugBitmap
                ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public CPlugWeatherModelBuilder.MP3 WithBitmapWaterFog(IPlugBitmapMP3? value)
        {
            // Same rule as WithBitmapSpecularDir (null passes through, a non-CPlugBitmap throws),
            // applied to the SupportedGames2 water fog assignment.
            return base.WithBitmapWaterFog(value is null ? null : value as CPlugBitmap
                ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public CPlugWeatherModelBuilder.MP3 WithWeathers(params IPlugWeatherMP3[] values)
        {
            return base.WithWeathers(NodeInterfaceReferences.ToNodes<CPlugWeather, IPlugWeatherMP3>(values, false));
        }

        public CPlugWeatherModelBuilder.MP3 WithWeathers(IEnumerable<IPlugWeatherMP3> values)
        {
            return WithWeathers(values.ToArray());
        }

        public IPlugWeatherModelMP3 BuildInterface() => Build();

        /// <summary>
        /// Recipe 1 gives this node four chunks, where the recipe-0 games get one.
        /// </summary>
        public CPlugWeatherModel Build() => BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CPlugWeatherModelBuilderMembers1<CPlugWeatherModelBuilder.TMT>
    {
        internal TMT(NodeBuilderState<CPlugWeatherModel> state) : base(state)
        {
        }

        public CPlugWeatherModelBuilder.TMT WithBitmapSpecularDir(IPlugBitmapTMT? value)
        {
            return base.WithBitmapSpecularDir(value is null ? null : value as CPlugBitmap
                ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public CPlugWeatherModelBuilder.TMT WithBitmapWaterFog(IPlugBitmapTMT? value)
        {
            return base.WithBitmapWaterFog(value is null ? null : value as CPlugBitmap
                ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public CPlugWeatherModelBuilder.TMT WithWeathers(params IPlugWeatherTMT[] values)
        {
            return base.WithWeathers(NodeInterfaceReferences.ToNodes<CPlugWeather, IPlugWeatherTMT>(values, false));
        }

        public CPlugWeatherModelBuilder.TMT WithWeathers(IEnumerable<IPlugWeatherTMT> values)
        {
            return WithWeathers(values.ToArray());
        }

        public IPlugWeatherModelTMT BuildInterface() => Build();

        public CPlugWeatherModel Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// ForMP4, ForTM2 and ForSM all return this builder type.
    /// </summary>
    public class MP4 : CPlugWeatherModelBuilderMembers1<CPlugWeatherModelBuilder.MP4>
    {
        internal MP4(NodeBuilderState<CPlugWeatherModel> state) : base(state)
        {
        }

        public CPlugWeatherModelBuilder.MP4 WithBitmapSpecularDir(IPlugBitmapMP4? value)
        {
            return base.WithBitmapSpecularDir(value is null ? null : value as CPlugBitmap
                ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public CPlugWeatherModelBuilder.MP4 WithBitmapWaterFog(IPlugBitmapMP4? value)
        {
            return base.WithBitmapWaterFog(value is null ? null : value as CPlugBitmap
                ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public CPlugWeatherModelBuilder.MP4 WithWeathers(params IPlugWeatherMP4[] values)
        {
            return base.WithWeathers(NodeInterfaceReferences.ToNodes<CPlugWeather, IPlugWeatherMP4>(values, false));
        }

        public CPlugWeatherModelBuilder.MP4 WithWeathers(IEnumerable<IPlugWeatherMP4> values)
        {
            return WithWeathers(values.ToArray());
        }

        public IPlugWeatherModelMP4 BuildInterface() => Build();

        public CPlugWeatherModel Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// TM2020 appears in both SupportedGames constants and, like MP3, builds from recipe 1.
    /// </summary>
    public class TM2020 : CPlugWeatherModelBuilderMembers1<CPlugWeatherModelBuilder.TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugWeatherModel> state) : base(state)
        {
        }

        public CPlugWeatherModelBuilder.TM2020 WithBitmapSpecularDir(IPlugBitmapTM2020? value)
        {
            return base.WithBitmapSpecularDir(value is null ? null : value as CPlugBitmap
                ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public CPlugWeatherModelBuilder.TM2020 WithBitmapWaterFog(IPlugBitmapTM2020? value)
        {
            return base.WithBitmapWaterFog(value is null ? null : value as CPlugBitmap
                ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public CPlugWeatherModelBuilder.TM2020 WithWeathers(params IPlugWeatherTM2020[] values)
        {
            return base.WithWeathers(NodeInterfaceReferences.ToNodes<CPlugWeather, IPlugWeatherTM2020>(values, false));
        }

        public CPlugWeatherModelBuilder.TM2020 WithWeathers(IEnumerable<IPlugWeatherTM2020> values)
        {
            return WithWeathers(values.ToArray());
        }

        public IPlugWeatherModelTM2020 BuildInterface() => Build();

        /// <summary>
        /// Passes GameVersion.TM2020 to both CreateRecipe1 and BuildNode. Apart from this game
        /// value, only the interface types accepted above differ from the MP4 builder.
        /// </summary>
        public CPlugWeatherModel Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }
}

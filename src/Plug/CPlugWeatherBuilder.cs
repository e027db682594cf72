/*
 * Assembles CPlugWeather nodes for a chosen game version through a fluent builder. The outer
 * builder's For methods pass state.Snapshot() to one nested, version-specific builder. That
 * builder's With methods narrow interface-typed arguments to the library's concrete node classes
 * before handing them to inherited setters. Build on a nested builder takes a fresh node from one
 * of four private static recipe methods, each of which calls the previous one and appends further
 * chunk objects, then gives that node and a GameVersion to BuildNode. The recipe chosen fixes how
 * many chunks the node starts with (four, nine, ten or eleven), and BuildInterface returns the
 * same node typed as the version's weather interface.
 */
using System;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Engines.Graphic;
using GBX.NET.Interfaces.Graphic;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builder for <see cref="CPlugWeather"/>.
/// </summary>
public class CPlugWeatherBuilder : CPlugWeatherBuilderBase<CPlugWeatherBuilder>
{
    /// <summary>
    /// Base recipe that every nested builder ends up in: it creates an empty CPlugWeather and
    /// appends four chunk instances. TM10 and TMPU builds call it directly, and the other recipes
    /// reach it by calling each other downward, so every built node begins with these same four
    /// chunks in this order. The game argument is not read here; CreateRecipe1 passes its own
    /// argument straight through, so the value given at Build matters to the chunk list only once
    /// it reaches CreateRecipe3.
    /// </summary>
    private static CPlugWeather CreateRecipe0(GameVersion game)
    {
        // A new node is allocated on each call, and the recipe methods keep no reference to it
        // after returning. Calling Build twice on one nested builder therefore yields two distinct
        // CPlugWeather objects with separate chunk collections, and changing one returned node
        // cannot reach the other.
        var node = new CPlugWeather();
        // First chunk added, so it sits at the front of node.Chunks for every version. The recipes
        // only ever append, never insert, so no later recipe can place a chunk before it.
        node.Chunks.Add(new CPlugWeather.Chunk0917E007());
        // Second of the four base chunks. Like the others in this method it is created with a
        // parameterless constructor, so it carries only the defaults its own constructor sets;
        // nothing here depends on the game version being built.
        node.Chunks.Add(new CPlugWeather.Chunk0917E00B());
        // Third base chunk. The Add calls across all four recipes run in ascending order of the
        // hex-style suffixes in the chunk type names (007, 00B, 00D, 00E, then 00F through 018 in
        // the later recipes), so a chunk slotted in must go into the recipe and position matching
        // its place in that sequence to keep the list ascending.
        node.Chunks.Add(new CPlugWeather.Chunk0917E00D());
        // Last base chunk. With it the TM10 and TMPU starting lists are complete at four chunks,
        // since their Build methods call this recipe directly and add nothing further before
        // BuildNode.
        node.Chunks.Add(new CPlugWeather.Chunk0917E00E());
        // Returns the four-chunk node either to a TM10 or TMPU Build, which passes it on to
        // BuildNode, or to CreateRecipe1, which keeps appending to this same object.
        return node;
    }

    /// <summary>
    /// Second recipe, used by the TMSX, TMNESWC and TMU builders: it starts from the four-chunk
    /// base and appends five more, giving nine chunks. It calls CreateRecipe0 rather than repeating
    /// its Add calls, so a chunk added to the base recipe appears in every version's node. A chunk
    /// added here appears from TMSX upward, through recipes 2 and 3, and never in TM10 or TMPU
    /// nodes. The game value is forwarded but not read.
    /// </summary>
    private static CPlugWeather CreateRecipe1(GameVersion game)
    {
        // Calling the base recipe first puts its four chunks ahead of the five added below; moving
        // this call after the Add lines would push the base chunks to the end of the list. The
        // same game value flows on, though neither this method nor CreateRecipe0 reads it.
        var node = CreateRecipe0(game);
        // Fifth chunk appended by the recipe chain and the first one TM10 and TMPU nodes lack.
        // Anything that looks for it on a recipe-0 node will not find it.
        node.Chunks.Add(new CPlugWeather.Chunk0917E00F());
        // Sixth chunk appended. Each of the five Add calls in this method creates its own
        // instance, so nodes from separate Build calls never share chunk objects with each other.
        node.Chunks.Add(new CPlugWeather.Chunk0917E011());
        // Seventh chunk appended, still through a parameterless constructor. None of the chunks in
        // this recipe receive the game version, so the nine-chunk list handed to BuildNode is the
        // same for TMSX, TMNESWC and TMU.
        node.Chunks.Add(new CPlugWeather.Chunk0917E013());
        // Eighth chunk appended. With CreateRecipe0's four and the three added just before it, the
        // count is now eight; the next line brings it to the nine that every recipe-1 version
        // starts with.
        node.Chunks.Add(new CPlugWeather.Chunk0917E014());
        // Ninth and last chunk of this recipe. Worked count: 4 from CreateRecipe0 plus 5 here
        // gives 9, the chunk count a TMSX, TMNESWC or TMU Build hands to BuildNode.
        node.Chunks.Add(new CPlugWeather.Chunk0917E016());
        // Returns the nine-chunk node either to a TMSX, TMNESWC or TMU Build, or to CreateRecipe2,
        // which appends to this same object instead of copying it.
        return node;
    }

    /// <summary>
    /// Third recipe, used by the VSK5, TMF, MP3, TMT and MP4 builds, and therefore also by ForTM2
    /// and ForSM, which return the MP4 builder. It adds a single chunk to the nine from
    /// CreateRecipe1, giving ten. Whether a version has a Clouds wrapper (VSK5, TMF) or not (MP3,
    /// TMT, MP4) makes no difference here: all five start from the same ten-chunk list.
    /// </summary>
    private static CPlugWeather CreateRecipe2(GameVersion game)
    {
        // Builds on the nine-chunk node so the chunk below lands tenth, after all chunks from the
        // two lower recipes. The game value is again passed down without being read.
        var node = CreateRecipe1(game);
        // Tenth chunk, and the only one that separates recipe-2 nodes from recipe-1 nodes.
        // Removing it would give VSK5 through MP4 the same starting list as TMSX through TMU.
        node.Chunks.Add(new CPlugWeather.Chunk0917E017());
        // Returns the ten-chunk node either to a Build in one of the recipe-2 builders, or to
        // CreateRecipe3 when a TM2020 node is being assembled.
        return node;
    }

    /// <summary>
    /// Fourth recipe, used only by the TM2020 builder. It extends the ten-chunk node with one more
    /// chunk for a total of eleven. It is also the only recipe whose game parameter actually
    /// reaches a chunk. Since TM2020's Build passes GameVersion.TM2020, that is the value this
    /// chunk receives in the shown code.
    /// </summary>
    private static CPlugWeather CreateRecipe3(GameVersion game)
    {
        // Starting from CreateRecipe2 keeps the ten earlier chunks in front, in the same order
        // every other version uses. The game value travels down through recipes 2, 1 and 0 without
        // being read before control comes back here.
        var node = CreateRecipe2(game);
        // The one chunk constructed with an argument: it receives this recipe's game version,
        // while every earlier chunk uses a parameterless constructor. Trace for a TM2020 build:
        // Build calls CreateRecipe3(GameVersion.TM2020), which calls CreateRecipe2, then 1, then
        // 0. It gets back ten chunks and appends this eleventh one, created with
        // GameVersion.TM2020.
        node.Chunks.Add(new CPlugWeather.Chunk0917E018(game));
        // Returns the eleven-chunk node to TM2020's Build, which passes it together with
        // GameVersion.TM2020 to BuildNode.
        return node;
    }
    
    /// <summary>
    /// Allows building <see cref="CPlugWeather"/> for <see cref="GameVersion.TM10"/> (v2.0) games.
    /// </summary>
    /// <returns></returns>
    public CPlugWeatherBuilder.TM10 ForTM10()
        => new CPlugWeatherBuilder.TM10(state.Snapshot());

    /// <summary>
    /// Allows building <see cref="CPlugWeather"/> for <see cref="GameVersion.TMPU"/> (v2.6) games.
    /// </summary>
    /// <returns></returns>
    public CPlugWeatherBuilder.TMPU ForTMPU()
        => new CPlugWeatherBuilder.TMPU(state.Snapshot());

    /// <summary>
    /// Allows building <see cref="CPlugWeather"/> for <see cref="GameVersion.TMSX"/> (v2.9) games.
    /// </summary>
    /// <returns></returns>
    public CPlugWeatherBuilder.TMSX ForTMSX()
        => new CPlugWeatherBuilder.TMSX(state.Snapshot());

    /// <summary>
    /// Allows building <see cref="CPlugWeather"/> for <see cref="GameVersion.TMNESWC"/> (v2.11) games.
    /// </summary>
    /// <returns></returns>
    public CPlugWeatherBuilder.TMNESWC ForTMNESWC()
        => new CPlugWeatherBuilder.TMNESWC(state.Snapshot());

    /// <summary>
    /// Allows building <see cref="CPlugWeather"/> for <see cref="GameVersion.TMU"/> (v2.12) games.
    /// </summary>
    /// <returns></returns>
    public CPlugWeatherBuilder.TMU ForTMU()
        => new CPlugWeatherBuilder.TMU(state.Snapshot());

    /// <summary>
    /// Allows building <see cref="CPlugWeather"/> for <see cref="GameVersion.VSK5"/> (v3.0) games.
    /// </summary>
    /// <returns></returns>
    public CPlugWeatherBuilder.VSK5 ForVSK5()
        => new CPlugWeatherBuilder.VSK5(state.Snapshot());

    /// <summary>
    /// Allows building <see cref="CPlugWeather"/> for <see cref="GameVersion.TMF"/> (v3.2) games.
    /// </summary>
    /// <returns></returns>
    public CPlugWeatherBuilder.TMF ForTMF()
        => new CPlugWeatherBuilder.TMF(state.Snapshot());

    /// <summary>
    /// Allows building <see cref="CPlugWeather"/> for <see cref="GameVersion.MP3"/> (v3.3) games.
    /// </summary>
    /// <returns></returns>
    public CPlugWeatherBuilder.MP3 ForMP3()
        => new CPlugWeatherBuilder.MP3(state.Snapshot());

    /// <summary>
    /// Allows building <see cref="CPlugWeather"/> for <see cref="GameVersion.TMT"/> (v3.4) games.
    /// </summary>
    /// <returns></returns>
    public CPlugWeatherBuilder.TMT ForTMT()
        => new CPlugWeatherBuilder.TMT(state.Snapshot());

    /// <summary>
    /// Allows building <see cref="CPlugWeather"/> for <see cref="GameVersion.MP4"/> (v3.5), <see cref="GameVersion.TM2"/> (v3.6) or <see cref="GameVersion.SM"/> (v3.7) games.
    /// </summary>
    /// <returns></returns>
    public CPlugWeatherBuilder.MP4 ForMP4()
        => new CPlugWeatherBuilder.MP4(state.Snapshot());

    /// <summary>
    /// Allows building <see cref="CPlugWeather"/> for <see cref="GameVersion.TM2"/> (v3.6) games.
    /// </summary>
    /// <returns></returns>
    public CPlugWeatherBuilder.MP4 ForTM2()
        => ForMP4();    

    /// <summary>
    /// Allows building <see cref="CPlugWeather"/> for <see cref="GameVersion.SM"/> (v3.7) games.
    /// </summary>
    /// <returns></returns>
    public CPlugWeatherBuilder.MP4 ForSM()
        => ForMP4();

    /// <summary>
    /// Allows building <see cref="CPlugWeather"/> for <see cref="GameVersion.TM2020"/> (v3.11) games.
    /// </summary>
    /// <returns></returns>
    public CPlugWeatherBuilder.TM2020 ForTM2020()
        => new CPlugWeatherBuilder.TM2020(state.Snapshot());
    
    /// <summary>
    /// Builder for <see cref="CPlugWeather"/>.
    /// </summary>
    public class TM10 : CPlugWeatherBuilderBase<CPlugWeatherBuilder.TM10>
    {
        /// <summary>
        /// Internal, so in the shown code a TM10 builder is obtained only through ForTM10, which
        /// passes the outer builder's state.Snapshot(). The class derives from
        /// CPlugWeatherBuilderBase typed on itself. Each With method below narrows an interface
        /// argument and hands it to the same-named base setter: null is forwarded as null, a
        /// CPlugBitmap or CPlugMaterial is forwarded as that concrete type, and any other TM10
        /// interface implementation throws ArgumentException naming value. Build hides the base
        /// Build with new and feeds CreateRecipe0's four-chunk node and GameVersion.TM10 to
        /// BuildNode.
        /// </summary>
        internal TM10(NodeBuilderState<CPlugWeather> state) : base(state) { }

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM10.BitmapFlareMoon"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TM10 WithBitmapFlareMoon(GBX.NET.Interfaces.Plug.IPlugBitmapTM10? value)
            => base.WithBitmapFlareMoon(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM10.BitmapFlareSun"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TM10 WithBitmapFlareSun(GBX.NET.Interfaces.Plug.IPlugBitmapTM10? value)
            => base.WithBitmapFlareSun(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM10.BitmapRainFid"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TM10 WithBitmapRainFid(GBX.NET.Interfaces.Plug.IPlugBitmapTM10? value)
            => base.WithBitmapRainFid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM10.MaterialSea0"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TM10 WithMaterialSea0(GBX.NET.Interfaces.Plug.IPlugMaterialTM10? value)
            => base.WithMaterialSea0(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM10.MaterialSea1"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TM10 WithMaterialSea1(GBX.NET.Interfaces.Plug.IPlugMaterialTM10? value)
            => base.WithMaterialSea1(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM10.MaterialSky_Day"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TM10 WithMaterialSky_Day(GBX.NET.Interfaces.Plug.IPlugMaterialTM10? value)
            => base.WithMaterialSky_Day(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM10.MaterialSky_Night"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TM10 WithMaterialSky_Night(GBX.NET.Interfaces.Plug.IPlugMaterialTM10? value)
            => base.WithMaterialSky_Night(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM10.MaterialSky_SunFall"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TM10 WithMaterialSky_SunFall(GBX.NET.Interfaces.Plug.IPlugMaterialTM10? value)
            => base.WithMaterialSky_SunFall(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM10.MaterialSky_SunRise"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TM10 WithMaterialSky_SunRise(GBX.NET.Interfaces.Plug.IPlugMaterialTM10? value)
            => base.WithMaterialSky_SunRise(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM10"/>.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugWeatherTM10 BuildInterface()
            => Build();

        /// <summary>
        /// Builds <see cref="CPlugWeather"/>.
        /// </summary>
        public new CPlugWeather Build()
            => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Builder for <see cref="CPlugWeather"/>.
    /// </summary>
    public class TMPU : CPlugWeatherBuilderBase<CPlugWeatherBuilder.TMPU>
    {
        /// <summary>
        /// Reached through ForTMPU. Its members mirror TM10, differing only in parameter and return
        /// types, which are the TMPU interfaces and this class. It wraps the same nine properties:
        /// three bitmaps (FlareMoon, FlareSun, RainFid) and six materials (Sea0, Sea1 and four Sky_
        /// variants). Build also uses CreateRecipe0, so a TMPU node starts with the same four
        /// chunks as a TM10 node, with GameVersion.TMPU passed to BuildNode. Because Build is
        /// declared new, a call made through a reference typed as the base class runs the base
        /// member, not this one.
        /// </summary>
        internal TMPU(NodeBuilderState<CPlugWeather> state) : base(state) { }

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMPU.BitmapFlareMoon"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMPU WithBitmapFlareMoon(GBX.NET.Interfaces.Plug.IPlugBitmapTMPU? value)
            => base.WithBitmapFlareMoon(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMPU.BitmapFlareSun"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMPU WithBitmapFlareSun(GBX.NET.Interfaces.Plug.IPlugBitmapTMPU? value)
            => base.WithBitmapFlareSun(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMPU.BitmapRainFid"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMPU WithBitmapRainFid(GBX.NET.Interfaces.Plug.IPlugBitmapTMPU? value)
            => base.WithBitmapRainFid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMPU.MaterialSea0"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMPU WithMaterialSea0(GBX.NET.Interfaces.Plug.IPlugMaterialTMPU? value)
            => base.WithMaterialSea0(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMPU.MaterialSea1"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMPU WithMaterialSea1(GBX.NET.Interfaces.Plug.IPlugMaterialTMPU? value)
            => base.WithMaterialSea1(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMPU.MaterialSky_Day"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMPU WithMaterialSky_Day(GBX.NET.Interfaces.Plug.IPlugMaterialTMPU? value)
            => base.WithMaterialSky_Day(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMPU.MaterialSky_Night"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMPU WithMaterialSky_Night(GBX.NET.Interfaces.Plug.IPlugMaterialTMPU? value)
            => base.WithMaterialSky_Night(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMPU.MaterialSky_SunFall"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMPU WithMaterialSky_SunFall(GBX.NET.Interfaces.Plug.IPlugMaterialTMPU? value)
            => base.WithMaterialSky_SunFall(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMPU.MaterialSky_SunRise"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMPU WithMaterialSky_SunRise(GBX.NET.Interfaces.Plug.IPlugMaterialTMPU? value)
            => base.WithMaterialSky_SunRise(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMPU"/>.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugWeatherTMPU BuildInterface()
            => Build();

        /// <summary>
        /// Builds <see cref="CPlugWeather"/>.
        /// </summary>
        public new CPlugWeather Build()
            => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Builder for <see cref="CPlugWeather"/>.
    /// </summary>
    public class TMSX : CPlugWeatherBuilderMembers1<CPlugWeatherBuilder.TMSX>
    {
        /// <summary>
        /// Reached through ForTMSX. Unlike TM10 and TMPU it derives from
        /// CPlugWeatherBuilderMembers1. Its wrappers add BitmapSkyGradV to the three flare and rain
        /// bitmaps and six materials, each narrowed to CPlugBitmap or CPlugMaterial the same way:
        /// null passes on, and a foreign implementation is rejected with ArgumentException. No
        /// Clouds wrapper is declared here. Build takes CreateRecipe1's nine-chunk node with
        /// GameVersion.TMSX. Example: ForTMSX().WithBitmapSkyGradV(null).BuildInterface() forwards
        /// null to the base setter, then returns the built CPlugWeather typed as IPlugWeatherTMSX.
        /// </summary>
        internal TMSX(NodeBuilderState<CPlugWeather> state) : base(state) { }

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMSX.BitmapFlareMoon"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMSX WithBitmapFlareMoon(GBX.NET.Interfaces.Plug.IPlugBitmapTMSX? value)
            => base.WithBitmapFlareMoon(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMSX.BitmapFlareSun"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMSX WithBitmapFlareSun(GBX.NET.Interfaces.Plug.IPlugBitmapTMSX? value)
            => base.WithBitmapFlareSun(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMSX.BitmapRainFid"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMSX WithBitmapRainFid(GBX.NET.Interfaces.Plug.IPlugBitmapTMSX? value)
            => base.WithBitmapRainFid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMSX.BitmapSkyGradV"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMSX WithBitmapSkyGradV(GBX.NET.Interfaces.Plug.IPlugBitmapTMSX? value)
            => base.WithBitmapSkyGradV(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMSX.MaterialSea0"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMSX WithMaterialSea0(GBX.NET.Interfaces.Plug.IPlugMaterialTMSX? value)
            => base.WithMaterialSea0(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMSX.MaterialSea1"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMSX WithMaterialSea1(GBX.NET.Interfaces.Plug.IPlugMaterialTMSX? value)
            => base.WithMaterialSea1(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMSX.MaterialSky_Day"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMSX WithMaterialSky_Day(GBX.NET.Interfaces.Plug.IPlugMaterialTMSX? value)
            => base.WithMaterialSky_Day(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMSX.MaterialSky_Night"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMSX WithMaterialSky_Night(GBX.NET.Interfaces.Plug.IPlugMaterialTMSX? value)
            => base.WithMaterialSky_Night(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMSX.MaterialSky_SunFall"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMSX WithMaterialSky_SunFall(GBX.NET.Interfaces.Plug.IPlugMaterialTMSX? value)
            => base.WithMaterialSky_SunFall(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMSX.MaterialSky_SunRise"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMSX WithMaterialSky_SunRise(GBX.NET.Interfaces.Plug.IPlugMaterialTMSX? value)
            => base.WithMaterialSky_SunRise(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMSX"/>.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugWeatherTMSX BuildInterface()
            => Build();

        /// <summary>
        /// Builds <see cref="CPlugWeather"/>.
        /// </summary>
        public new CPlugWeather Build()
            => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Builder for <see cref="CPlugWeather"/>.
    /// </summary>
    public class TMNESWC : CPlugWeatherBuilderMembers1<CPlugWeatherBuilder.TMNESWC>
    {
        /// <summary>
        /// Reached through ForTMNESWC. Like TMSX it derives from CPlugWeatherBuilderMembers1 and
        /// uses CreateRecipe1, so the node starts with nine chunks and is built for
        /// GameVersion.TMNESWC. Compared with TMSX it adds a Clouds wrapper, which narrows
        /// IPlugCloudsTMNESWC to CPlugClouds by the same rules. Every wrapper tests for null ahead
        /// of the cast because `as` on null also yields null, and the following ?? would then throw
        /// ArgumentException for a legitimate null argument.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CPlugWeather> state) : base(state) { }

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMNESWC.BitmapFlareMoon"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMNESWC WithBitmapFlareMoon(GBX.NET.Interfaces.Plug.IPlugBitmapTMNESWC? value)
            => base.WithBitmapFlareMoon(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMNESWC.BitmapFlareSun"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMNESWC WithBitmapFlareSun(GBX.NET.Interfaces.Plug.IPlugBitmapTMNESWC? value)
            => base.WithBitmapFlareSun(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMNESWC.BitmapRainFid"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMNESWC WithBitmapRainFid(GBX.NET.Interfaces.Plug.IPlugBitmapTMNESWC? value)
            => base.WithBitmapRainFid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMNESWC.BitmapSkyGradV"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMNESWC WithBitmapSkyGradV(GBX.NET.Interfaces.Plug.IPlugBitmapTMNESWC? value)
            => base.WithBitmapSkyGradV(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMNESWC.Clouds"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMNESWC WithClouds(GBX.NET.Interfaces.Plug.IPlugCloudsTMNESWC? value)
            => base.WithClouds(value is null ? null : value as GBX.NET.Engines.Plug.CPlugClouds ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMNESWC.MaterialSea0"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMNESWC WithMaterialSea0(GBX.NET.Interfaces.Plug.IPlugMaterialTMNESWC? value)
            => base.WithMaterialSea0(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMNESWC.MaterialSea1"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMNESWC WithMaterialSea1(GBX.NET.Interfaces.Plug.IPlugMaterialTMNESWC? value)
            => base.WithMaterialSea1(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMNESWC.MaterialSky_Day"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMNESWC WithMaterialSky_Day(GBX.NET.Interfaces.Plug.IPlugMaterialTMNESWC? value)
            => base.WithMaterialSky_Day(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMNESWC.MaterialSky_Night"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMNESWC WithMaterialSky_Night(GBX.NET.Interfaces.Plug.IPlugMaterialTMNESWC? value)
            => base.WithMaterialSky_Night(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMNESWC.MaterialSky_SunFall"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMNESWC WithMaterialSky_SunFall(GBX.NET.Interfaces.Plug.IPlugMaterialTMNESWC? value)
            => base.WithMaterialSky_SunFall(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMNESWC.MaterialSky_SunRise"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMNESWC WithMaterialSky_SunRise(GBX.NET.Interfaces.Plug.IPlugMaterialTMNESWC? value)
            => base.WithMaterialSky_SunRise(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMNESWC"/>.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugWeatherTMNESWC BuildInterface()
            => Build();

        /// <summary>
        /// Builds <see cref="CPlugWeather"/>.
        /// </summary>
        public new CPlugWeather Build()
            => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Builder for <see cref="CPlugWeather"/>.
    /// </summary>
    public class TMU : CPlugWeatherBuilderMembers1<CPlugWeatherBuilder.TMU>
    {
        /// <summary>
        /// Reached through ForTMU and shaped like TMNESWC. It uses CreateRecipe1 and has eleven
        /// With wrappers (four bitmaps, Clouds, six materials) typed to the TMU interfaces, and
        /// passes GameVersion.TMU to BuildNode. BuildInterface returns the node from Build
        /// unchanged, typed as IPlugWeatherTMU, so one call to either produces the same kind of
        /// object. Calling either twice yields two separate nodes, because each Build runs the
        /// recipe again.
        /// </summary>
        internal TMU(NodeBuilderState<CPlugWeather> state) : base(state) { }

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMU.BitmapFlareMoon"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMU WithBitmapFlareMoon(GBX.NET.Interfaces.Plug.IPlugBitmapTMU? value)
            => base.WithBitmapFlareMoon(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMU.BitmapFlareSun"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMU WithBitmapFlareSun(GBX.NET.Interfaces.Plug.IPlugBitmapTMU? value)
            => base.WithBitmapFlareSun(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMU.BitmapRainFid"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMU WithBitmapRainFid(GBX.NET.Interfaces.Plug.IPlugBitmapTMU? value)
            => base.WithBitmapRainFid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMU.BitmapSkyGradV"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMU WithBitmapSkyGradV(GBX.NET.Interfaces.Plug.IPlugBitmapTMU? value)
            => base.WithBitmapSkyGradV(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMU.Clouds"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMU WithClouds(GBX.NET.Interfaces.Plug.IPlugCloudsTMU? value)
            => base.WithClouds(value is null ? null : value as GBX.NET.Engines.Plug.CPlugClouds ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMU.MaterialSea0"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMU WithMaterialSea0(GBX.NET.Interfaces.Plug.IPlugMaterialTMU? value)
            => base.WithMaterialSea0(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMU.MaterialSea1"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMU WithMaterialSea1(GBX.NET.Interfaces.Plug.IPlugMaterialTMU? value)
            => base.WithMaterialSea1(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMU.MaterialSky_Day"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMU WithMaterialSky_Day(GBX.NET.Interfaces.Plug.IPlugMaterialTMU? value)
            => base.WithMaterialSky_Day(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMU.MaterialSky_Night"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMU WithMaterialSky_Night(GBX.NET.Interfaces.Plug.IPlugMaterialTMU? value)
            => base.WithMaterialSky_Night(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMU.MaterialSky_SunFall"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMU WithMaterialSky_SunFall(GBX.NET.Interfaces.Plug.IPlugMaterialTMU? value)
            => base.WithMaterialSky_SunFall(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMU.MaterialSky_SunRise"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMU WithMaterialSky_SunRise(GBX.NET.Interfaces.Plug.IPlugMaterialTMU? value)
            => base.WithMaterialSky_SunRise(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMU"/>.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugWeatherTMU BuildInterface()
            => Build();

        /// <summary>
        /// Builds <see cref="CPlugWeather"/>.
        /// </summary>
        public new CPlugWeather Build()
            => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Builder for <see cref="CPlugWeather"/>.
    /// </summary>
    public class VSK5 : CPlugWeatherBuilderMembers2<CPlugWeatherBuilder.VSK5>
    {
        /// <summary>
        /// Reached through ForVSK5. It is the first builder here to derive from
        /// CPlugWeatherBuilderMembers2 and to use CreateRecipe2, so its node starts with ten chunks
        /// and is built for GameVersion.VSK5. Besides the four bitmaps, Clouds and six materials it
        /// wraps FogBlender, whose interface comes from the Graphic namespace and is narrowed to
        /// GxFogBlender. Null is forwarded, and any other IGxFogBlenderVSK5 implementation throws
        /// ArgumentException with value as its parameter name.
        /// </summary>
        internal VSK5(NodeBuilderState<CPlugWeather> state) : base(state) { }

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherVSK5.BitmapFlareMoon"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.VSK5 WithBitmapFlareMoon(GBX.NET.Interfaces.Plug.IPlugBitmapVSK5? value)
            => base.WithBitmapFlareMoon(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherVSK5.BitmapFlareSun"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.VSK5 WithBitmapFlareSun(GBX.NET.Interfaces.Plug.IPlugBitmapVSK5? value)
            => base.WithBitmapFlareSun(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherVSK5.BitmapRainFid"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.VSK5 WithBitmapRainFid(GBX.NET.Interfaces.Plug.IPlugBitmapVSK5? value)
            => base.WithBitmapRainFid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherVSK5.BitmapSkyGradV"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.VSK5 WithBitmapSkyGradV(GBX.NET.Interfaces.Plug.IPlugBitmapVSK5? value)
            => base.WithBitmapSkyGradV(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherVSK5.Clouds"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.VSK5 WithClouds(GBX.NET.Interfaces.Plug.IPlugCloudsVSK5? value)
            => base.WithClouds(value is null ? null : value as GBX.NET.Engines.Plug.CPlugClouds ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherVSK5.FogBlender"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.VSK5 WithFogBlender(GBX.NET.Interfaces.Graphic.IGxFogBlenderVSK5? value)
            => base.WithFogBlender(value is null ? null : value as GBX.NET.Engines.Graphic.GxFogBlender ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherVSK5.MaterialSea0"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.VSK5 WithMaterialSea0(GBX.NET.Interfaces.Plug.IPlugMaterialVSK5? value)
            => base.WithMaterialSea0(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherVSK5.MaterialSea1"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.VSK5 WithMaterialSea1(GBX.NET.Interfaces.Plug.IPlugMaterialVSK5? value)
            => base.WithMaterialSea1(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherVSK5.MaterialSky_Day"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.VSK5 WithMaterialSky_Day(GBX.NET.Interfaces.Plug.IPlugMaterialVSK5? value)
            => base.WithMaterialSky_Day(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherVSK5.MaterialSky_Night"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.VSK5 WithMaterialSky_Night(GBX.NET.Interfaces.Plug.IPlugMaterialVSK5? value)
            => base.WithMaterialSky_Night(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherVSK5.MaterialSky_SunFall"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.VSK5 WithMaterialSky_SunFall(GBX.NET.Interfaces.Plug.IPlugMaterialVSK5? value)
            => base.WithMaterialSky_SunFall(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherVSK5.MaterialSky_SunRise"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.VSK5 WithMaterialSky_SunRise(GBX.NET.Interfaces.Plug.IPlugMaterialVSK5? value)
            => base.WithMaterialSky_SunRise(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherVSK5"/>.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugWeatherVSK5 BuildInterface()
            => Build();

        /// <summary>
        /// Builds <see cref="CPlugWeather"/>.
        /// </summary>
        public new CPlugWeather Build()
            => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder for <see cref="CPlugWeather"/>.
    /// </summary>
    public class TMF : CPlugWeatherBuilderMembers2<CPlugWeatherBuilder.TMF>
    {
        /// <summary>
        /// Reached through ForTMF. It has the same twelve wrappers as VSK5 (four bitmaps, Clouds,
        /// FogBlender, six materials), each typed to a TMF interface and converted to the concrete
        /// GBX.NET class before the base setter of the same name is called. Build passes
        /// CreateRecipe2's ten-chunk node and GameVersion.TMF to BuildNode. Worked case: if x is a
        /// GxFogBlender, ForTMF().WithFogBlender(x) sends x to the base setter. If x is some other
        /// IGxFogBlenderTMF type, the call throws before the base setter runs.
        /// </summary>
        internal TMF(NodeBuilderState<CPlugWeather> state) : base(state) { }

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMF.BitmapFlareMoon"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMF WithBitmapFlareMoon(GBX.NET.Interfaces.Plug.IPlugBitmapTMF? value)
            => base.WithBitmapFlareMoon(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMF.BitmapFlareSun"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMF WithBitmapFlareSun(GBX.NET.Interfaces.Plug.IPlugBitmapTMF? value)
            => base.WithBitmapFlareSun(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMF.BitmapRainFid"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMF WithBitmapRainFid(GBX.NET.Interfaces.Plug.IPlugBitmapTMF? value)
            => base.WithBitmapRainFid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMF.BitmapSkyGradV"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMF WithBitmapSkyGradV(GBX.NET.Interfaces.Plug.IPlugBitmapTMF? value)
            => base.WithBitmapSkyGradV(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMF.Clouds"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMF WithClouds(GBX.NET.Interfaces.Plug.IPlugCloudsTMF? value)
            => base.WithClouds(value is null ? null : value as GBX.NET.Engines.Plug.CPlugClouds ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMF.FogBlender"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMF WithFogBlender(GBX.NET.Interfaces.Graphic.IGxFogBlenderTMF? value)
            => base.WithFogBlender(value is null ? null : value as GBX.NET.Engines.Graphic.GxFogBlender ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMF.MaterialSea0"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMF WithMaterialSea0(GBX.NET.Interfaces.Plug.IPlugMaterialTMF? value)
            => base.WithMaterialSea0(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMF.MaterialSea1"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMF WithMaterialSea1(GBX.NET.Interfaces.Plug.IPlugMaterialTMF? value)
            => base.WithMaterialSea1(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMF.MaterialSky_Day"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMF WithMaterialSky_Day(GBX.NET.Interfaces.Plug.IPlugMaterialTMF? value)
            => base.WithMaterialSky_Day(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMF.MaterialSky_Night"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMF WithMaterialSky_Night(GBX.NET.Interfaces.Plug.IPlugMaterialTMF? value)
            => base.WithMaterialSky_Night(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMF.MaterialSky_SunFall"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMF WithMaterialSky_SunFall(GBX.NET.Interfaces.Plug.IPlugMaterialTMF? value)
            => base.WithMaterialSky_SunFall(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMF.MaterialSky_SunRise"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMF WithMaterialSky_SunRise(GBX.NET.Interfaces.Plug.IPlugMaterialTMF? value)
            => base.WithMaterialSky_SunRise(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMF"/>.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugWeatherTMF BuildInterface()
            => Build();

        /// <summary>
        /// Builds <see cref="CPlugWeather"/>.
        /// </summary>
        public new CPlugWeather Build()
            => BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder for <see cref="CPlugWeather"/>.
    /// </summary>
    public class MP3 : CPlugWeatherBuilderMembers2<CPlugWeatherBuilder.MP3>
    {
        /// <summary>
        /// Reached through ForMP3. It derives from CPlugWeatherBuilderMembers2 like VSK5 and TMF,
        /// yet declares no Clouds wrapper, so its eleven wrappers are four bitmaps, FogBlender and
        /// six materials. The chunk list does not follow that difference: Build still uses
        /// CreateRecipe2, giving the same ten chunks as VSK5 and TMF, with GameVersion.MP3 passed
        /// to BuildNode.
        /// </summary>
        internal MP3(NodeBuilderState<CPlugWeather> state) : base(state) { }

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP3.BitmapFlareMoon"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.MP3 WithBitmapFlareMoon(GBX.NET.Interfaces.Plug.IPlugBitmapMP3? value)
            => base.WithBitmapFlareMoon(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP3.BitmapFlareSun"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.MP3 WithBitmapFlareSun(GBX.NET.Interfaces.Plug.IPlugBitmapMP3? value)
            => base.WithBitmapFlareSun(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP3.BitmapRainFid"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.MP3 WithBitmapRainFid(GBX.NET.Interfaces.Plug.IPlugBitmapMP3? value)
            => base.WithBitmapRainFid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP3.BitmapSkyGradV"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.MP3 WithBitmapSkyGradV(GBX.NET.Interfaces.Plug.IPlugBitmapMP3? value)
            => base.WithBitmapSkyGradV(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP3.FogBlender"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.MP3 WithFogBlender(GBX.NET.Interfaces.Graphic.IGxFogBlenderMP3? value)
            => base.WithFogBlender(value is null ? null : value as GBX.NET.Engines.Graphic.GxFogBlender ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP3.MaterialSea0"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.MP3 WithMaterialSea0(GBX.NET.Interfaces.Plug.IPlugMaterialMP3? value)
            => base.WithMaterialSea0(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP3.MaterialSea1"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.MP3 WithMaterialSea1(GBX.NET.Interfaces.Plug.IPlugMaterialMP3? value)
            => base.WithMaterialSea1(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP3.MaterialSky_Day"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.MP3 WithMaterialSky_Day(GBX.NET.Interfaces.Plug.IPlugMaterialMP3? value)
            => base.WithMaterialSky_Day(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP3.MaterialSky_Night"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.MP3 WithMaterialSky_Night(GBX.NET.Interfaces.Plug.IPlugMaterialMP3? value)
            => base.WithMaterialSky_Night(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP3.MaterialSky_SunFall"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.MP3 WithMaterialSky_SunFall(GBX.NET.Interfaces.Plug.IPlugMaterialMP3? value)
            => base.WithMaterialSky_SunFall(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP3.MaterialSky_SunRise"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.MP3 WithMaterialSky_SunRise(GBX.NET.Interfaces.Plug.IPlugMaterialMP3? value)
            => base.WithMaterialSky_SunRise(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP3"/>.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugWeatherMP3 BuildInterface()
            => Build();

        /// <summary>
        /// Builds <see cref="CPlugWeather"/>.
        /// </summary>
        public new CPlugWeather Build()
            => BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Builder for <see cref="CPlugWeather"/>.
    /// </summary>
    public class TMT : CPlugWeatherBuilderMembers2<CPlugWeatherBuilder.TMT>
    {
        /// <summary>
        /// Reached through ForTMT; it matches MP3 member for member, using the TMT interfaces. It
        /// has no Clouds wrapper and wraps FogBlender plus four bitmaps and six materials. Build
        /// uses CreateRecipe2 for ten chunks and passes GameVersion.TMT to BuildNode. Each wrapper
        /// accepts null for its interface parameter and forwards it unchanged, so passing null
        /// needs no concrete type.
        /// </summary>
        internal TMT(NodeBuilderState<CPlugWeather> state) : base(state) { }

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMT.BitmapFlareMoon"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMT WithBitmapFlareMoon(GBX.NET.Interfaces.Plug.IPlugBitmapTMT? value)
            => base.WithBitmapFlareMoon(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMT.BitmapFlareSun"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMT WithBitmapFlareSun(GBX.NET.Interfaces.Plug.IPlugBitmapTMT? value)
            => base.WithBitmapFlareSun(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMT.BitmapRainFid"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMT WithBitmapRainFid(GBX.NET.Interfaces.Plug.IPlugBitmapTMT? value)
            => base.WithBitmapRainFid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMT.BitmapSkyGradV"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMT WithBitmapSkyGradV(GBX.NET.Interfaces.Plug.IPlugBitmapTMT? value)
            => base.WithBitmapSkyGradV(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMT.FogBlender"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMT WithFogBlender(GBX.NET.Interfaces.Graphic.IGxFogBlenderTMT? value)
            => base.WithFogBlender(value is null ? null : value as GBX.NET.Engines.Graphic.GxFogBlender ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMT.MaterialSea0"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMT WithMaterialSea0(GBX.NET.Interfaces.Plug.IPlugMaterialTMT? value)
            => base.WithMaterialSea0(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMT.MaterialSea1"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMT WithMaterialSea1(GBX.NET.Interfaces.Plug.IPlugMaterialTMT? value)
            => base.WithMaterialSea1(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMT.MaterialSky_Day"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMT WithMaterialSky_Day(GBX.NET.Interfaces.Plug.IPlugMaterialTMT? value)
            => base.WithMaterialSky_Day(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMT.MaterialSky_Night"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMT WithMaterialSky_Night(GBX.NET.Interfaces.Plug.IPlugMaterialTMT? value)
            => base.WithMaterialSky_Night(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMT.MaterialSky_SunFall"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMT WithMaterialSky_SunFall(GBX.NET.Interfaces.Plug.IPlugMaterialTMT? value)
            => base.WithMaterialSky_SunFall(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMT.MaterialSky_SunRise"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TMT WithMaterialSky_SunRise(GBX.NET.Interfaces.Plug.IPlugMaterialTMT? value)
            => base.WithMaterialSky_SunRise(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTMT"/>.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugWeatherTMT BuildInterface()
            => Build();

        /// <summary>
        /// Builds <see cref="CPlugWeather"/>.
        /// </summary>
        public new CPlugWeather Build()
            => BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder for <see cref="CPlugWeather"/>.
    /// </summary>
    public class MP4 : CPlugWeatherBuilderMembers2<CPlugWeatherBuilder.MP4>
    {
        /// <summary>
        /// Serves three For methods: ForMP4 creates it directly, while ForTM2 and ForSM return
        /// ForMP4's result. All three therefore share this class, and Build always passes
        /// GameVersion.MP4, never TM2 or SM, to BuildNode together with CreateRecipe2's ten-chunk
        /// node. Its wrappers match MP3 and TMT: four bitmaps, FogBlender and six materials typed
        /// to the MP4 interfaces, with no Clouds wrapper. BuildInterface returns IPlugWeatherMP4
        /// for all three entry points.
        /// </summary>
        internal MP4(NodeBuilderState<CPlugWeather> state) : base(state) { }

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP4.BitmapFlareMoon"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.MP4 WithBitmapFlareMoon(GBX.NET.Interfaces.Plug.IPlugBitmapMP4? value)
            => base.WithBitmapFlareMoon(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP4.BitmapFlareSun"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.MP4 WithBitmapFlareSun(GBX.NET.Interfaces.Plug.IPlugBitmapMP4? value)
            => base.WithBitmapFlareSun(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP4.BitmapRainFid"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.MP4 WithBitmapRainFid(GBX.NET.Interfaces.Plug.IPlugBitmapMP4? value)
            => base.WithBitmapRainFid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP4.BitmapSkyGradV"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.MP4 WithBitmapSkyGradV(GBX.NET.Interfaces.Plug.IPlugBitmapMP4? value)
            => base.WithBitmapSkyGradV(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP4.FogBlender"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.MP4 WithFogBlender(GBX.NET.Interfaces.Graphic.IGxFogBlenderMP4? value)
            => base.WithFogBlender(value is null ? null : value as GBX.NET.Engines.Graphic.GxFogBlender ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP4.MaterialSea0"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.MP4 WithMaterialSea0(GBX.NET.Interfaces.Plug.IPlugMaterialMP4? value)
            => base.WithMaterialSea0(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP4.MaterialSea1"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.MP4 WithMaterialSea1(GBX.NET.Interfaces.Plug.IPlugMaterialMP4? value)
            => base.WithMaterialSea1(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP4.MaterialSky_Day"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.MP4 WithMaterialSky_Day(GBX.NET.Interfaces.Plug.IPlugMaterialMP4? value)
            => base.WithMaterialSky_Day(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP4.MaterialSky_Night"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.MP4 WithMaterialSky_Night(GBX.NET.Interfaces.Plug.IPlugMaterialMP4? value)
            => base.WithMaterialSky_Night(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP4.MaterialSky_SunFall"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.MP4 WithMaterialSky_SunFall(GBX.NET.Interfaces.Plug.IPlugMaterialMP4? value)
            => base.WithMaterialSky_SunFall(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP4.MaterialSky_SunRise"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.MP4 WithMaterialSky_SunRise(GBX.NET.Interfaces.Plug.IPlugMaterialMP4? value)
            => base.WithMaterialSky_SunRise(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherMP4"/>.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugWeatherMP4 BuildInterface()
            => Build();

        /// <summary>
        /// Builds <see cref="CPlugWeather"/>.
        /// </summary>
        public new CPlugWeather Build()
            => BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for <see cref="CPlugWeather"/>.
    /// </summary>
    public class TM2020 : CPlugWeatherBuilderMembers2<CPlugWeatherBuilder.TM2020>
    {
        /// <summary>
        /// Reached through ForTM2020, and the only builder using CreateRecipe3. Its node starts
        /// with eleven chunks, and the last chunk is constructed with GameVersion.TM2020, the same
        /// value then passed to BuildNode. Alongside four bitmaps, Clouds, FogBlender and six
        /// materials it sets EmitterInFog three ways. A concrete CPlugParticleEmitterModel goes to
        /// Set with the assignment from CPlugWeatherBuilderAssignments, and a NodeRef goes to
        /// SetReference. The interface overload narrows its argument and calls the concrete
        /// overload, so both paths share one assignment. These three are not declared new.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugWeather> state) : base(state) { }

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM2020.BitmapFlareMoon"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TM2020 WithBitmapFlareMoon(GBX.NET.Interfaces.Plug.IPlugBitmapTM2020? value)
            => base.WithBitmapFlareMoon(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM2020.BitmapFlareSun"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TM2020 WithBitmapFlareSun(GBX.NET.Interfaces.Plug.IPlugBitmapTM2020? value)
            => base.WithBitmapFlareSun(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM2020.BitmapRainFid"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TM2020 WithBitmapRainFid(GBX.NET.Interfaces.Plug.IPlugBitmapTM2020? value)
            => base.WithBitmapRainFid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM2020.BitmapSkyGradV"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TM2020 WithBitmapSkyGradV(GBX.NET.Interfaces.Plug.IPlugBitmapTM2020? value)
            => base.WithBitmapSkyGradV(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM2020.Clouds"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TM2020 WithClouds(GBX.NET.Interfaces.Plug.IPlugCloudsTM2020? value)
            => base.WithClouds(value is null ? null : value as GBX.NET.Engines.Plug.CPlugClouds ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM2020.EmitterInFog"/>.
        /// </summary>
        public CPlugWeatherBuilder.TM2020 WithEmitterInFog(GBX.NET.Engines.Plug.CPlugParticleEmitterModel? value)
            => Set(CPlugWeatherBuilderAssignments.GetEmitterInFogAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM2020.EmitterInFog"/>.
        /// </summary>
        public CPlugWeatherBuilder.TM2020 WithEmitterInFogReference(NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>? value)
            => SetReference(CPlugWeatherBuilderAssignments.GetEmitterInFogReferenceAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM2020.EmitterInFog"/>.
        /// </summary>
        public CPlugWeatherBuilder.TM2020 WithEmitterInFog(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTM2020? value)
            => WithEmitterInFog(value is null ? null : value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM2020.FogBlender"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TM2020 WithFogBlender(GBX.NET.Interfaces.Graphic.IGxFogBlenderTM2020? value)
            => base.WithFogBlender(value is null ? null : value as GBX.NET.Engines.Graphic.GxFogBlender ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM2020.MaterialSea0"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TM2020 WithMaterialSea0(GBX.NET.Interfaces.Plug.IPlugMaterialTM2020? value)
            => base.WithMaterialSea0(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM2020.MaterialSea1"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TM2020 WithMaterialSea1(GBX.NET.Interfaces.Plug.IPlugMaterialTM2020? value)
            => base.WithMaterialSea1(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM2020.MaterialSky_Day"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TM2020 WithMaterialSky_Day(GBX.NET.Interfaces.Plug.IPlugMaterialTM2020? value)
            => base.WithMaterialSky_Day(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM2020.MaterialSky_Night"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TM2020 WithMaterialSky_Night(GBX.NET.Interfaces.Plug.IPlugMaterialTM2020? value)
            => base.WithMaterialSky_Night(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM2020.MaterialSky_SunFall"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TM2020 WithMaterialSky_SunFall(GBX.NET.Interfaces.Plug.IPlugMaterialTM2020? value)
            => base.WithMaterialSky_SunFall(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Changes <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM2020.MaterialSky_SunRise"/> value.
        /// </summary>
        public new CPlugWeatherBuilder.TM2020 WithMaterialSky_SunRise(GBX.NET.Interfaces.Plug.IPlugMaterialTM2020? value)
            => base.WithMaterialSky_SunRise(value is null ? null : value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds <see cref="GBX.NET.Interfaces.Plug.IPlugWeatherTM2020"/>.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugWeatherTM2020 BuildInterface()
            => Build();

        /// <summary>
        /// Builds <see cref="CPlugWeather"/>.
        /// </summary>
        public new CPlugWeather Build()
            => BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
    }
}

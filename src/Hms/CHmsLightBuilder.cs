/*
 * Builds CHmsLight nodes through a fluent chain: a CHmsLightBuilder collects values, then one of
 * its For methods passes state.Snapshot() to a nested builder tied to a single GameVersion value.
 * Each nested builder narrows the setter parameters to that version's interfaces. It converts each
 * argument to the concrete GBX.NET class and forwards it to the shared setters of
 * CHmsLightBuilderBase. Its Build starts from a fresh recipe node holding one chunk and hands that
 * node, with the version value, to BuildNode. BuildInterface returns the same node typed as the
 * version's interface.
 */
#nullable enable

using GBX.NET.Engines.Graphic;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Graphic;
using GBX.NET.Interfaces.Hms;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;
using System;
using System.Collections.Generic;

using Chunk0600C003 = GBX.NET.Engines.Hms.CHmsLight.Chunk0600C003;

namespace GBX.NET.Builders.Engines.Hms;

/// <summary>
/// Fluent builder for <c>CHmsLight</c>.
/// </summary>
public class CHmsLightBuilder : CHmsLightBuilderBase<CHmsLightBuilder>
{
    /// <summary>
    /// Creates the starting node for every nested Build: a new CHmsLight whose chunk list holds a
    /// single Chunk0600C003, so each Build call begins from its own node instance.
    /// </summary>
    private static CHmsLight CreateRecipe0(GameVersion game)
    {
        var node = new CHmsLight();
        node.Chunks.Add(new Chunk0600C003());
        return node;
    }

    /// <summary>
    /// Passes state.Snapshot() to a new TM10 builder; chaining continues on the returned object,
    /// whose Build uses version value 1.
    /// </summary>
    public TM10 ForTM10()
    {
        return new TM10(state.Snapshot());
    }

    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    /// <summary>
    /// Same pattern as the other For methods, here producing a TMNESWC builder whose Build uses
    /// version value 32.
    /// </summary>
    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    /// <summary>
    /// ForTM2 and ForSM below both route here, so all three return an MP4 builder whose Build uses
    /// version value 8192.
    /// </summary>
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>Alias for <see cref="ForMP4"/>.</summary>
    public MP4 ForTM2()
        => ForMP4();

    /// <summary>Alias for <see cref="ForMP4"/>.</summary>
    public MP4 ForSM()
        => ForMP4();

    /// <summary>
    /// Version value 16384 is the largest passed to BuildNode by any nested builder in this class.
    /// </summary>
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    /// <summary>
    /// Builder for version value 1; its constructor is internal, so code outside this assembly
    /// obtains it only through ForTM10.
    /// </summary>
    public class TM10 : CHmsLightBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CHmsLight> state) : base(state) { }

        /// <summary>
        /// Accepts only the TM10 bitmap interface. Null is forwarded unchanged, while a non-null
        /// value that is not a CPlugBitmap throws ArgumentException naming value. The base overload
        /// returns TSelf, which is TM10 here, so the chain stays on this builder.
        /// </summary>
        public TM10 WithBitmapFlare(IPlugBitmapTM10? value)
        {
            CPlugBitmap? cPlugBitmapValue;

            if (value is not null)
            {
                // The as cast gives null for an object that implements the interface but is not a
                // CPlugBitmap, and the next line turns that case into an exception.
                cPlugBitmapValue = value as CPlugBitmap;

                if (cPlugBitmapValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { cPlugBitmapValue = null; }

            // Calling through base selects the CPlugBitmap overload declared in
            // CHmsLightBuilderBase rather than this interface overload.
            return base.WithBitmapFlare(cPlugBitmapValue);
        }
        public TM10 WithBitmapSprite(IPlugBitmapTM10? value)
        {
            CPlugBitmap? cPlugBitmapValue;

            if (value is not null)
            {
                cPlugBitmapValue = value as CPlugBitmap;

                if (cPlugBitmapValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { cPlugBitmapValue = null; }

            return base.WithBitmapSprite(cPlugBitmapValue);
        }
        /// <summary>
        /// GxLight is checked the same way as the bitmaps: null passes through, and any other
        /// IGxLightTM10 that is not a GxLight throws.
        /// </summary>
        public TM10 WithMainGxLight(IGxLightTM10? value)
        {
            GxLight? gxLightValue;

            if (value is not null)
            {
                gxLightValue = value as GxLight;

                if (gxLightValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { gxLightValue = null; }

            return base.WithMainGxLight(gxLightValue);
        }

        /// <summary>
        /// Returns the Build result as IHmsLightTM10; the implicit conversion compiles only because
        /// CHmsLight implements that interface.
        /// </summary>
        public IHmsLightTM10 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Starts from CreateRecipe0 and passes version value 1 to both the recipe and BuildNode,
        /// whose result is returned.
        /// </summary>
        public CHmsLight Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)1), (GameVersion)1);
        }
    }

    /// <summary>
    /// Builder for version value 2, created outside this assembly only through ForTMPU; its three
    /// setters accept the TMPU interfaces.
    /// </summary>
    public class TMPU : CHmsLightBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CHmsLight> state) : base(state) { }

        /// <summary>
        /// Example: passing null forwards null to the base setter, while passing an IPlugBitmapTMPU
        /// that is not a CPlugBitmap throws before the base setter is reached.
        /// </summary>
        public TMPU WithBitmapFlare(IPlugBitmapTMPU? value)
        {
            CPlugBitmap? cPlugBitmapValue;

            if (value is not null)
            {
                cPlugBitmapValue = value as CPlugBitmap;

                if (cPlugBitmapValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { cPlugBitmapValue = null; }

            return base.WithBitmapFlare(cPlugBitmapValue);
        }
        public TMPU WithBitmapSprite(IPlugBitmapTMPU? value)
        {
            CPlugBitmap? cPlugBitmapValue;

            if (value is not null)
            {
                cPlugBitmapValue = value as CPlugBitmap;

                if (cPlugBitmapValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { cPlugBitmapValue = null; }

            return base.WithBitmapSprite(cPlugBitmapValue);
        }
        public TMPU WithMainGxLight(IGxLightTMPU? value)
        {
            GxLight? gxLightValue;

            if (value is not null)
            {
                gxLightValue = value as GxLight;

                if (gxLightValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { gxLightValue = null; }

            return base.WithMainGxLight(gxLightValue);
        }

        public IHmsLightTMPU BuildInterface()
        {
            return Build();
        }

        public CHmsLight Build()
        {
            // Version value 2 reaches both CreateRecipe0 and BuildNode.
            return BuildNode(CreateRecipe0((GameVersion)2), (GameVersion)2);
        }
    }

    /// <summary>
    /// Builder for version value 16, with the same conversions and checks as TM10 but typed to the
    /// TMSX interfaces.
    /// </summary>
    public class TMSX : CHmsLightBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CHmsLight> state) : base(state) { }

        public TMSX WithBitmapFlare(IPlugBitmapTMSX? value)
        {
            CPlugBitmap? cPlugBitmapValue;

            if (value is not null)
            {
                cPlugBitmapValue = value as CPlugBitmap;

                if (cPlugBitmapValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { cPlugBitmapValue = null; }

            return base.WithBitmapFlare(cPlugBitmapValue);
        }
        /// <summary>
        /// The sprite bitmap goes through the same null-or-CPlugBitmap check as the flare bitmap.
        /// </summary>
        public TMSX WithBitmapSprite(IPlugBitmapTMSX? value)
        {
            CPlugBitmap? cPlugBitmapValue;

            if (value is not null)
            {
                cPlugBitmapValue = value as CPlugBitmap;

                if (cPlugBitmapValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { cPlugBitmapValue = null; }

            return base.WithBitmapSprite(cPlugBitmapValue);
        }
        public TMSX WithMainGxLight(IGxLightTMSX? value)
        {
            GxLight? gxLightValue;

            if (value is not null)
            {
                gxLightValue = value as GxLight;

                if (gxLightValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { gxLightValue = null; }

            return base.WithMainGxLight(gxLightValue);
        }

        /// <summary>
        /// Same node as Build, seen through IHmsLightTMSX.
        /// </summary>
        public IHmsLightTMSX BuildInterface()
        {
            return Build();
        }

        public CHmsLight Build()
        {
            // Version value 16 is used for both the recipe and BuildNode.
            return BuildNode(CreateRecipe0((GameVersion)16), (GameVersion)16);
        }
    }

    /// <summary>
    /// Builder for version value 32, reached through ForTMNESWC.
    /// </summary>
    public class TMNESWC : CHmsLightBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CHmsLight> state) : base(state) { }

        public TMNESWC WithBitmapFlare(IPlugBitmapTMNESWC? value)
        {
            CPlugBitmap? cPlugBitmapValue;

            if (value is not null)
            {
                cPlugBitmapValue = value as CPlugBitmap;

                if (cPlugBitmapValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { cPlugBitmapValue = null; }

            return base.WithBitmapFlare(cPlugBitmapValue);
        }
        public TMNESWC WithBitmapSprite(IPlugBitmapTMNESWC? value)
        {
            CPlugBitmap? cPlugBitmapValue;

            if (value is not null)
            {
                cPlugBitmapValue = value as CPlugBitmap;

                if (cPlugBitmapValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { cPlugBitmapValue = null; }

            return base.WithBitmapSprite(cPlugBitmapValue);
        }
        /// <summary>
        /// A non-null IGxLightTMNESWC must also be a GxLight, or ArgumentException is thrown.
        /// </summary>
        public TMNESWC WithMainGxLight(IGxLightTMNESWC? value)
        {
            GxLight? gxLightValue;

            if (value is not null)
            {
                gxLightValue = value as GxLight;

                if (gxLightValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { gxLightValue = null; }

            return base.WithMainGxLight(gxLightValue);
        }

        public IHmsLightTMNESWC BuildInterface()
        {
            return Build();
        }

        public CHmsLight Build()
        {
            // Version value 32 is used for both the recipe and BuildNode.
            return BuildNode(CreateRecipe0((GameVersion)32), (GameVersion)32);
        }
    }

    /// <summary>
    /// Builder for version value 64, reached through ForTMU.
    /// </summary>
    public class TMU : CHmsLightBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CHmsLight> state) : base(state) { }

        public TMU WithBitmapFlare(IPlugBitmapTMU? value)
        {
            CPlugBitmap? cPlugBitmapValue;

            if (value is not null)
            {
                cPlugBitmapValue = value as CPlugBitmap;

                if (cPlugBitmapValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { cPlugBitmapValue = null; }

            return base.WithBitmapFlare(cPlugBitmapValue);
        }
        public TMU WithBitmapSprite(IPlugBitmapTMU? value)
        {
            CPlugBitmap? cPlugBitmapValue;

            if (value is not null)
            {
                cPlugBitmapValue = value as CPlugBitmap;

                if (cPlugBitmapValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { cPlugBitmapValue = null; }

            return base.WithBitmapSprite(cPlugBitmapValue);
        }
        /// <summary>
        /// Null passes through unchanged; a non-GxLight implementation of IGxLightTMU throws.
        /// </summary>
        public TMU WithMainGxLight(IGxLightTMU? value)
        {
            GxLight? gxLightValue;

            if (value is not null)
            {
                gxLightValue = value as GxLight;

                if (gxLightValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { gxLightValue = null; }

            return base.WithMainGxLight(gxLightValue);
        }

        public IHmsLightTMU BuildInterface()
        {
            return Build();
        }

        public CHmsLight Build()
        {
            // Version value 64 is used for both the recipe and BuildNode.
            return BuildNode(CreateRecipe0((GameVersion)64), (GameVersion)64);
        }
    }

    /// <summary>
    /// Builder for version value 128, reached through ForVSK5.
    /// </summary>
    public class VSK5 : CHmsLightBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CHmsLight> state) : base(state) { }

        public VSK5 WithBitmapFlare(IPlugBitmapVSK5? value)
        {
            CPlugBitmap? cPlugBitmapValue;

            if (value is not null)
            {
                cPlugBitmapValue = value as CPlugBitmap;

                if (cPlugBitmapValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { cPlugBitmapValue = null; }

            return base.WithBitmapFlare(cPlugBitmapValue);
        }
        public VSK5 WithBitmapSprite(IPlugBitmapVSK5? value)
        {
            CPlugBitmap? cPlugBitmapValue;

            if (value is not null)
            {
                cPlugBitmapValue = value as CPlugBitmap;

                if (cPlugBitmapValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { cPlugBitmapValue = null; }

            return base.WithBitmapSprite(cPlugBitmapValue);
        }
        /// <summary>
        /// Same GxLight check as the other nested builders, returning VSK5 for chaining.
        /// </summary>
        public VSK5 WithMainGxLight(IGxLightVSK5? value)
        {
            GxLight? gxLightValue;

            if (value is not null)
            {
                gxLightValue = value as GxLight;

                if (gxLightValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { gxLightValue = null; }

            return base.WithMainGxLight(gxLightValue);
        }

        public IHmsLightVSK5 BuildInterface()
        {
            return Build();
        }

        public CHmsLight Build()
        {
            // Version value 128 is used for both the recipe and BuildNode.
            return BuildNode(CreateRecipe0((GameVersion)128), (GameVersion)128);
        }
    }

    /// <summary>
    /// Builder for version value 256, reached through ForTMF.
    /// </summary>
    public class TMF : CHmsLightBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CHmsLight> state) : base(state) { }

        public TMF WithBitmapFlare(IPlugBitmapTMF? value)
        {
            CPlugBitmap? cPlugBitmapValue;

            if (value is not null)
            {
                cPlugBitmapValue = value as CPlugBitmap;

                if (cPlugBitmapValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { cPlugBitmapValue = null; }

            return base.WithBitmapFlare(cPlugBitmapValue);
        }
        public TMF WithBitmapSprite(IPlugBitmapTMF? value)
        {
            CPlugBitmap? cPlugBitmapValue;

            if (value is not null)
            {
                cPlugBitmapValue = value as CPlugBitmap;

                if (cPlugBitmapValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { cPlugBitmapValue = null; }

            return base.WithBitmapSprite(cPlugBitmapValue);
        }
        /// <summary>
        /// A non-null IGxLightTMF that is not a GxLight throws ArgumentException; null is
        /// forwarded.
        /// </summary>
        public TMF WithMainGxLight(IGxLightTMF? value)
        {
            GxLight? gxLightValue;

            if (value is not null)
            {
                gxLightValue = value as GxLight;

                if (gxLightValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { gxLightValue = null; }

            return base.WithMainGxLight(gxLightValue);
        }

        public IHmsLightTMF BuildInterface()
        {
            return Build();
        }

        public CHmsLight Build()
        {
            // Version value 256 is used for both the recipe and BuildNode.
            return BuildNode(CreateRecipe0((GameVersion)256), (GameVersion)256);
        }
    }

    /// <summary>
    /// Builder for version value 2048, reached through ForMP3.
    /// </summary>
    public class MP3 : CHmsLightBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CHmsLight> state) : base(state) { }

        public MP3 WithBitmapFlare(IPlugBitmapMP3? value)
        {
            CPlugBitmap? cPlugBitmapValue;

            if (value is not null)
            {
                cPlugBitmapValue = value as CPlugBitmap;

                if (cPlugBitmapValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { cPlugBitmapValue = null; }

            return base.WithBitmapFlare(cPlugBitmapValue);
        }
        public MP3 WithBitmapSprite(IPlugBitmapMP3? value)
        {
            CPlugBitmap? cPlugBitmapValue;

            if (value is not null)
            {
                cPlugBitmapValue = value as CPlugBitmap;

                if (cPlugBitmapValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { cPlugBitmapValue = null; }

            return base.WithBitmapSprite(cPlugBitmapValue);
        }
        /// <summary>
        /// Same null-or-GxLight check, returning MP3 so the chain continues here.
        /// </summary>
        public MP3 WithMainGxLight(IGxLightMP3? value)
        {
            GxLight? gxLightValue;

            if (value is not null)
            {
                gxLightValue = value as GxLight;

                if (gxLightValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { gxLightValue = null; }

            return base.WithMainGxLight(gxLightValue);
        }

        public IHmsLightMP3 BuildInterface()
        {
            return Build();
        }

        public CHmsLight Build()
        {
            // Version value 2048 is used for both the recipe and BuildNode.
            return BuildNode(CreateRecipe0((GameVersion)2048), (GameVersion)2048);
        }
    }

    /// <summary>
    /// Builder for version value 4096, reached through ForTMT.
    /// </summary>
    public class TMT : CHmsLightBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CHmsLight> state) : base(state) { }

        public TMT WithBitmapFlare(IPlugBitmapTMT? value)
        {
            CPlugBitmap? cPlugBitmapValue;

            if (value is not null)
            {
                cPlugBitmapValue = value as CPlugBitmap;

                if (cPlugBitmapValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { cPlugBitmapValue = null; }

            return base.WithBitmapFlare(cPlugBitmapValue);
        }
        public TMT WithBitmapSprite(IPlugBitmapTMT? value)
        {
            CPlugBitmap? cPlugBitmapValue;

            if (value is not null)
            {
                cPlugBitmapValue = value as CPlugBitmap;

                if (cPlugBitmapValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { cPlugBitmapValue = null; }

            return base.WithBitmapSprite(cPlugBitmapValue);
        }
        /// <summary>
        /// A non-null IGxLightTMT must also be a GxLight, or ArgumentException is thrown.
        /// </summary>
        public TMT WithMainGxLight(IGxLightTMT? value)
        {
            GxLight? gxLightValue;

            if (value is not null)
            {
                gxLightValue = value as GxLight;

                if (gxLightValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { gxLightValue = null; }

            return base.WithMainGxLight(gxLightValue);
        }

        public IHmsLightTMT BuildInterface()
        {
            return Build();
        }

        public CHmsLight Build()
        {
            // Version value 4096 is used for both the recipe and BuildNode.
            return BuildNode(CreateRecipe0((GameVersion)4096), (GameVersion)4096);
        }
    }

    /// <summary>
    /// Builder for version value 8192, reached through ForMP4 and its aliases ForTM2 and ForSM.
    /// </summary>
    public class MP4 : CHmsLightBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CHmsLight> state) : base(state) { }

        public MP4 WithBitmapFlare(IPlugBitmapMP4? value)
        {
            CPlugBitmap? cPlugBitmapValue;

            if (value is not null)
            {
                cPlugBitmapValue = value as CPlugBitmap;

                if (cPlugBitmapValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { cPlugBitmapValue = null; }

            return base.WithBitmapFlare(cPlugBitmapValue);
        }
        public MP4 WithBitmapSprite(IPlugBitmapMP4? value)
        {
            CPlugBitmap? cPlugBitmapValue;

            if (value is not null)
            {
                cPlugBitmapValue = value as CPlugBitmap;

                if (cPlugBitmapValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { cPlugBitmapValue = null; }

            return base.WithBitmapSprite(cPlugBitmapValue);
        }
        public MP4 WithMainGxLight(IGxLightMP4? value)
        {
            GxLight? gxLightValue;

            if (value is not null)
            {
                gxLightValue = value as GxLight;

                if (gxLightValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { gxLightValue = null; }

            return base.WithMainGxLight(gxLightValue);
        }

        /// <summary>
        /// Same node as Build, seen through IHmsLightMP4.
        /// </summary>
        public IHmsLightMP4 BuildInterface()
        {
            return Build();
        }

        public CHmsLight Build()
        {
            // Version value 8192 is used for both the recipe and BuildNode.
            return BuildNode(CreateRecipe0((GameVersion)8192), (GameVersion)8192);
        }
    }

    /// <summary>
    /// Builder for version value 16384, reached through ForTM2020.
    /// </summary>
    public class TM2020 : CHmsLightBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CHmsLight> state) : base(state) { }

        /// <summary>
        /// Null is forwarded unchanged; a non-null IPlugBitmapTM2020 that is not a CPlugBitmap
        /// throws ArgumentException naming value.
        /// </summary>
        public TM2020 WithBitmapFlare(IPlugBitmapTM2020? value)
        {
            CPlugBitmap? cPlugBitmapValue;

            if (value is not null)
            {
                cPlugBitmapValue = value as CPlugBitmap;

                if (cPlugBitmapValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { cPlugBitmapValue = null; }

            return base.WithBitmapFlare(cPlugBitmapValue);
        }
        public TM2020 WithBitmapSprite(IPlugBitmapTM2020? value)
        {
            CPlugBitmap? cPlugBitmapValue;

            if (value is not null)
            {
                cPlugBitmapValue = value as CPlugBitmap;

                if (cPlugBitmapValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { cPlugBitmapValue = null; }

            return base.WithBitmapSprite(cPlugBitmapValue);
        }
        public TM2020 WithMainGxLight(IGxLightTM2020? value)
        {
            GxLight? gxLightValue;

            if (value is not null)
            {
                gxLightValue = value as GxLight;

                // Rejects any IGxLightTM2020 implementation that is not a GxLight before the base
                // setter runs.
                if (gxLightValue is null) { throw new ArgumentException("A GBX.NET node is required.", nameof(value)); }
            }
            else { gxLightValue = null; }

            return base.WithMainGxLight(gxLightValue);
        }

        public IHmsLightTM2020 BuildInterface()
        {
            return Build();
        }

        public CHmsLight Build()
        {
            // Version value 16384 is used for both the recipe and BuildNode.
            return BuildNode(CreateRecipe0((GameVersion)16384), (GameVersion)16384);
        }
    }
}

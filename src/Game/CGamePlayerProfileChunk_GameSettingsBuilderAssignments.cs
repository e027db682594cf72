/*
 * Supplies the cached builder properties for a game-settings chunk: one opponents array, plus
 * scalar, string and media-shoot settings. Each getter follows one pattern. On first call it
 * builds a NodeBuilderProperty with the setting's name and an assign delegate that casts the node
 * to the game-settings chunk and writes the property. It stores that property in its numbered
 * static field and returns the stored instance afterwards. Only the array property has a copy
 * delegate, which shallow-clones the array; the other twelve pass none.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game
{
    internal static class CGamePlayerProfileChunk_GameSettingsBuilderAssignments
    {
        /// <summary>
        /// Fields are numbered in the order their getters appear, and each getter reads and writes
        /// only its own field; pointing two getters at one field would make the second return the
        /// first one's property.
        /// </summary>
        private static NodeBuilderProperty<CGamePlayerProfileChunk_GameSettings.SChallengeOpponents[]>? cached0;
        private static NodeBuilderProperty<bool>? cached1;
        private static NodeBuilderProperty<byte>? cached2;
        private static NodeBuilderProperty<float>? cached3;
        private static NodeBuilderProperty<float>? cached4;
        private static NodeBuilderProperty<int>? cached5;
        private static NodeBuilderProperty<byte>? cached6;
        private static NodeBuilderProperty<int>? cached7;
        private static NodeBuilderProperty<string>? cached8;
        private static NodeBuilderProperty<string>? cached9;
        private static NodeBuilderProperty<CGameCtnMediaShootParams>? cached10;
        private static NodeBuilderProperty<float>? cached11;
        private static NodeBuilderProperty<float>? cached12;

        internal static NodeBuilderProperty<CGamePlayerProfileChunk_GameSettings.SChallengeOpponents[]> GetChallengeOpponentsAssignment()
        {
            return cached0 ??= new NodeBuilderProperty<CGamePlayerProfileChunk_GameSettings.SChallengeOpponents[]>(
                name: "ChallengeOpponents",
                assign: (node, value) => ((CGamePlayerProfileChunk_GameSettings)node).ChallengeOpponents = value,
                copy: value => value is null ? null! : (CGamePlayerProfileChunk_GameSettings.SChallengeOpponents[])value.Clone());
        }

        internal static NodeBuilderProperty<bool> GetEditorHelpAssignment()
        {
            // A node that is not a game-settings chunk makes this cast throw InvalidCastException
            // when the value is applied.
            return cached1 ??= new NodeBuilderProperty<bool>(
                name: "EditorHelp",
                assign: (node, value) => ((CGamePlayerProfileChunk_GameSettings)node).EditorHelp = value,
                copy: null!);
        }

        internal static NodeBuilderProperty<byte> GetMaxSpectatorCountAssignment()
        {
            // The byte type limits the stored spectator count to 0 through 255; the assign
            // delegate does no further range check.
            return cached2 ??= new NodeBuilderProperty<byte>(
                name: "MaxSpectatorCount",
                assign: (node, value) => ((CGamePlayerProfileChunk_GameSettings)node).MaxSpectatorCount = value,
                copy: null!);
        }

        internal static NodeBuilderProperty<float> GetMouseAccelQuantityAssignment()
        {
            return cached3 ??= new NodeBuilderProperty<float>(
                name: "MouseAccelQuantity",
                assign: (node, value) => ((CGamePlayerProfileChunk_GameSettings)node).MouseAccelQuantity = value,
                copy: null!);
        }

        internal static NodeBuilderProperty<float> GetMouseSensitivity_DefaultAssignment()
        {
            // Each name string matches the property its assign delegate sets, underscore included.
            return cached4 ??= new NodeBuilderProperty<float>(
                name: "MouseSensitivity_Default",
                assign: (node, value) => ((CGamePlayerProfileChunk_GameSettings)node).MouseSensitivity_Default = value,
                copy: null!);
        }

        internal static NodeBuilderProperty<int> GetNetworkGameModeAssignment()
        {
            return cached5 ??= new NodeBuilderProperty<int>(
                name: "NetworkGameMode",
                assign: (node, value) => ((CGamePlayerProfileChunk_GameSettings)node).NetworkGameMode = value,
                copy: null!);
        }

        internal static NodeBuilderProperty<byte> GetOpponentVisibilityAssignment()
        {
            return cached6 ??= new NodeBuilderProperty<byte>(
                name: "OpponentVisibility",
                assign: (node, value) => ((CGamePlayerProfileChunk_GameSettings)node).OpponentVisibility = value,
                copy: null!);
        }

        internal static NodeBuilderProperty<int> GetOpponentsVersionLastAssignment()
        {
            return cached7 ??= new NodeBuilderProperty<int>(
                name: "OpponentsVersionLast",
                assign: (node, value) => ((CGamePlayerProfileChunk_GameSettings)node).OpponentsVersionLast = value,
                copy: null!);
        }

        internal static NodeBuilderProperty<string> GetServerCommentAssignment()
        {
            // Strings get no copy delegate; because .NET strings are immutable, sharing the
            // instance cannot change the stored setting.
            return cached8 ??= new NodeBuilderProperty<string>(
                name: "ServerComment",
                assign: (node, value) => ((CGamePlayerProfileChunk_GameSettings)node).ServerComment = value,
                copy: null!);
        }

        internal static NodeBuilderProperty<string> GetServerNameAssignment()
        {
            return cached9 ??= new NodeBuilderProperty<string>(
                name: "ServerName",
                assign: (node, value) => ((CGamePlayerProfileChunk_GameSettings)node).ServerName = value,
                copy: null!);
        }

        internal static NodeBuilderProperty<CGameCtnMediaShootParams> GetShootParamsVideoAssignment()
        {
            // The media-shoot params object is a reference type assigned as is, with no copy
            // delegate, so the chunk holds the same object the builder was given.
            return cached10 ??= new NodeBuilderProperty<CGameCtnMediaShootParams>(
                name: "ShootParamsVideo",
                assign: (node, value) => ((CGamePlayerProfileChunk_GameSettings)node).ShootParamsVideo = value,
                copy: null!);
        }

        internal static NodeBuilderProperty<float> GetStereoscopyAdvancedScreenDistAssignment()
        {
            return cached11 ??= new NodeBuilderProperty<float>(
                name: "StereoscopyAdvancedScreenDist",
                assign: (node, value) => ((CGamePlayerProfileChunk_GameSettings)node).StereoscopyAdvancedScreenDist = value,
                copy: null!);
        }

        internal static NodeBuilderProperty<float> GetStereoscopyStrength01Assignment()
        {
            return cached12 ??= new NodeBuilderProperty<float>(
                name: "StereoscopyStrength01",
                assign: (node, value) => ((CGamePlayerProfileChunk_GameSettings)node).StereoscopyStrength01 = value,
                copy: null!);
        }
    }
}

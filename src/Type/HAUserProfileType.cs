/*
 * Defines the two user attribute keys as C# constants, bound by Register to the Java class's
 * static fields. Unlike the event keys, these values are lower-case words joined by underscores
 * with no "$" prefix, so keys from the two sets cannot be swapped.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Analytics.Type
{
    /// <summary>
    /// Note: This class is for generating user attribute keys.
    /// </summary>
    [global::Android.Runtime.Register("com/galvorio/torrelio/analytics/type/HAUserProfileType", DoNotGenerateAcw = true)]
    public abstract class HAUserProfileType : global::Java.Lang.Object
    {
        /// <summary>
        /// <para>The key name for the user attribute indicating whether the player has reached the maximum level of the game.</para>
        /// </summary>
        [Register("ISFULLLEVEL")]
        public const string Isfulllevel = "is_full_level";

        /// <summary>
        /// <para>The key name for the user attribute indicating the current level (of experience or proficiency) of the user.</para>
        /// </summary>
        [Register("USERLEVEL")]
        public const string Userlevel = "user_level";

        /// <summary>
        /// The internal constructor keeps other assemblies from deriving, and with abstract no
        /// instance can exist.
        /// </summary>
        internal HAUserProfileType()
        {}
    }

    // This class is used for compatibility with the old version. Will remove in the future.
    [global::Android.Runtime.Register("com/galvorio/torrelio/analytics/type/HAUserProfileType", DoNotGenerateAcw = true)]
    [Obsolete("Use the 'HAUserProfileType' type. This type will be removed in a future release.", true)]
    public abstract class HAUserProfileTypeConsts : HAUserProfileType
    {
        /// <summary>
        /// The private constructor and Obsolete with error true make any use of this name a compile
        /// error. It registers the same Java class as HAUserProfileType.
        /// </summary>
        private HAUserProfileTypeConsts()
        {
        }
    }
}

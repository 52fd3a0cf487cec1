using System;

namespace TallaDor.Annotations;

[Flags]
public enum ImplicitUseTargetFlags
{
    /// <summary>
    /// Default equals Itself, 1; WithMembers is 3, so it sets both Itself and Members.
    /// </summary>
    Default = Itself,
    Itself = 1,

    /// <summary>Members of the type marked with the attribute are considered used.</summary>
    Members = 2,

    /// <summary> Inherited entities are considered used. </summary>
    WithInheritors = 4,

    /// <summary>Entity marked with the attribute and all its members considered used.</summary>
    WithMembers = Itself | Members
}

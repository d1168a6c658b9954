// Stand-in for the framework's IndexKeyAttribute (Telvenor.Model.General), which no registry serves.
using System;

namespace Telvenor.Model.General;

/// <summary>
/// Puts the property into the index IndexName, at position Order; IsUnique makes the index unique,
/// and IsletmeKontrol scopes that uniqueness to one business.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class IndexKeyAttribute : Attribute
{
    public string? IndexName { get; set; }
    public int Order { get; set; }
    public bool IsletmeKontrol { get; set; }
    public bool IsUnique { get; set; }
}

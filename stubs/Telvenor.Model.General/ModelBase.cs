// Stand-in for the framework's ModelBase (Telvenor.Model.General), which no registry serves.
namespace Telvenor.Model.General;

/// <summary>
/// Base of every entity and report row: holds the key.
/// </summary>
public abstract class ModelBase
{
    public long Id { get; set; }
}

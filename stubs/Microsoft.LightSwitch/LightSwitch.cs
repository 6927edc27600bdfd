// Stand-in for the Microsoft.LightSwitch framework, which no registry serves: the interfaces,
// the validation builder and the permissions that the application's code names.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Microsoft.LightSwitch
{
    public interface IApplication<TDataWorkspace>
    {
        TDataWorkspace CreateDataWorkspace();
    }

    /// <summary>A query that runs each time it is enumerated, so LINQ can filter or count it first.</summary>
    public interface IDataServiceQueryable<T> : IEnumerable<T>
    {
    }

    public sealed class EntityValidationResultsBuilder
    {
    }
}

namespace Microsoft.LightSwitch.Internal
{
    public interface IEntityImplementation
    {
    }
}

namespace Microsoft.LightSwitch.Security
{
    public static class ApplicationPermissions
    {
        public static ReadOnlyCollection<string> AllPermissions { get; } =
            new ReadOnlyCollection<string>(new[] { "Microsoft.LightSwitch.Security:SecurityAdministration" });
    }
}

// These namespaces are named only by using directives; one type in each lets them exist.
namespace Microsoft.LightSwitch.Presentation
{
    internal static class Namespace
    {
    }
}

namespace Microsoft.LightSwitch.Presentation.Extensions
{
    internal static class Namespace
    {
    }
}

namespace Microsoft.LightSwitch.Threading
{
    internal static class Namespace
    {
    }
}

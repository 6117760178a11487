// Stand-in for the LightSwitch runtime (Microsoft.LightSwitch), which no registry serves: a plain
// in-memory replacement with only the types and members that src/, the example and the tests call.
namespace Microsoft.LightSwitch
{
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Details.Framework.Base;

    public interface IApplication<TDataWorkspace>
    {
        TDataWorkspace CreateDataWorkspace();
    }

    public interface IDataService
    {
        DataServiceDetails Details { get; }
    }

    public interface IDataServiceQueryable<T> : IEnumerable<T>
    {
    }

    public sealed class EntityValidationResultsBuilder
    {
        internal readonly List<string> Errors = new List<string>();

        public void AddPropertyError(string message)
        {
            this.Errors.Add(message);
        }
    }
}

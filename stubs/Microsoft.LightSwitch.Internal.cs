// Stand-in for the LightSwitch runtime (Microsoft.LightSwitch.Internal): see Microsoft.LightSwitch.cs.
namespace Microsoft.LightSwitch.Internal
{
    // Marks the object that holds an entity's values; the runtime maps it back to its entity.
    public interface IEntityImplementation
    {
    }
}

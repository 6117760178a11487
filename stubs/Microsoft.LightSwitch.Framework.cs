// Stand-in for the LightSwitch runtime (Microsoft.LightSwitch.Framework): see Microsoft.LightSwitch.cs.
// An entity set lives in memory: what is saved lasts as long as the process.
namespace Microsoft.LightSwitch.Framework
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    internal interface IEntitySet
    {
        void Validate(List<string> errors);

        void AssignIds();
    }

    public sealed class EntitySet<TEntity> : ObjectWithDetails<EntitySet<TEntity>, EntitySetDetails<TEntity>>, IEnumerable<TEntity>, IEntitySet
        where TEntity : class
    {
        // Every entity of this type, by the implementation object that holds its values.
        private static readonly ConditionalWeakTable<IEntityImplementation, TEntity> byImplementation = new ConditionalWeakTable<IEntityImplementation, TEntity>();

        private readonly List<IEntityDetails> entities = new List<IEntityDetails>();

        private int lastId;

        internal EntitySet(IDataService dataService)
        {
            this.Details = new EntitySetDetails<TEntity> { DataService = dataService };
        }

        internal static void Register(IEntityImplementation implementation, TEntity entity)
        {
            byImplementation.Add(implementation, entity);
        }

        internal static TEntity EntityOf(IEntityImplementation implementation)
        {
            TEntity entity;
            return implementation != null && byImplementation.TryGetValue(implementation, out entity) ? entity : null;
        }

        internal void Add(IEntityDetails entity)
        {
            this.entities.Add(entity);
        }

        internal IEnumerable<TEntity> WithId(object id)
        {
            return this.entities.Where(e => object.Equals(e.Id, id)).Select(e => (TEntity)e.Entity);
        }

        void IEntitySet.Validate(List<string> errors)
        {
            foreach (IEntityDetails entity in this.entities)
            {
                entity.Validate(errors);
            }
        }

        // As the database's identity column would: each new entity gets the next Id of its set,
        // past any Id that an entity was given by hand.
        void IEntitySet.AssignIds()
        {
            this.lastId = this.entities.Select(e => e.Id).Append(this.lastId).Max();
            foreach (IEntityDetails entity in this.entities.Where(e => e.Id == 0))
            {
                entity.Id = ++this.lastId;
            }
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return this.entities.Select(e => (TEntity)e.Entity).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    // A live view of an entity's related entities; it also serves as their query.
    public sealed class EntityCollection<TEntity> : IDataServiceQueryable<TEntity>
    {
        private readonly IEnumerable<TEntity> entities;

        internal EntityCollection(IEnumerable<TEntity> entities)
        {
            this.entities = entities;
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return this.entities.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}

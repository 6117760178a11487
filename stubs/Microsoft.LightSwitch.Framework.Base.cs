// Stand-in for the LightSwitch runtime (Microsoft.LightSwitch.Framework.Base): see Microsoft.LightSwitch.cs.
namespace Microsoft.LightSwitch.Framework.Base
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch.Details.Framework.Base;

    public abstract class ObjectWithDetails<TObject, TDetails>
        where TDetails : class
    {
        public TDetails Details { get; internal set; }
    }

    public abstract class EntityObject<TEntity, TDetails> : ObjectWithDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal readonly EntitySet<TEntity> entitySet;

        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            this.entitySet = entitySet;
        }
    }

    public abstract class DataService<TService, TDetails> : ObjectWithDetails<TService, TDetails>, IDataService
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>, new()
    {
        protected DataService()
        {
            this.Details = new TDetails { Service = (TService)this };
        }

        DataServiceDetails IDataService.Details
        {
            get { return this.Details; }
        }

        // Validates every entity of the service's sets; refuses the whole save while one has errors
        // that its entity does not allow to be saved, else gives each new entity its Id.
        public void SaveChanges()
        {
            // Unlike the LightSwitch runtime, whose SaveChanges submits pending changes for
            // storage, this stub persists nothing and only works on the sets held in memory.
            List<IEntitySet> sets = DataServiceDetails<TService, TDetails>.EntitySets.Values.Select(getSet => getSet(this.Details)).ToList();
            List<string> errors = new List<string>();
            foreach (IEntitySet set in sets)
            {
                set.Validate(errors);
            }
            if (errors.Count > 0)
            {
                throw new InvalidOperationException(string.Join(Environment.NewLine, errors));
            }
            foreach (IEntitySet set in sets)
            {
                set.AssignIds();
            }
        }
    }

    public abstract class DataWorkspace<TWorkspace, TDetails> : ObjectWithDetails<TWorkspace, TDetails>
        where TWorkspace : DataWorkspace<TWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TWorkspace, TDetails>, new()
    {
        protected DataWorkspace()
        {
            this.Details = new TDetails();
        }
    }
}

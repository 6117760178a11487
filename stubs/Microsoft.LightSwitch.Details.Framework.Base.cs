// Stand-in for the LightSwitch runtime (Microsoft.LightSwitch.Details.Framework.Base): see Microsoft.LightSwitch.cs.
namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    // A stub gives by-ref access to the Data field that one property has on one details instance.
    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> c, TDetails d, object sf);

    public delegate void DetailsCallback<TDetails, TData>(TDetails d, ref TData data, object sf);

    // What every property or method entry of a details class has.
    public abstract class DetailsEntry<TDetails>
    {
        internal readonly string Name;

        internal DetailsEntry(string name)
        {
            this.Name = name;
        }

        internal abstract object GetItem(TDetails details);

        // The entry's Data on that details instance, made on first use.
        internal static TData Fetch<TData>(DetailsStub<TDetails, TData> stub, TDetails details)
            where TData : class, new()
        {
            TData found = null;
            stub((TDetails d, ref TData data, object sf) => found = data ??= new TData(), details, null);
            return found;
        }
    }

    // An entity property whose value lives in the implementation object: storage and reference properties.
    public abstract class EntityValueEntry<TEntity, TDetails, TValue> : DetailsEntry<TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal readonly Func<TDetails, TValue> GetImplementationValue;

        internal readonly Action<TDetails, TValue> SetImplementationValue;

        internal readonly Action<TEntity> OnValueChanged;

        internal EntityValueEntry(string name, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
            : base(name)
        {
            this.GetImplementationValue = getImplementationValue;
            this.SetImplementationValue = setImplementationValue;
            this.OnValueChanged = onValueChanged;
            EntityDetails<TEntity, TDetails>.Validators.Add(validate);
            if (name == "Id")
            {
                EntityDetails<TEntity, TDetails>.IdEntry = this as EntityValueEntry<TEntity, TDetails, int>;
            }
        }
    }

    // What a save asks of each entity in a set.
    internal interface IEntityDetails
    {
        object Entity { get; }

        int Id { get; set; }

        void Validate(List<string> errors);
    }

    public abstract class EntityDetails<TEntity, TDetails> : IEntityDetails
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private static Entry entityEntry;

        internal static readonly List<Action<TEntity, EntityValidationResultsBuilder>> Validators = new List<Action<TEntity, EntityValidationResultsBuilder>>();

        internal static EntityValueEntry<TEntity, TDetails, int> IdEntry;

        internal TEntity Entity;

        internal IEntityImplementation Implementation;

        public EntitySet<TEntity> EntitySet { get; internal set; }

        public sealed class Entry
        {
            internal readonly Action<TEntity> Created;

            internal readonly Func<TEntity, bool> AllowSaveWithErrors;

            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                this.Created = created;
                this.AllowSaveWithErrors = allowSaveWithErrors;
                entityEntry = this;
            }
        }

        // Gives the entity its details and implementation object, and puts it in its set (with none, it stands alone).
        public static void Initialize(TEntity entity)
        {
            TDetails details = new TDetails();
            details.Entity = entity;
            details.EntitySet = entity.entitySet;
            entity.Details = details;
            EntitySet<TEntity>.Register(details.Implementation, entity);
            if (details.EntitySet != null)
            {
                details.EntitySet.Add(details);
            }
            entityEntry.Created(entity);
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityValueEntry<TEntity, TDetails, TValue> entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<TValue>(TEntity entity, EntityValueEntry<TEntity, TDetails, TValue> entry, TValue value)
        {
            entry.SetImplementationValue(entity.Details, value);
            entry.OnValueChanged(entity);
        }

        public static EntityCollection<TValue> GetValue<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return new EntityCollection<TValue>(entry.GetReferencedEntities(entity.Details));
        }

        public static IDataServiceQueryable<TValue> GetQuery<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return GetValue(entity, entry);
        }

        object IEntityDetails.Entity
        {
            get { return this.Entity; }
        }

        int IEntityDetails.Id
        {
            get { return GetValue(this.Entity, IdEntry); }
            set { SetValue(this.Entity, IdEntry, value); }
        }

        // Runs every property's Validate; errors count unless the entity allows saving with them.
        void IEntityDetails.Validate(List<string> errors)
        {
            EntityValidationResultsBuilder results = new EntityValidationResultsBuilder();
            foreach (Action<TEntity, EntityValidationResultsBuilder> validate in Validators)
            {
                validate(this.Entity, results);
            }
            if (!entityEntry.AllowSaveWithErrors(this.Entity))
            {
                errors.AddRange(results.Errors);
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TImplementation : IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : EntityCommandSet<TEntity, TDetails>, new()
        where TMethodSet : EntityMethodSet<TEntity, TDetails>, new()
    {
        // The class in the entity's assembly that implements the entity's IImplementation.
        private static readonly Type implementationType = typeof(TEntity).Assembly.GetTypes().Single(t => t.IsClass && !t.IsAbstract && typeof(TImplementation).IsAssignableFrom(t));

        private TPropertySet properties;

        private TCommandSet commands;

        private TMethodSet methods;

        protected EntityDetails()
        {
            this.Implementation = (IEntityImplementation)Activator.CreateInstance(implementationType);
        }

        public TImplementation ImplementationEntity
        {
            get { return (TImplementation)this.Implementation; }
        }

        public TPropertySet Properties
        {
            get { return this.properties ??= new TPropertySet { Details = (TDetails)(object)this }; }
        }

        public TCommandSet Commands
        {
            get { return this.commands ??= new TCommandSet(); }
        }

        public TMethodSet Methods
        {
            get { return this.methods ??= new TMethodSet(); }
        }

        // The entities whose implementation objects the entry's GetEntityCollection gives back.
        public IEnumerable<TValue> GetReferencedEntities<TValue>(EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, TValue>.Data data)
            where TValue : class
        {
            return entry.GetEntityCollection((TDetails)(object)this).Cast<IEntityImplementation>().Select(EntitySet<TValue>.EntityOf);
        }

        public IEnumerable<TValue> GetReferencedEntities<TValue, TValueDetails>(EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, TValue>.Data data)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>, new()
        {
            return this.GetReferencedEntities<TValue>(entry, ref data);
        }

        // A reference is kept in its Data once read, and read again from the implementation on refresh.
        public TValue GetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Func<TImplementation, IEntityImplementation> getImplementation)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>, new()
        {
            if ((data ??= new EntityReferenceProperty<TEntity, TDetails, TValue>.Data()).Value == null)
            {
                entry.Refresh((TDetails)(object)this);
            }
            return data.Value;
        }

        public void SetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Action<TImplementation, IEntityImplementation> setImplementation, TValue value)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>, new()
        {
            setImplementation(this.ImplementationEntity, value?.Details.Implementation);
            (data ??= new EntityReferenceProperty<TEntity, TDetails, TValue>.Data()).Value = value;
        }

        public void RefreshNavigationProperty<TValue>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Func<TImplementation, IEntityImplementation> getImplementation)
            where TValue : class
        {
            (data ??= new EntityReferenceProperty<TEntity, TDetails, TValue>.Data()).Value = EntitySet<TValue>.EntityOf(getImplementation(this.ImplementationEntity));
        }
    }

    // A details class's set of properties or methods: GetItem gives the object that an entry has on that instance.
    public abstract class DetailsSet<TDetails>
    {
        internal TDetails Details;

        protected object GetItem(DetailsEntry<TDetails> entry)
        {
            return entry.GetItem(this.Details);
        }
    }

    public class EntityPropertySet<TEntity, TDetails> : DetailsSet<TDetails>
    {
    }

    public class DataServicePropertySet<TService, TDetails> : DetailsSet<TDetails>
    {
    }

    public class DataServiceMethodSet<TService, TDetails> : DetailsSet<TDetails>
    {
    }

    public class DataWorkspacePropertySet<TWorkspace, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class DataServiceDetails
    {
        public object DataWorkspace { get; internal set; }
    }

    public abstract class DataServiceDetails<TService, TDetails> : DataServiceDetails
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>, new()
    {
        // Each entity set of the service, by name, as its entry makes it on a details instance.
        internal static readonly Dictionary<string, Func<TDetails, IEntitySet>> EntitySets = new Dictionary<string, Func<TDetails, IEntitySet>>();

        internal TService Service;

        public static EntitySet<TEntity> GetValue<TEntity>(TService service, DataServiceEntitySetProperty<TService, TDetails, TEntity>.Entry entry)
            where TEntity : class
        {
            return entry.GetEntitySet(service.Details);
        }
    }

    public abstract class DataServiceDetails<TService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TService, TDetails>
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>, new()
        where TPropertySet : DataServicePropertySet<TService, TDetails>, new()
        where TMethodSet : DataServiceMethodSet<TService, TDetails>, new()
    {
        private TPropertySet properties;

        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return this.properties ??= new TPropertySet { Details = (TDetails)(object)this }; }
        }

        public TMethodSet Methods
        {
            get { return this.methods ??= new TMethodSet { Details = (TDetails)(object)this }; }
        }
    }

    public abstract class DataWorkspaceDetails<TWorkspace, TDetails>
        where TWorkspace : DataWorkspace<TWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TWorkspace, TDetails>, new()
    {
        public static TService GetValue<TService>(TWorkspace workspace, DataWorkspaceDataServiceProperty<TWorkspace, TDetails, TService>.Entry entry)
            where TService : class, IDataService, new()
        {
            return entry.GetDataService(workspace);
        }
    }

    public abstract class DataWorkspaceDetails<TWorkspace, TDetails, TPropertySet> : DataWorkspaceDetails<TWorkspace, TDetails>
        where TWorkspace : DataWorkspace<TWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TWorkspace, TDetails>, new()
        where TPropertySet : DataWorkspacePropertySet<TWorkspace, TDetails>, new()
    {
        private TPropertySet properties;

        public TPropertySet Properties
        {
            get { return this.properties ??= new TPropertySet { Details = (TDetails)(object)this }; }
        }
    }

    public sealed class MethodInvocation<TService, TDetails, TResult>
    {
        private readonly Func<TResult> execute;

        internal MethodInvocation(Func<TResult> execute)
        {
            this.execute = execute;
        }

        public TResult Execute()
        {
            return this.execute();
        }
    }
}

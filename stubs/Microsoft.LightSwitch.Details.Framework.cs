// Stand-in for the LightSwitch runtime (Microsoft.LightSwitch.Details.Framework): see Microsoft.LightSwitch.cs.
// Each Entry describes one property or method of a generated class; its Data holds what that
// property has on one instance.
namespace Microsoft.LightSwitch.Details.Framework
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;

    public sealed class EntitySetDetails<TEntity>
    {
        public IDataService DataService { get; internal set; }
    }

    public class EntityCommandSet<TEntity, TDetails>
    {
    }

    public class EntityMethodSet<TEntity, TDetails>
    {
    }

    public sealed class EntityStorageProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        public sealed class Data
        {
            internal EntityStorageProperty<TEntity, TDetails, TValue> Item;
        }

        public sealed class Entry : EntityValueEntry<TEntity, TDetails, TValue>
        {
            private readonly DetailsStub<TDetails, Data> stub;

            /// <summary>
            /// computeIsReadOnly is accepted here but never kept or passed to the base, so no
            /// storage property in this stub can turn read-only through it, unlike the LightSwitch
            /// runtime, which calls it to work out the property's IsReadOnly state.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, validate, getImplementationValue, setImplementationValue, onValueChanged)
            {
                this.stub = stub;
            }

            internal override object GetItem(TDetails details)
            {
                return Fetch(this.stub, details).Item ??= new EntityStorageProperty<TEntity, TDetails, TValue>();
            }
        }
    }

    public sealed class EntityReferenceProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TValue : class
    {
        public sealed class Data
        {
            internal EntityReferenceProperty<TEntity, TDetails, TValue> Item;

            internal TValue Value;
        }

        public sealed class Entry : EntityValueEntry<TEntity, TDetails, TValue>
        {
            private readonly DetailsStub<TDetails, Data> stub;

            internal readonly Action<TDetails> Refresh;

            /// <summary>
            /// As in the storage property's entry, computeIsReadOnly is dropped here, so a
            /// reference property never becomes read-only through it in this stub, whereas the
            /// LightSwitch runtime uses it for IsReadOnly.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TDetails> refresh, Action<TEntity> onValueChanged)
                : base(name, validate, getImplementationValue, setImplementationValue, onValueChanged)
            {
                this.stub = stub;
                this.Refresh = refresh;
            }

            internal override object GetItem(TDetails details)
            {
                return Fetch(this.stub, details).Item ??= new EntityReferenceProperty<TEntity, TDetails, TValue>();
            }
        }
    }

    public sealed class EntityCollectionProperty<TEntity, TDetails, TValue>
    {
        public sealed class Data
        {
            internal EntityCollectionProperty<TEntity, TDetails, TValue> Item;
        }

        public sealed class Entry : DetailsEntry<TDetails>
        {
            private readonly DetailsStub<TDetails, Data> stub;

            internal readonly Func<TDetails, IEnumerable<TValue>> GetReferencedEntities;

            internal readonly Func<TDetails, IEnumerable> GetEntityCollection;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<TValue>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection)
                : base(name)
            {
                this.stub = stub;
                this.GetReferencedEntities = getReferencedEntities;
                this.GetEntityCollection = getEntityCollection;
            }

            internal override object GetItem(TDetails details)
            {
                return Fetch(this.stub, details).Item ??= new EntityCollectionProperty<TEntity, TDetails, TValue>();
            }
        }
    }

    public sealed class DataServiceEntitySetProperty<TService, TDetails, TEntity>
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>, new()
        where TEntity : class
    {
        public sealed class Data
        {
            internal EntitySet<TEntity> EntitySet;

            internal DataServiceEntitySetProperty<TService, TDetails, TEntity> Item;
        }

        public sealed class Entry : DetailsEntry<TDetails>
        {
            private readonly DetailsStub<TDetails, Data> stub;

            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name)
            {
                this.stub = stub;
                DataServiceDetails<TService, TDetails>.EntitySets.Add(name, this.GetEntitySet);
            }

            // A data service makes each of its entity sets once.
            internal EntitySet<TEntity> GetEntitySet(TDetails details)
            {
                return Fetch(this.stub, details).EntitySet ??= new EntitySet<TEntity>(details.Service);
            }

            internal override object GetItem(TDetails details)
            {
                return Fetch(this.stub, details).Item ??= new DataServiceEntitySetProperty<TService, TDetails, TEntity>();
            }
        }
    }

    // The query methods <Set>_Single and <Set>_SingleOrDefault: the entity of <Set> whose Id is the argument.
    public sealed class CreateScalarQueryMethod<TService, TDetails, TEntity>
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>, new()
        where TEntity : class
    {
        private readonly TDetails details;

        private readonly string name;

        private CreateScalarQueryMethod(TDetails details, string name)
        {
            this.details = details;
            this.name = name;
        }

        public MethodInvocation<TService, TDetails, TEntity> CreateInvocation(object[] args)
        {
            return new MethodInvocation<TService, TDetails, TEntity>(() =>
            {
                EntitySet<TEntity> set = (EntitySet<TEntity>)DataServiceDetails<TService, TDetails>.EntitySets[this.name.Substring(0, this.name.LastIndexOf('_'))](this.details);
                IEnumerable<TEntity> found = set.WithId(args[0]);
                return this.name.EndsWith("_SingleOrDefault") ? found.SingleOrDefault() : found.Single();
            });
        }

        public sealed class Data
        {
            internal CreateScalarQueryMethod<TService, TDetails, TEntity> Method;
        }

        public sealed class Entry : DetailsEntry<TDetails>
        {
            private readonly DetailsStub<TDetails, Data> stub;

            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name)
            {
                this.stub = stub;
            }

            internal override object GetItem(TDetails details)
            {
                return Fetch(this.stub, details).Method ??= new CreateScalarQueryMethod<TService, TDetails, TEntity>(details, this.Name);
            }
        }
    }

    public sealed class DataWorkspaceDataServiceProperty<TWorkspace, TDetails, TService>
        where TWorkspace : DataWorkspace<TWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TWorkspace, TDetails>, new()
        where TService : class, IDataService, new()
    {
        public sealed class Data
        {
            internal TService DataService;

            internal DataWorkspaceDataServiceProperty<TWorkspace, TDetails, TService> Item;
        }

        public sealed class Entry : DetailsEntry<TDetails>
        {
            private readonly DetailsStub<TDetails, Data> stub;

            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name)
            {
                this.stub = stub;
            }

            // A workspace makes its data service once.
            internal TService GetDataService(TWorkspace workspace)
            {
                Data data = Fetch(this.stub, workspace.Details);
                if (data.DataService == null)
                {
                    data.DataService = new TService();
                    data.DataService.Details.DataWorkspace = workspace;
                }
                return data.DataService;
            }

            internal override object GetItem(TDetails details)
            {
                return Fetch(this.stub, details).Item ??= new DataWorkspaceDataServiceProperty<TWorkspace, TDetails, TService>();
            }
        }
    }
}

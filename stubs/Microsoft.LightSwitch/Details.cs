// Stand-in for the Microsoft.LightSwitch framework, which no registry serves: the details of
// entity sets and records, their property entries and property objects.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Details.Framework
{
    public sealed class DataServiceDetails
    {
        internal DataServiceDetails(object dataWorkspace)
        {
            this.DataWorkspace = dataWorkspace;
        }

        public object DataWorkspace { get; }
    }

    public sealed class EntitySetDetails<TEntity>
    {
        internal EntitySetDetails(DataServiceObject dataService)
        {
            this.DataService = dataService;
        }

        public DataServiceObject DataService { get; }
    }

    public sealed class EntityCommandSet<TEntity, TDetails>
    {
    }

    public sealed class EntityMethodSet<TEntity, TDetails>
    {
    }

    public sealed class EntityStorageProperty<TEntity, TDetails, TValue>
    {
        private readonly TDetails details;
        private readonly Entry entry;

        private EntityStorageProperty(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public string Name => this.entry.Name;

        public TValue Value => this.entry.GetImplementationValue(this.details);

        public struct Data
        {
            internal EntityStorageProperty<TEntity, TDetails, TValue> Property;
        }

        public sealed class Entry : EntityPropertyEntry<TEntity, TDetails, TValue>
        {
            private readonly Action<DetailsCallback<TDetails, Data>, TDetails, object> stub;

            public Entry(string name, Action<DetailsCallback<TDetails, Data>, TDetails, object> stub, Func<TEntity, bool> computeIsReadOnly,
                Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue,
                Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, computeIsReadOnly, validate, getImplementationValue, setImplementationValue, onValueChanged)
            {
                this.stub = stub;
            }

            internal override object GetProperty(TDetails details)
            {
                EntityStorageProperty<TEntity, TDetails, TValue> property = null;
                this.stub((TDetails d, ref Data data, object state) => property = data.Property ??= new EntityStorageProperty<TEntity, TDetails, TValue>(d, this), details, null);
                return property;
            }
        }
    }

    public sealed class EntityReferenceProperty<TEntity, TDetails, TValue>
    {
        private readonly TDetails details;
        private readonly Entry entry;

        private EntityReferenceProperty(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public string Name => this.entry.Name;

        public TValue Value => this.entry.GetImplementationValue(this.details);

        public struct Data
        {
            internal EntityReferenceProperty<TEntity, TDetails, TValue> Property;
        }

        public sealed class Entry : EntityPropertyEntry<TEntity, TDetails, TValue>
        {
            private readonly Action<DetailsCallback<TDetails, Data>, TDetails, object> stub;
            internal readonly Func<TDetails, IEntityImplementation> GetCoreImplementationValue;

            /// <summary>Nothing is cached, so refresh is not kept: values are read from the implementation entity each time.</summary>
            public Entry(string name, Action<DetailsCallback<TDetails, Data>, TDetails, object> stub, Func<TEntity, bool> computeIsReadOnly,
                Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, IEntityImplementation> getCoreImplementationValue,
                Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TDetails> refresh,
                Action<TEntity> onValueChanged)
                : base(name, computeIsReadOnly, validate, getImplementationValue, setImplementationValue, onValueChanged)
            {
                this.stub = stub;
                this.GetCoreImplementationValue = getCoreImplementationValue;
            }

            internal override object GetProperty(TDetails details)
            {
                EntityReferenceProperty<TEntity, TDetails, TValue> property = null;
                this.stub((TDetails d, ref Data data, object state) => property = data.Property ??= new EntityReferenceProperty<TEntity, TDetails, TValue>(d, this), details, null);
                return property;
            }
        }
    }

    public sealed class EntityCollectionProperty<TEntity, TDetails, TValue>
    {
        private readonly TDetails details;
        private readonly Entry entry;

        private EntityCollectionProperty(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public string Name => this.entry.Name;

        public EntityCollection<TValue> Value => this.entry.GetCollection(this.details);

        public struct Data
        {
            internal EntityCollectionProperty<TEntity, TDetails, TValue> Property;
        }

        public sealed class Entry : EntityPropertyEntry<TEntity, TDetails>
        {
            private readonly Action<DetailsCallback<TDetails, Data>, TDetails, object> stub;
            private readonly Func<TDetails, IEnumerable<TValue>> getReferencedEntities;
            internal readonly Func<TDetails, IEnumerable> GetEntityCollection;

            public Entry(string name, Action<DetailsCallback<TDetails, Data>, TDetails, object> stub,
                Func<TDetails, IEnumerable<TValue>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection)
                : base(name)
            {
                this.stub = stub;
                this.getReferencedEntities = getReferencedEntities;
                this.GetEntityCollection = getEntityCollection;
            }

            internal EntityCollection<TValue> GetCollection(TDetails details) => new EntityCollection<TValue>(() => this.getReferencedEntities(details));

            internal override object GetProperty(TDetails details)
            {
                EntityCollectionProperty<TEntity, TDetails, TValue> property = null;
                this.stub((TDetails d, ref Data data, object state) => property = data.Property ??= new EntityCollectionProperty<TEntity, TDetails, TValue>(d, this), details, null);
                return property;
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    /// <summary>An entry of any property kind: it finds the record's property object in its slot.</summary>
    public abstract class EntityPropertyEntry<TEntity, TDetails>
    {
        internal readonly string Name;

        internal EntityPropertyEntry(string name)
        {
            this.Name = name;
        }

        internal abstract object GetProperty(TDetails details);
    }

    /// <summary>An entry of a storage or reference property, with the hooks that a get and a set run.</summary>
    public abstract class EntityPropertyEntry<TEntity, TDetails, TValue> : EntityPropertyEntry<TEntity, TDetails>
    {
        internal readonly Func<TEntity, bool> ComputeIsReadOnly;
        internal readonly Action<TEntity, EntityValidationResultsBuilder> Validate;
        internal readonly Func<TDetails, TValue> GetImplementationValue;
        internal readonly Action<TDetails, TValue> SetImplementationValue;
        internal readonly Action<TEntity> OnValueChanged;

        internal EntityPropertyEntry(string name, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate,
            Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
            : base(name)
        {
            this.ComputeIsReadOnly = computeIsReadOnly;
            this.Validate = validate;
            this.GetImplementationValue = getImplementationValue;
            this.SetImplementationValue = setImplementationValue;
            this.OnValueChanged = onValueChanged;
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails>
    {
        internal TDetails Details;

        public object GetItem(EntityPropertyEntry<TEntity, TDetails> entry) => entry.GetProperty(this.Details);
    }

    public abstract class EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        /// <summary>The record that each implementation entity belongs to.</summary>
        private static readonly ConditionalWeakTable<IEntityImplementation, TEntity> Records = new ConditionalWeakTable<IEntityImplementation, TEntity>();

        internal IEntityImplementation Implementation;

        public EntitySet<TEntity> EntitySet { get; internal set; }

        public static void Initialize(TEntity entity)
        {
            TDetails details = new TDetails();
            details.EntitySet = entity.EntitySet;
            Records.Add(details.Implementation, entity);
            entity.Details = details;
        }

        internal static TEntity RecordOf(IEntityImplementation implementation) =>
            implementation != null && Records.TryGetValue(implementation, out TEntity entity) ? entity : null;

        public static TValue GetValue<TValue>(TEntity entity, EntityPropertyEntry<TEntity, TDetails, TValue> entry) =>
            entry.GetImplementationValue(entity.Details);

        public static EntityCollection<TValue> GetValue<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry) =>
            entry.GetCollection(entity.Details);

        public static IDataServiceQueryable<TValue> GetQuery<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry) =>
            entry.GetCollection(entity.Details);

        public static void SetValue<TValue>(TEntity entity, EntityPropertyEntry<TEntity, TDetails, TValue> entry, TValue value)
        {
            if (entry.ComputeIsReadOnly(entity))
            {
                throw new InvalidOperationException(entry.Name + " is read-only.");
            }
            entry.SetImplementationValue(entity.Details, value);
            entry.Validate(entity, new EntityValidationResultsBuilder());
            entry.OnValueChanged(entity);
        }

        public sealed class Entry
        {
            /// <summary>Nothing in the stand-in saves, so allowSaveWithErrors is not kept.</summary>
            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                EntitySet<TEntity>.CreateNew = set =>
                {
                    TEntity entity = createNew(set);
                    created(entity);
                    return entity;
                };
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TImplementation : IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : new()
        where TMethodSet : new()
    {
        /// <summary>The class in the entity's own assembly that implements TImplementation.</summary>
        private static readonly Type ImplementationType =
            typeof(TEntity).Assembly.GetTypes().Single(t => t.IsClass && typeof(TImplementation).IsAssignableFrom(t));

        protected EntityDetails()
        {
            this.Implementation = (IEntityImplementation)Activator.CreateInstance(ImplementationType);
            this.Properties = new TPropertySet { Details = this.Self };
        }

        private TDetails Self => (TDetails)(object)this;

        public TImplementation ImplementationEntity => (TImplementation)this.Implementation;

        public TPropertySet Properties { get; }

        public TCommandSet Commands { get; } = new TCommandSet();

        public TMethodSet Methods { get; } = new TMethodSet();

        public IEnumerable<TRelated> GetReferencedEntities<TRelated, TRelatedDetails>(EntityCollectionProperty<TEntity, TDetails, TRelated>.Entry entry,
            ref EntityCollectionProperty<TEntity, TDetails, TRelated>.Data data)
            where TRelated : EntityObject<TRelated, TRelatedDetails>
            where TRelatedDetails : EntityDetails<TRelated, TRelatedDetails>, new() =>
            entry.GetEntityCollection(this.Self).Cast<IEntityImplementation>().Select(EntityDetails<TRelated, TRelatedDetails>.RecordOf);

        public TRelated GetImplementationValue<TRelated, TRelatedDetails>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry,
            ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data)
            where TRelated : EntityObject<TRelated, TRelatedDetails>
            where TRelatedDetails : EntityDetails<TRelated, TRelatedDetails>, new() =>
            EntityDetails<TRelated, TRelatedDetails>.RecordOf(entry.GetCoreImplementationValue(this.Self));

        public void SetImplementationValue<TRelated, TRelatedDetails>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry,
            ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data, Action<TImplementation, IEntityImplementation> setImplementationValue, TRelated value)
            where TRelated : EntityObject<TRelated, TRelatedDetails>
            where TRelatedDetails : EntityDetails<TRelated, TRelatedDetails>, new() =>
            setImplementationValue(this.ImplementationEntity, value?.Details.Implementation);

        /// <summary>Nothing is cached: a reference is read from the implementation entity each time.</summary>
        public void RefreshNavigationProperty<TRelated>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry,
            ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data)
        {
        }
    }
}

// Stand-in for the Microsoft.LightSwitch framework, which no registry serves: the base objects,
// entity sets and collections, holding their records in memory.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Details.Framework;

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class ObjectWithDetails<TObject, TDetails>
    {
        public TDetails Details { get; internal set; }
    }

    public abstract class EntityObject<TEntity, TDetails> : ObjectWithDetails<TEntity, TDetails>
    {
        internal readonly EntitySet<TEntity> EntitySet;

        /// <summary>Puts the record into the entity set; a detached record has none.</summary>
        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            this.EntitySet = entitySet;
            entitySet?.Records.Add((TEntity)(object)this);
        }
    }

    public abstract class DataServiceObject : ObjectWithDetails<DataServiceObject, DataServiceDetails>
    {
        protected DataServiceObject(object dataWorkspace)
        {
            this.Details = new DataServiceDetails(dataWorkspace);
        }
    }
}

namespace Microsoft.LightSwitch.Framework
{
    public sealed class EntitySet<TEntity> : Base.ObjectWithDetails<EntitySet<TEntity>, EntitySetDetails<TEntity>>, IEnumerable<TEntity>
    {
        /// <summary>Set by the entry that the entity type's DetailsClass registers.</summary>
        internal static Func<EntitySet<TEntity>, TEntity> CreateNew;

        internal readonly List<TEntity> Records = new List<TEntity>();

        public EntitySet(Base.DataServiceObject dataService)
        {
            this.Details = new EntitySetDetails<TEntity>(dataService);
        }

        public TEntity AddNew()
        {
            // The DetailsClass, TEntity's second type argument to EntityObject, registers the entry
            // in its static constructor.
            RuntimeHelpers.RunClassConstructor(typeof(TEntity).BaseType.GetGenericArguments()[1].TypeHandle);
            return CreateNew(this);
        }

        public IEnumerator<TEntity> GetEnumerator() => this.Records.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
    }

    /// <summary>A live view: each enumeration reads the relation as it is then.</summary>
    public sealed class EntityCollection<T> : IDataServiceQueryable<T>
    {
        private readonly Func<IEnumerable<T>> read;

        internal EntityCollection(Func<IEnumerable<T>> read)
        {
            this.read = read;
        }

        public IEnumerator<T> GetEnumerator() => this.read().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
    }
}

/*
 * Defines the Resource entity of a LightSwitch data model. It has an integer Id, three string
 * fields and a collection of ScheduleViewApptToResource links. Each public property on Resource
 * forwards to the static EntityDetails helpers and passes one of the Entry descriptors held in
 * PropertySetProperties. Each descriptor bundles callbacks that reach the per-entity storage slot
 * in DetailsClass, report read-only state, validate, react to changes, and read or write the value
 * on the backing object exposed as ImplementationEntity through IImplementation. DetailsClass's
 * static constructor builds the entity-level entry and forces the property entries to be created,
 * and every instance constructor then calls Initialize.
 */
using System;
using System.Collections.Generic;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;

namespace LightSwitchApplication
{
    /// <summary>
    /// Sealed, so EntityObject's self-referencing type arguments (Resource, Resource.DetailsClass)
    /// always describe exactly this type. All state lives in the DetailsClass instance that the
    /// base class manages, not in fields on Resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Resource : global::Microsoft.LightSwitch.Framework.Base.EntityObject<Resource, Resource.DetailsClass>
    {
        /// <summary>
        /// Parameterless constructor that chains to the set-taking constructor with a null entity
        /// set. Both ways of creating a Resource therefore reach the same Initialize call, and no
        /// setup is skipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Resource() : 
                this(null)
        {
        }

        /// <summary>
        /// Constructor used by __Resource_CreateNew when the framework creates an entity for a
        /// given set. The set is handed straight to the EntityObject base before any details work
        /// runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Resource(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Resource> entitySet) : 
                base(entitySet)
        {
            // Runs after the base constructor, so the entity object exists when its details are
            // wired up. Skipping this call would leave the property accessors below with no
            // details to read from or write to.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Resource, Resource.DetailsClass>.Initialize(this);
        }
        /// <summary>
        /// Private shortcut to the running application's IApplication object, typed over this
        /// model's DataWorkspace.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Reaches the workspace that owns this entity by walking from its entity set to the set's
        /// data service, and then to that service's workspace.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private DataWorkspace DataWorkspace
        {
            get
            {
                // The explicit cast raises InvalidCastException if the owning workspace is not a
                // DataWorkspace. No null check is made along the chain of Details calls.
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }


        /// <summary>
        /// Integer key property. The getter and setter pass PropertySetProperties.Id to
        /// EntityDetails, which runs the callbacks registered for that entry, including
        /// _Id_GetImplementationValue and _Id_SetImplementationValue below.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Id
        {
            get
            {
                // GetValue<int> is keyed by the static Id entry rather than by a name string. A
                // change to the entry in PropertySetProperties changes what this getter reads.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass>.GetValue<System.Int32>(this, global::LightSwitchApplication.Resource.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // Writes go through SetValue, not straight to ImplementationEntity, so the entry's
                // read-only, validation and change callbacks are wired in along the way.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass>.SetValue<System.Int32>(this, global::LightSwitchApplication.Resource.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// String property that follows the same GetValue/SetValue path as Id, keyed by the
        /// ResourceName entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ResourceName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass>.GetValue<System.String>(this, global::LightSwitchApplication.Resource.DetailsClass.PropertySetProperties.ResourceName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass>.SetValue<System.String>(this, global::LightSwitchApplication.Resource.DetailsClass.PropertySetProperties.ResourceName, value);
            }
        }

        /// <summary>
        /// String property keyed by the ReosurceType entry. The spelling must match in all four
        /// places that use it here: this property, the PropertySet getter, the entry's name string
        /// and IImplementation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ReosurceType
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass>.GetValue<System.String>(this, global::LightSwitchApplication.Resource.DetailsClass.PropertySetProperties.ReosurceType);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass>.SetValue<System.String>(this, global::LightSwitchApplication.Resource.DetailsClass.PropertySetProperties.ReosurceType, value);
            }
        }

        /// <summary>
        /// String property keyed by the DisplayName entry, using the same forwarding pattern as the
        /// other scalar properties.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string DisplayName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass>.GetValue<System.String>(this, global::LightSwitchApplication.Resource.DetailsClass.PropertySetProperties.DisplayName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass>.SetValue<System.String>(this, global::LightSwitchApplication.Resource.DetailsClass.PropertySetProperties.DisplayName, value);
            }
        }

        /// <summary>
        /// Read-only navigation to the ScheduleViewApptToResource rows linked to this resource. It
        /// has no setter because the collection entry and IImplementation both expose only a
        /// getter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.ScheduleViewApptToResource> ScheduleViewApptToResources
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass>.GetValue<global::LightSwitchApplication.ScheduleViewApptToResource>(this, global::LightSwitchApplication.Resource.DetailsClass.PropertySetProperties.ScheduleViewApptToResources);
            }
        }

        /// <summary>
        /// Returns a queryable over the same navigation, obtained through GetQuery with the same
        /// collection entry, instead of the EntityCollection object returned above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.ScheduleViewApptToResource> ScheduleViewApptToResourcesQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass>.GetQuery<global::LightSwitchApplication.ScheduleViewApptToResource>(this, global::LightSwitchApplication.Resource.DetailsClass.PropertySetProperties.ScheduleViewApptToResources);
            }
        }
        /// <summary>
        /// Per-entity details object. It holds the storage slots for every property and publishes
        /// the typed Commands, Methods and Properties views. Its generic arguments tie it to
        /// IImplementation and PropertySet, so the base class can hand out those exact types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, global::LightSwitchApplication.Resource.DetailsClass.IImplementation, global::LightSwitchApplication.Resource.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass>>
        {
            /// <summary>
            /// Entity-level descriptor that holds the create, created and allow-save-with-errors
            /// callbacks. It is assigned once in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass>.Entry __ResourceEntry;
            /// <summary>
            /// Storage slot for Id. The entry's first lambda and _Id_Stub pass this field by
            /// reference, so framework callbacks can read or replace the slot in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, global::System.Int32>.Data _Id;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, global::System.String>.Data _ResourceName;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, global::System.String>.Data _ReosurceType;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, global::System.String>.Data _DisplayName;
            /// <summary>
            /// Storage slot for the navigation collection. It is also passed by reference to
            /// GetReferencedEntities in _ScheduleViewApptToResources_GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, global::LightSwitchApplication.ScheduleViewApptToResource>.Data _ScheduleViewApptToResources;

            /// <summary>
            /// Runs once per AppDomain, before DetailsClass is first used. It builds the entity
            /// entry and then makes sure the property entries exist.
            /// </summary>
            static DetailsClass()
            {
                // The three method groups convert to the Entry's delegate parameters. Their order
                // must match the Entry constructor: create new, after created, allow save with
                // errors.
                __ResourceEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass>.Entry(__Resource_CreateNew, __Resource_Created, __Resource_AllowSaveWithErrors);
                // Reading a static field of PropertySetProperties runs its static constructor, so
                // all five property entries are built by the time this static constructor
                // finishes.
                var __IdEntry = PropertySetProperties.Id;
            }
            /// <summary>
            /// Factory that the entity entry uses to make a Resource bound to set es. It routes
            /// through the public constructor, so Initialize always runs.
            /// </summary>
            private static global::LightSwitchApplication.Resource __Resource_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Resource> es)
            {
                return new global::LightSwitchApplication.Resource(es);
            }
            /// <summary>
            /// Hook called through the entity entry after creation. It is empty, so new resources
            /// keep whatever defaults the framework assigns.
            /// </summary>
            private static void __Resource_Created(global::LightSwitchApplication.Resource e)
            {
            }
            /// <summary>
            /// Answers false for every Resource, whatever its current state. Any per-entity rule
            /// would have to change this return value.
            /// </summary>
            private static bool __Resource_AllowSaveWithErrors(global::LightSwitchApplication.Resource e)
            {
                return false;
            }

            /// <summary>
            /// Public parameterless constructor. It has no body of its own, and all setup is left
            /// to the base EntityDetails.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// Re-exposes the base command set with its concrete generic type. Commands, Methods
            /// and Properties add no logic and only return the base members.
            /// </summary>
            public global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            public global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Typed view of the property descriptors. The base returns PropertySet because
            /// PropertySet is one of its generic arguments, so callers get named members such as
            /// Properties.Id.
            /// </summary>
            public global::LightSwitchApplication.Resource.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            /// <summary>
            /// Named accessors over the entity's property items. Each getter looks up one item by
            /// its static entry, so names here and in PropertySetProperties must stay in step.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass>
            {
                public PropertySet()
                {
                }
                /// <summary>
                /// GetItem is keyed by the shared entry object. Because the result is converted
                /// with as, this getter yields null rather than throwing if the item is not the
                /// expected EntityStorageProperty type.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, global::System.Int32> Id
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Resource.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, global::System.Int32>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, global::System.String> ResourceName
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Resource.DetailsClass.PropertySetProperties.ResourceName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, global::System.String>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, global::System.String> ReosurceType
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Resource.DetailsClass.PropertySetProperties.ReosurceType) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, global::System.String>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, global::System.String> DisplayName
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Resource.DetailsClass.PropertySetProperties.DisplayName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, global::System.String>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, global::LightSwitchApplication.ScheduleViewApptToResource> ScheduleViewApptToResources
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Resource.DetailsClass.PropertySetProperties.ScheduleViewApptToResources) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, global::LightSwitchApplication.ScheduleViewApptToResource>;
                    }
                }
            }
            /// <summary>
            /// Holds one static Entry per property. These entries are the keys that Resource's
            /// accessors, PropertySet's getters and GetReferencedEntities all share.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Entry fields are static readonly, so they are set only in the static constructor
                /// below and are shared by every Resource instance.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, System.Int32>.Entry Id;
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, System.String>.Entry ResourceName;
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, System.String>.Entry ReosurceType;
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, System.String>.Entry DisplayName;
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, LightSwitchApplication.ScheduleViewApptToResource>.Entry ScheduleViewApptToResources;

                /// <summary>
                /// Builds each entry with its property name string and its callbacks. The name
                /// strings are the only place where property names appear as text.
                /// </summary>
                static PropertySetProperties()
                {
                    // Callback order for a storage entry: slot accessor via ref d._Id, compute
                    // read-only, validate, read the backing value, write the backing value, and
                    // value changed. Each lambda forwards to the matching private static method
                    // below.
                    Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, System.Int32>.Entry(
                         "Id", (c, d, sf) => c.Invoke(d, ref d._Id, sf), (e) => _Id_ComputeIsReadOnly(e), (e, r) => _Id_Validate(e, r), (d) => _Id_GetImplementationValue(d), (d, v) => _Id_SetImplementationValue(d, v), (e) => _Id_OnValueChanged(e));
                    ResourceName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, System.String>.Entry(
                         "ResourceName", (c, d, sf) => c.Invoke(d, ref d._ResourceName, sf), (e) => _ResourceName_ComputeIsReadOnly(e), (e, r) => _ResourceName_Validate(e, r), (d) => _ResourceName_GetImplementationValue(d), (d, v) => _ResourceName_SetImplementationValue(d, v), (e) => _ResourceName_OnValueChanged(e));
                    ReosurceType = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, System.String>.Entry(
                         "ReosurceType", (c, d, sf) => c.Invoke(d, ref d._ReosurceType, sf), (e) => _ReosurceType_ComputeIsReadOnly(e), (e, r) => _ReosurceType_Validate(e, r), (d) => _ReosurceType_GetImplementationValue(d), (d, v) => _ReosurceType_SetImplementationValue(d, v), (e) => _ReosurceType_OnValueChanged(e));
                    DisplayName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, System.String>.Entry(
                         "DisplayName", (c, d, sf) => c.Invoke(d, ref d._DisplayName, sf), (e) => _DisplayName_ComputeIsReadOnly(e), (e, r) => _DisplayName_Validate(e, r), (d) => _DisplayName_GetImplementationValue(d), (d, v) => _DisplayName_SetImplementationValue(d, v), (e) => _DisplayName_OnValueChanged(e));
                    // A collection entry takes fewer callbacks than a storage entry: the slot
                    // accessor, a function that lists referenced entities, and a function that
                    // returns the raw collection from the backing object.
                    ScheduleViewApptToResources = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, LightSwitchApplication.ScheduleViewApptToResource>.Entry(
                         "ScheduleViewApptToResources", (c, d, sf) => c.Invoke(d, ref d._ScheduleViewApptToResources, sf), (d) => _ScheduleViewApptToResources_GetReferencedEntities(d), (d) => _ScheduleViewApptToResources_GetEntityCollection(d));
                }
                /// <summary>
                /// Hands the _Id slot to callback c by reference, with sf passed through unchanged.
                /// It has the same body as the first lambda in the Id entry.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Resource.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, global::System.Int32>.Data> c, global::LightSwitchApplication.Resource.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Id, sf);
                }
                /// <summary>
                /// Returns false for every Resource, so Id is never reported as read-only from
                /// here.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.Resource e)
                {
                    return false;
                }
                /// <summary>
                /// Adds nothing to builder r, so no validation results for Id come from this class.
                /// </summary>
                private static void _Id_Validate(global::LightSwitchApplication.Resource e, EntityValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Reads Id from the backing implementation object and not from the _Id slot. This
                /// is the value the entry reports as the stored one.
                /// </summary>
                private static System.Int32 _Id_GetImplementationValue(global::LightSwitchApplication.Resource.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                /// <summary>
                /// Writes v to the backing implementation object. Together with the getter above,
                /// this keeps the value in ImplementationEntity, while _Id holds the framework's
                /// per-property data.
                /// </summary>
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.Resource.DetailsClass d, System.Int32 v)
                {
                    d.ImplementationEntity.Id = v;
                }
                /// <summary>
                /// Change hook with an empty body, so setting Id triggers no extra work in this
                /// class.
                /// </summary>
                private static void _Id_OnValueChanged(global::LightSwitchApplication.Resource e)
                {
                }
                /// <summary>
                /// The ResourceName callbacks mirror the Id set exactly: the slot is passed by ref,
                /// read-only is always false, validation adds nothing, values go to and from
                /// ImplementationEntity, and the change hook is empty.
                /// </summary>
                private static void _ResourceName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Resource.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, global::System.String>.Data> c, global::LightSwitchApplication.Resource.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ResourceName, sf);
                }
                private static bool _ResourceName_ComputeIsReadOnly(global::LightSwitchApplication.Resource e)
                {
                    return false;
                }
                private static void _ResourceName_Validate(global::LightSwitchApplication.Resource e, EntityValidationResultsBuilder r)
                {
                }
                private static System.String _ResourceName_GetImplementationValue(global::LightSwitchApplication.Resource.DetailsClass d)
                {
                    return d.ImplementationEntity.ResourceName;
                }
                private static void _ResourceName_SetImplementationValue(global::LightSwitchApplication.Resource.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.ResourceName = v;
                }
                private static void _ResourceName_OnValueChanged(global::LightSwitchApplication.Resource e)
                {
                }
                /// <summary>
                /// The ReosurceType callbacks follow the same pattern. Each one touches only
                /// _ReosurceType or ImplementationEntity.ReosurceType.
                /// </summary>
                private static void _ReosurceType_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Resource.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, global::System.String>.Data> c, global::LightSwitchApplication.Resource.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ReosurceType, sf);
                }
                private static bool _ReosurceType_ComputeIsReadOnly(global::LightSwitchApplication.Resource e)
                {
                    return false;
                }
                private static void _ReosurceType_Validate(global::LightSwitchApplication.Resource e, EntityValidationResultsBuilder r)
                {
                }
                private static System.String _ReosurceType_GetImplementationValue(global::LightSwitchApplication.Resource.DetailsClass d)
                {
                    return d.ImplementationEntity.ReosurceType;
                }
                private static void _ReosurceType_SetImplementationValue(global::LightSwitchApplication.Resource.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.ReosurceType = v;
                }
                private static void _ReosurceType_OnValueChanged(global::LightSwitchApplication.Resource e)
                {
                }
                /// <summary>
                /// The DisplayName callbacks follow the same pattern. The get and set
                /// implementation methods read and write ImplementationEntity.DisplayName.
                /// </summary>
                private static void _DisplayName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Resource.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, global::System.String>.Data> c, global::LightSwitchApplication.Resource.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._DisplayName, sf);
                }
                private static bool _DisplayName_ComputeIsReadOnly(global::LightSwitchApplication.Resource e)
                {
                    return false;
                }
                private static void _DisplayName_Validate(global::LightSwitchApplication.Resource e, EntityValidationResultsBuilder r)
                {
                }
                private static System.String _DisplayName_GetImplementationValue(global::LightSwitchApplication.Resource.DetailsClass d)
                {
                    return d.ImplementationEntity.DisplayName;
                }
                private static void _DisplayName_SetImplementationValue(global::LightSwitchApplication.Resource.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.DisplayName = v;
                }
                private static void _DisplayName_OnValueChanged(global::LightSwitchApplication.Resource e)
                {
                }
                /// <summary>
                /// Passes the collection slot by reference to callback c, matching the first lambda
                /// of the collection entry.
                /// </summary>
                private static void _ScheduleViewApptToResources_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Resource.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass, global::LightSwitchApplication.ScheduleViewApptToResource>.Data> c, global::LightSwitchApplication.Resource.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ScheduleViewApptToResources, sf);
                }
                /// <summary>
                /// Lists the linked ScheduleViewApptToResource entities through the base
                /// GetReferencedEntities. It supplies both the collection entry and the slot by
                /// reference, so the base can use the per-entity data stored there.
                /// </summary>
                private static IEnumerable<global::LightSwitchApplication.ScheduleViewApptToResource> _ScheduleViewApptToResources_GetReferencedEntities(global::LightSwitchApplication.Resource.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.ScheduleViewApptToResource, ScheduleViewApptToResource.DetailsClass>(global::LightSwitchApplication.Resource.DetailsClass.PropertySetProperties.ScheduleViewApptToResources, ref d._ScheduleViewApptToResources);
                }
                /// <summary>
                /// Returns the backing object's collection as a non-generic IEnumerable, matching
                /// the type declared in IImplementation.
                /// </summary>
                private static System.Collections.IEnumerable _ScheduleViewApptToResources_GetEntityCollection(global::LightSwitchApplication.Resource.DetailsClass d)
                {
                    return d.ImplementationEntity.ScheduleViewApptToResources;
                }
            }
            /// <summary>
            /// Contract for the backing object behind ImplementationEntity. Every
            /// Get/SetImplementationValue method above calls into these members, so adding or
            /// renaming a property means changing this interface too.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                global::System.Int32 Id
                {
                    get;
                    set;
                }
                global::System.String ResourceName
                {
                    get;
                    set;
                }
                global::System.String ReosurceType
                {
                    get;
                    set;
                }
                global::System.String DisplayName
                {
                    get;
                    set;
                }
                /// <summary>
                /// Get-only and non-generic, so the details layer can read the linked rows through
                /// _ScheduleViewApptToResources_GetEntityCollection but cannot replace the
                /// collection.
                /// </summary>
                global::System.Collections.IEnumerable ScheduleViewApptToResources
                {
                    get;
                }
            }
        }
    }
}

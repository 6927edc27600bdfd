using System.Diagnostics;
using System.ComponentModel;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Threading;


namespace LightSwitchApplication {
    /// <summary>
    /// Defines the permissions used in this LightSwitch Application.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Permissions
    {
        /// <summary>
        /// Constant representing access permissions for the Microsoft.LightSwitch.Security:SecurityAdministration permission.
        /// </summary>
        public const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";


        /// <summary>
        /// Returns a read-only collection of all of the permissions.
        /// </summary>
        /// <value>
        /// The permissions.
        /// </value>
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<string> AllPermissions
        {
            get
            {
                return global::Microsoft.LightSwitch.Security.ApplicationPermissions.AllPermissions;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ScheduleViewApptToResource:
        Microsoft.LightSwitch.Framework.Base.EntityObject<ScheduleViewApptToResource, ScheduleViewApptToResource.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ScheduleViewApptToResource() :
            this(null)
        {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ScheduleViewApptToResource(Microsoft.LightSwitch.Framework.EntitySet<ScheduleViewApptToResource> entitySet) :
            base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ScheduleViewApptToResource, DetailsClass>.Initialize(this);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }


        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ScheduleViewApptToResource, DetailsClass>.GetValue<int>(
                    this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ScheduleViewApptToResource, DetailsClass>.SetValue<int>(
                    this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Resource Resource
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ScheduleViewApptToResource, DetailsClass>.GetValue<global::LightSwitchApplication.Resource>(
                    this, DetailsClass.PropertySetProperties.Resource);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ScheduleViewApptToResource, DetailsClass>.SetValue<global::LightSwitchApplication.Resource>(
                    this, DetailsClass.PropertySetProperties.Resource, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.ScheduleViewAppt ScheduleViewAppt
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ScheduleViewApptToResource, DetailsClass>.GetValue<global::LightSwitchApplication.ScheduleViewAppt>(
                    this, DetailsClass.PropertySetProperties.ScheduleViewAppt);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ScheduleViewApptToResource, DetailsClass>.SetValue<global::LightSwitchApplication.ScheduleViewAppt>(
                    this, DetailsClass.PropertySetProperties.ScheduleViewAppt, value);
            }
        }


        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass:
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ScheduleViewApptToResource, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ScheduleViewApptToResource, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ScheduleViewApptToResource, DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ScheduleViewApptToResource, DetailsClass>.Entry __ScheduleViewApptToResourceEntry;

            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ScheduleViewApptToResource, DetailsClass, int>.Data _Id;

            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ScheduleViewApptToResource, DetailsClass, global::LightSwitchApplication.Resource>.Data _Resource;

            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ScheduleViewApptToResource, DetailsClass, global::LightSwitchApplication.ScheduleViewAppt>.Data _ScheduleViewAppt;

            static DetailsClass()
            {
                __ScheduleViewApptToResourceEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ScheduleViewApptToResource, DetailsClass>.Entry(
                    __ScheduleViewApptToResource_CreateNew,
                    __ScheduleViewApptToResource_Created,
                    __ScheduleViewApptToResource_AllowSaveWithErrors);
                var initializeEntry = PropertySetProperties.Id;
            }


            private static global::LightSwitchApplication.ScheduleViewApptToResource __ScheduleViewApptToResource_CreateNew(
                Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ScheduleViewApptToResource> es)
            {
                return new global::LightSwitchApplication.ScheduleViewApptToResource(es);
            }

            private static void __ScheduleViewApptToResource_Created(global::LightSwitchApplication.ScheduleViewApptToResource e)
            {
            }

            private static bool __ScheduleViewApptToResource_AllowSaveWithErrors(global::LightSwitchApplication.ScheduleViewApptToResource e)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ScheduleViewApptToResource, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ScheduleViewApptToResource, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }


            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet:
                Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<ScheduleViewApptToResource, DetailsClass>
            {
                public PropertySet()
                {
                }


                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ScheduleViewApptToResource, DetailsClass, int> Id
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ScheduleViewApptToResource, DetailsClass, int>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ScheduleViewApptToResource, DetailsClass, Resource> Resource
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Resource) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ScheduleViewApptToResource, DetailsClass, Resource>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ScheduleViewApptToResource, DetailsClass, ScheduleViewAppt> ScheduleViewAppt
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ScheduleViewAppt) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ScheduleViewApptToResource, DetailsClass, ScheduleViewAppt>;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ScheduleViewApptToResource, DetailsClass, int>.Entry Id =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ScheduleViewApptToResource, DetailsClass, int>.Entry(
                        "Id",
                        _Id_Stub,
                        _Id_ComputeIsReadOnly,
                        _Id_Validate,
                        _Id_GetImplementationValue,
                        _Id_SetImplementationValue,
                        _Id_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ScheduleViewApptToResource, DetailsClass, global::LightSwitchApplication.Resource>.Entry Resource =
                    new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ScheduleViewApptToResource, DetailsClass, global::LightSwitchApplication.Resource>.Entry(
                        "Resource",
                        _Resource_Stub,
                        _Resource_ComputeIsReadOnly,
                        _Resource_Validate,
                        _Resource_GetCoreImplementationValue,
                        _Resource_GetImplementationValue,
                        _Resource_SetImplementationValue,
                        _Resource_Refresh,
                        _Resource_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ScheduleViewApptToResource, DetailsClass, global::LightSwitchApplication.ScheduleViewAppt>.Entry ScheduleViewAppt =
                    new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ScheduleViewApptToResource, DetailsClass, global::LightSwitchApplication.ScheduleViewAppt>.Entry(
                        "ScheduleViewAppt",
                        _ScheduleViewAppt_Stub,
                        _ScheduleViewAppt_ComputeIsReadOnly,
                        _ScheduleViewAppt_Validate,
                        _ScheduleViewAppt_GetCoreImplementationValue,
                        _ScheduleViewAppt_GetImplementationValue,
                        _ScheduleViewAppt_SetImplementationValue,
                        _ScheduleViewAppt_Refresh,
                        _ScheduleViewAppt_OnValueChanged);


                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ScheduleViewApptToResource.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ScheduleViewApptToResource, DetailsClass, int>.Data> setter, global::LightSwitchApplication.ScheduleViewApptToResource.DetailsClass entityDetails, object setterArgument)
                {
                    setter.Invoke(entityDetails, ref entityDetails._Id, setterArgument);
                }

                private static bool _Id_ComputeIsReadOnly(
                    global::LightSwitchApplication.ScheduleViewApptToResource e)
                {
                    return false;
                }

                private static void _Id_Validate(
                    global::LightSwitchApplication.ScheduleViewApptToResource e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int _Id_GetImplementationValue(
                    global::LightSwitchApplication.ScheduleViewApptToResource.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(
                    global::LightSwitchApplication.ScheduleViewApptToResource.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(
                    global::LightSwitchApplication.ScheduleViewApptToResource e)
                {
                }
                
                
                private static void _Resource_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ScheduleViewApptToResource.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ScheduleViewApptToResource, DetailsClass, global::LightSwitchApplication.Resource>.Data> setter, global::LightSwitchApplication.ScheduleViewApptToResource.DetailsClass entityDetails, object setterArgument)
                {
                    setter.Invoke(entityDetails, ref entityDetails._Resource, setterArgument);
                }

                private static bool _Resource_ComputeIsReadOnly(
                    global::LightSwitchApplication.ScheduleViewApptToResource e)
                {
                    return false;
                }

                private static void _Resource_Validate(
                    global::LightSwitchApplication.ScheduleViewApptToResource e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Resource_GetCoreImplementationValue(
                    global::LightSwitchApplication.ScheduleViewApptToResource.DetailsClass d)
                {
                    return d.ImplementationEntity.Resource;
                }

                private static global::LightSwitchApplication.Resource _Resource_GetImplementationValue(
                    global::LightSwitchApplication.ScheduleViewApptToResource.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass>(
                        PropertySetProperties.Resource, ref d._Resource);
                }

                private static void _Resource_SetImplementationValue(
                    global::LightSwitchApplication.ScheduleViewApptToResource.DetailsClass d, global::LightSwitchApplication.Resource v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.Resource, global::LightSwitchApplication.Resource.DetailsClass>(
                        PropertySetProperties.Resource, ref d._Resource, (i, ev) => i.Resource = ev, v);
                }
                
                private static void _Resource_Refresh(
                    global::LightSwitchApplication.ScheduleViewApptToResource.DetailsClass d)
                {
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Resource>(
                        PropertySetProperties.Resource, ref d._Resource);
                }

                private static void _Resource_OnValueChanged(
                    global::LightSwitchApplication.ScheduleViewApptToResource e)
                {
                }
                
                
                private static void _ScheduleViewAppt_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ScheduleViewApptToResource.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ScheduleViewApptToResource, DetailsClass, global::LightSwitchApplication.ScheduleViewAppt>.Data> setter, global::LightSwitchApplication.ScheduleViewApptToResource.DetailsClass entityDetails, object setterArgument)
                {
                    setter.Invoke(entityDetails, ref entityDetails._ScheduleViewAppt, setterArgument);
                }

                private static bool _ScheduleViewAppt_ComputeIsReadOnly(
                    global::LightSwitchApplication.ScheduleViewApptToResource e)
                {
                    return false;
                }

                private static void _ScheduleViewAppt_Validate(
                    global::LightSwitchApplication.ScheduleViewApptToResource e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static Microsoft.LightSwitch.Internal.IEntityImplementation _ScheduleViewAppt_GetCoreImplementationValue(
                    global::LightSwitchApplication.ScheduleViewApptToResource.DetailsClass d)
                {
                    return d.ImplementationEntity.ScheduleViewAppt;
                }

                private static global::LightSwitchApplication.ScheduleViewAppt _ScheduleViewAppt_GetImplementationValue(
                    global::LightSwitchApplication.ScheduleViewApptToResource.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.ScheduleViewAppt, global::LightSwitchApplication.ScheduleViewAppt.DetailsClass>(
                        PropertySetProperties.ScheduleViewAppt, ref d._ScheduleViewAppt);
                }

                private static void _ScheduleViewAppt_SetImplementationValue(
                    global::LightSwitchApplication.ScheduleViewApptToResource.DetailsClass d, global::LightSwitchApplication.ScheduleViewAppt v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.ScheduleViewAppt, global::LightSwitchApplication.ScheduleViewAppt.DetailsClass>(
                        PropertySetProperties.ScheduleViewAppt, ref d._ScheduleViewAppt, (i, ev) => i.ScheduleViewAppt = ev, v);
                }
                
                private static void _ScheduleViewAppt_Refresh(
                    global::LightSwitchApplication.ScheduleViewApptToResource.DetailsClass d)
                {
                    d.RefreshNavigationProperty<global::LightSwitchApplication.ScheduleViewAppt>(
                        PropertySetProperties.ScheduleViewAppt, ref d._ScheduleViewAppt);
                }

                private static void _ScheduleViewAppt_OnValueChanged(
                    global::LightSwitchApplication.ScheduleViewApptToResource e)
                {
                }
            }


            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public interface IImplementation:
                Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }

                Microsoft.LightSwitch.Internal.IEntityImplementation Resource
                {
                    get;
                    set;
                }

                Microsoft.LightSwitch.Internal.IEntityImplementation ScheduleViewAppt
                {
                    get;
                    set;
                }
            }
        }
    }

}

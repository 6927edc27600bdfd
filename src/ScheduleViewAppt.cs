using System.Diagnostics;
using System.ComponentModel;

namespace LightSwitchApplication {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ScheduleViewAppt:
        Microsoft.LightSwitch.Framework.Base.EntityObject<ScheduleViewAppt, ScheduleViewAppt.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ScheduleViewAppt() :
            this(null)
        {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ScheduleViewAppt(Microsoft.LightSwitch.Framework.EntitySet<ScheduleViewAppt> entitySet) :
            base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ScheduleViewAppt, DetailsClass>.Initialize(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ScheduleViewAppt, DetailsClass>.GetValue<int>(
                    this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ScheduleViewAppt, DetailsClass>.SetValue<int>(
                    this, DetailsClass.PropertySetProperties.Id, value);
            }
        }


        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass:
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ScheduleViewAppt, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ScheduleViewAppt, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ScheduleViewAppt, DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ScheduleViewAppt, DetailsClass>.Entry __ScheduleViewApptEntry;

            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ScheduleViewAppt, DetailsClass, int>.Data _Id;

            static DetailsClass()
            {
                __ScheduleViewApptEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ScheduleViewAppt, DetailsClass>.Entry(
                    __ScheduleViewAppt_CreateNew,
                    __ScheduleViewAppt_Created,
                    __ScheduleViewAppt_AllowSaveWithErrors);
                var initializeEntry = PropertySetProperties.Id;
            }


            private static global::LightSwitchApplication.ScheduleViewAppt __ScheduleViewAppt_CreateNew(
                Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ScheduleViewAppt> es)
            {
                return new global::LightSwitchApplication.ScheduleViewAppt(es);
            }

            private static void __ScheduleViewAppt_Created(global::LightSwitchApplication.ScheduleViewAppt e)
            {
            }

            private static bool __ScheduleViewAppt_AllowSaveWithErrors(global::LightSwitchApplication.ScheduleViewAppt e)
            {
                bool canSave = false;
                return canSave;
            }

            public DetailsClass()
            {
            }


            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet:
                Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<ScheduleViewAppt, DetailsClass>
            {
                public PropertySet()
                {
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ScheduleViewAppt, DetailsClass, int>.Entry Id =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ScheduleViewAppt, DetailsClass, int>.Entry(
                        "Id",
                        _Id_Stub,
                        _Id_ComputeIsReadOnly,
                        _Id_Validate,
                        _Id_GetImplementationValue,
                        _Id_SetImplementationValue,
                        _Id_OnValueChanged);


                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ScheduleViewAppt.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ScheduleViewAppt, DetailsClass, int>.Data> setter, global::LightSwitchApplication.ScheduleViewAppt.DetailsClass entityDetails, object setterArgument)
                {
                    setter.Invoke(entityDetails, ref entityDetails._Id, setterArgument);
                }

                private static bool _Id_ComputeIsReadOnly(
                    global::LightSwitchApplication.ScheduleViewAppt e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }

                private static void _Id_Validate(
                    global::LightSwitchApplication.ScheduleViewAppt e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int _Id_GetImplementationValue(
                    global::LightSwitchApplication.ScheduleViewAppt.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(
                    global::LightSwitchApplication.ScheduleViewAppt.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(
                    global::LightSwitchApplication.ScheduleViewAppt e)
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
            }
        }
    }
}

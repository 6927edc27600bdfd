/*
 * Ties each DataWorkspace one-to-one with the ApplicationData it creates in its own constructor
 * and passes itself into. ApplicationData in turn builds three entity sets: resources,
 * appointments, and the links between them. It passes itself to each set as its data service. The
 * sets are created once and never replaced, and each getter returns the same instance every time.
 * So records added through Resources are seen by every later reader of Resources on this
 * ApplicationData. Nothing here copies, clears or resets a set.
 */
namespace LightSwitchApplication
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class DataWorkspace
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly global::LightSwitchApplication.ApplicationData _ApplicationData;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DataWorkspace()
        {
            // The workspace hands itself over while still in its constructor, so ApplicationData
            // receives a workspace whose _ApplicationData is not yet assigned.
            this._ApplicationData = new global::LightSwitchApplication.ApplicationData(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::LightSwitchApplication.ApplicationData ApplicationData
        {
            get
            {
                return this._ApplicationData;
            }
        }
    }

    /// <summary>
    /// The data service of the workspace: it holds the entity sets.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ApplicationData : global::Microsoft.LightSwitch.Framework.Base.DataServiceObject
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Resource> _Resources;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ScheduleViewAppt> _ScheduleViewAppts;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ScheduleViewApptToResource> _ScheduleViewApptToResources;

        /// <summary>
        /// The workspace goes to the base DataServiceObject constructor, which runs before any
        /// entity set is made.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ApplicationData(global::LightSwitchApplication.DataWorkspace dataWorkspace) :
                base(dataWorkspace)
        {
            // Each set receives this data service, and all three are independent lists. Nothing
            // here checks that a link's Resource or ScheduleViewAppt came from the same
            // ApplicationData.
            this._Resources = new global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Resource>(this);
            this._ScheduleViewAppts = new global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ScheduleViewAppt>(this);
            this._ScheduleViewApptToResources = new global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ScheduleViewApptToResource>(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Resource> Resources
        {
            get
            {
                // The set is readonly and assigned only in the constructor, so every call returns
                // the same set.
                return this._Resources;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ScheduleViewAppt> ScheduleViewAppts
        {
            get
            {
                return this._ScheduleViewAppts;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ScheduleViewApptToResource> ScheduleViewApptToResources
        {
            get
            {
                return this._ScheduleViewApptToResources;
            }
        }
    }
}

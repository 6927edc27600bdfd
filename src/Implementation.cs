/*
 * Plain in-memory records behind the Resource, ScheduleViewAppt and link entities, holding their
 * values as ordinary properties. The only shared state is each Resource's list of links. The
 * link's Resource setter is what changes that list, so it tracks which links currently point at
 * the resource. Appointments keep no such back list.
 */
namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Holds the values of a Resource. Its ScheduleViewApptToResources are the links whose
    /// Resource is this one; the links keep the list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Resource : global::LightSwitchApplication.Resource.DetailsClass.IImplementation
    {
        /// <summary>
        /// This list is internal so the link's setter can edit it, and readonly so one list serves
        /// the Resource for its whole life. It starts empty.
        /// </summary>
        internal readonly global::System.Collections.Generic.List<global::LightSwitchApplication.Implementation.ScheduleViewApptToResource> _ScheduleViewApptToResources =
            new global::System.Collections.Generic.List<global::LightSwitchApplication.Implementation.ScheduleViewApptToResource>();

        public int Id { get; set; }

        public string ResourceName { get; set; }

        public string ReosurceType { get; set; }

        public string DisplayName { get; set; }

        public global::System.Collections.IEnumerable ScheduleViewApptToResources
        {
            get
            {
                // This returns the live list rather than a copy. Setting a link's Resource while
                // this is being enumerated throws InvalidOperationException, because List rejects
                // changes during enumeration.
                return this._ScheduleViewApptToResources;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ScheduleViewApptToResource : global::LightSwitchApplication.ScheduleViewApptToResource.DetailsClass.IImplementation
    {
        private global::LightSwitchApplication.Implementation.Resource _Resource;

        public int Id { get; set; }

        /// <summary>
        /// Setting the resource moves this link from the former resource's list to the new one's.
        /// </summary>
        public global::Microsoft.LightSwitch.Internal.IEntityImplementation Resource
        {
            get
            {
                return this._Resource;
            }
            set
            {
                // Removing from the old list first keeps a link on at most one list. Setting the
                // same resource again removes the link and re-adds it at the end, and setting null
                // leaves it on none.
                this._Resource?._ScheduleViewApptToResources.Remove(this);
                // The cast throws InvalidCastException for any implementation other than Resource;
                // null passes through.
                this._Resource = (global::LightSwitchApplication.Implementation.Resource)value;
                this._Resource?._ScheduleViewApptToResources.Add(this);
            }
        }

        /// <summary>
        /// This is an ordinary property with no back list, so an appointment cannot enumerate the
        /// links that point at it.
        /// </summary>
        public global::Microsoft.LightSwitch.Internal.IEntityImplementation ScheduleViewAppt { get; set; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ScheduleViewAppt : global::LightSwitchApplication.ScheduleViewAppt.DetailsClass.IImplementation
    {
        public int Id { get; set; }
    }
}

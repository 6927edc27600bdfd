// The host's part: starts the application, opens a data workspace, makes the records that
// standard input names, one a line, and prints each resource with its appointments.
using System;
using System.Linq;
using LightSwitchApplication;

// The workspace owns one ApplicationData, and its three entity sets keep every record added below
// in memory for the rest of the run.
DataWorkspace workspace = Application.Current.CreateDataWorkspace();
ApplicationData data = workspace.ApplicationData;
string line;
// ReadLine gives null at the end of input, which ends the loop. Lines are handled in order, so a
// link line can only find resources and appointments from earlier lines.
while ((line = Console.ReadLine()) != null)
{
    string[] fields = line.Split(',');
    // A line with an unknown first field, or with a field count that does not match its case,
    // matches no case and is skipped. For example, "Resource,1,Room A,Room,Big room" splits into
    // five fields. int.Parse throws on a non-numeric id.
    switch (fields[0])
    {
        case "Resource" when fields.Length == 5:
            Resource resource = data.Resources.AddNew();
            resource.Id = int.Parse(fields[1]);
            resource.ResourceName = fields[2];
            resource.ReosurceType = fields[3];
            resource.DisplayName = fields[4];
            break;
        case "ScheduleViewAppt" when fields.Length == 2:
            data.ScheduleViewAppts.AddNew().Id = int.Parse(fields[1]);
            break;
        case "ScheduleViewApptToResource" when fields.Length == 4:
            ScheduleViewApptToResource link = data.ScheduleViewApptToResources.AddNew();
            link.Id = int.Parse(fields[1]);
            int resourceId = int.Parse(fields[2]), appointmentId = int.Parse(fields[3]);
            // FirstOrDefault gives null when no earlier record has the id, which leaves that side
            // of the link null. If ids are duplicated, the record added first wins.
            link.Resource = data.Resources.FirstOrDefault(r => r.Id == resourceId);
            link.ScheduleViewAppt = data.ScheduleViewAppts.FirstOrDefault(a => a.Id == appointmentId);
            break;
    }
}
foreach (Resource resource in data.Resources)
{
    // Links whose appointment was not found are dropped here, and "none" is printed when no
    // appointments remain.
    string appointments = string.Join(", ", resource.ScheduleViewApptToResources
        .Where(l => l.ScheduleViewAppt != null).Select(l => l.ScheduleViewAppt.Id));
    Console.WriteLine($"Resource {resource.Id} {resource.ResourceName} ({resource.ReosurceType}) \"{resource.DisplayName}\": "
        + $"{(appointments.Length == 0 ? "none" : appointments)} (query: {resource.ScheduleViewApptToResourcesQuery.Count()})");
}
Console.WriteLine("Permissions: " + string.Join(", ", Permissions.AllPermissions));

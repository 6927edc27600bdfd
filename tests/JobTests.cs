/*
 * Tests the scheduling records by creating them in a data workspace through each set's AddNew,
 * setting their properties, and reading them back in several ways: directly, through Details,
 * through a resource's link collection and query, and through the permission list. Each test makes
 * its own workspace, and the Single checks on the three sets depend on that workspace starting
 * empty. The link tests set links on resources both before and after reading the resource's
 * collection, so the assertions show whether that collection is read when it is enumerated.
 */
using System.Linq;
using LightSwitchApplication;
using Xunit;

/// <summary>One test for each job of the scheduling entities, then the rules they rest on.</summary>
public class JobTests
{
    /// <summary>
    /// Calls CreateDataWorkspace on every use, so each test gets a new workspace instead of sharing
    /// one.
    /// </summary>
    private static ApplicationData NewData() => Application.Current.CreateDataWorkspace().ApplicationData;

    [Fact]
    public void ResourceFieldsAreStoredOnTheImplementationEntity()
    {
        Resource resource = NewData().Resources.AddNew();
        resource.Id = 1;
        resource.ResourceName = "R1";
        // An empty string here and null on the next line check that both values come back
        // unchanged and that neither is turned into the other.
        resource.ReosurceType = "";
        resource.DisplayName = null;

        // The implementation entity behind Details must hold the same values, which shows that the
        // public properties write through to it.
        Resource.DetailsClass.IImplementation stored = resource.Details.ImplementationEntity;
        Assert.Equal((1, "R1", "", null), (stored.Id, stored.ResourceName, stored.ReosurceType, stored.DisplayName));
        Assert.Equal((1, "R1", "", null), (resource.Id, resource.ResourceName, resource.ReosurceType, resource.DisplayName));
    }

    [Fact]
    public void DetachedResourceKeepsItsValues()
    {
        // Made with new rather than AddNew, this record belongs to no entity set, yet it must
        // still keep the values given in its initializer.
        Resource resource = new Resource { Id = 2, ResourceName = "Ann", ReosurceType = "Person", DisplayName = "Ann Lee" };

        Assert.Null(resource.Details.EntitySet);
        Assert.Equal((2, "Ann", "Person", "Ann Lee"), (resource.Id, resource.ResourceName, resource.ReosurceType, resource.DisplayName));
    }

    [Fact]
    public void LinkGivesBackTheRecordsItWasSetTo()
    {
        ApplicationData data = NewData();
        Resource resource = data.Resources.AddNew();
        ScheduleViewAppt appointment = data.ScheduleViewAppts.AddNew();
        ScheduleViewApptToResource link = data.ScheduleViewApptToResources.AddNew();

        link.Id = 70;
        link.Resource = resource;
        link.ScheduleViewAppt = appointment;
        Assert.Equal(70, link.Id);
        Assert.Same(resource, link.Resource);
        Assert.Same(appointment, link.ScheduleViewAppt);

        // Setting both references to null must clear them and must not leave the earlier records
        // in place.
        link.Resource = null;
        link.ScheduleViewAppt = null;
        Assert.Null(link.Resource);
        Assert.Null(link.ScheduleViewAppt);
    }

    [Fact]
    public void ResourceListsItsLinksWhenTheyAreRead()
    {
        ApplicationData data = NewData();
        Resource resource = data.Resources.AddNew();
        // The collection and the filtered query are taken before any link exists. The later
        // asserts pass only if both pick up links added afterwards, when they are enumerated. For
        // example, with Ids 70 and 71 the Id > 70 filter leaves only second.
        var collection = resource.ScheduleViewApptToResources;
        var query = resource.ScheduleViewApptToResourcesQuery.Where(l => l.Id > 70);

        ScheduleViewApptToResource first = data.ScheduleViewApptToResources.AddNew();
        ScheduleViewApptToResource second = data.ScheduleViewApptToResources.AddNew();
        first.Id = 70;
        second.Id = 71;
        first.Resource = resource;
        second.Resource = resource;

        Assert.Equal(new[] { first, second }, collection);
        Assert.Equal(new[] { second }, query);
        Assert.Equal(2, resource.ScheduleViewApptToResourcesQuery.Count());
    }

    [Fact]
    public void RepointedLinkLeavesTheFormerResource()
    {
        ApplicationData data = NewData();
        Resource former = data.Resources.AddNew();
        Resource other = data.Resources.AddNew();
        ScheduleViewApptToResource moved = data.ScheduleViewApptToResources.AddNew();
        ScheduleViewApptToResource cleared = data.ScheduleViewApptToResources.AddNew();
        moved.Resource = former;
        cleared.Resource = former;

        // One link moves to another resource and the other is cleared. Both must drop out of the
        // former resource's collection and query, and only the moved link may appear under other.
        moved.Resource = other;
        cleared.Resource = null;

        Assert.Empty(former.ScheduleViewApptToResources);
        Assert.Empty(former.ScheduleViewApptToResourcesQuery);
        Assert.Equal(new[] { moved }, other.ScheduleViewApptToResources);
    }

    [Fact]
    public void PropertyDetailsGiveOneObjectPerRecordAndProperty()
    {
        ApplicationData data = NewData();
        Resource resource = data.Resources.AddNew();
        ScheduleViewAppt appointment = data.ScheduleViewAppts.AddNew();
        ScheduleViewApptToResource link = data.ScheduleViewApptToResources.AddNew();
        resource.Id = 1;
        resource.ResourceName = "R1";
        resource.ReosurceType = "Room";
        resource.DisplayName = "Room 1";
        link.Id = 70;
        link.Resource = resource;
        link.ScheduleViewAppt = appointment;

        Resource.DetailsClass.PropertySet properties = resource.Details.Properties;
        // Asking twice for the same property detail must return the same object, while another
        // record gets its own object.
        Assert.Same(properties.ResourceName, resource.Details.Properties.ResourceName);
        Assert.NotSame(properties.Id, data.Resources.AddNew().Details.Properties.Id);
        Assert.Equal(("Id", 1), (properties.Id.Name, properties.Id.Value));
        Assert.Equal(("ResourceName", "R1"), (properties.ResourceName.Name, properties.ResourceName.Value));
        Assert.Equal(("ReosurceType", "Room"), (properties.ReosurceType.Name, properties.ReosurceType.Value));
        Assert.Equal(("DisplayName", "Room 1"), (properties.DisplayName.Name, properties.DisplayName.Value));
        Assert.Equal("ScheduleViewApptToResources", properties.ScheduleViewApptToResources.Name);
        // The collection property's Value is the resource's list of links, which here holds the
        // one link set above.
        Assert.Equal(new[] { link }, properties.ScheduleViewApptToResources.Value);

        ScheduleViewApptToResource.DetailsClass.PropertySet linkProperties = link.Details.Properties;
        Assert.Same(linkProperties.Resource, link.Details.Properties.Resource);
        Assert.Equal(("Id", 70), (linkProperties.Id.Name, linkProperties.Id.Value));
        Assert.Equal(("Resource", resource), (linkProperties.Resource.Name, linkProperties.Resource.Value));
        Assert.Equal(("ScheduleViewAppt", appointment), (linkProperties.ScheduleViewAppt.Name, linkProperties.ScheduleViewAppt.Value));
    }

    [Fact]
    public void AddNewMakesRecordsInsideTheWorkspaceSets()
    {
        DataWorkspace workspace = Application.Current.CreateDataWorkspace();
        ApplicationData data = workspace.ApplicationData;

        Resource resource = data.Resources.AddNew();
        ScheduleViewAppt appointment = data.ScheduleViewAppts.AddNew();
        ScheduleViewApptToResource link = data.ScheduleViewApptToResources.AddNew();

        Assert.Same(resource, Assert.Single(data.Resources));
        Assert.Same(appointment, Assert.Single(data.ScheduleViewAppts));
        Assert.Same(link, Assert.Single(data.ScheduleViewApptToResources));
        // Follows the chain from record to entity set to data service to workspace, which must end
        // at the workspace the records were made in.
        Assert.Same(workspace, resource.Details.EntitySet.Details.DataService.Details.DataWorkspace);
        Assert.Same(workspace, link.Details.EntitySet.Details.DataService.Details.DataWorkspace);
        // Commands and Methods only have to exist; their contents are not checked.
        Assert.NotNull(resource.Details.Commands);
        Assert.NotNull(resource.Details.Methods);
        Assert.NotNull(link.Details.Commands);
        Assert.NotNull(link.Details.Methods);
    }

    [Fact]
    public void PermissionsListSecurityAdministration()
    {
        // The permission constant must equal this exact string and also appear in AllPermissions.
        Assert.Equal("Microsoft.LightSwitch.Security:SecurityAdministration", Permissions.SecurityAdministration);
        Assert.Contains(Permissions.SecurityAdministration, Permissions.AllPermissions);
    }
}

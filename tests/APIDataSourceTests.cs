/*
 * Runs the APIDataSource client against its own ApiService on loopback and checks that what is
 * added and saved is read back unchanged. xUnit builds a new instance for each test, so every test
 * gets a new service with empty sets, and Dispose stops it. Each round trip adds through one
 * context, calls SaveChanges, then queries through a second context so that values come from the
 * service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using ApiStandIn;
using EvroTro;
using Xunit;

namespace Backend.Tests
{
    public class APIDataSourceTests : IDisposable
    {
        private readonly Uri root;
        private readonly ApiService service;

        public APIDataSourceTests()
        {
            // Binding port 0 lets the system pick a free port, and the probe is stopped so the
            // service's HttpListener can take that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            root = new Uri("http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/api/");
            probe.Stop();
            service = new ApiService(root.ToString());
            service.Start();
        }

        public void Dispose()
        {
            service.Stop();
        }

        [Fact]
        public void TimeEntriesAreReadBackWithEveryValue()
        {
            var start = new DateTime(2026, 12, 1, 9, 0, 0, DateTimeKind.Utc);
            TimeEntry first = TimeEntry.CreateTimeEntry(1, 2, 3, 4, start, 5400, true, false, true, 3, start.AddHours(2), 52.5, 13.25, 10, 1, 52.75, 13.5, 20, 2, 1);
            first.TaskID = 6;
            first.EndTime = start.AddMinutes(90);
            first.DurationString = "01:30";
            first.Comment = "Planning";
            first.ClientSideID = Guid.NewGuid();
            first.Custom15 = "Room 4";
            first.RevenuePerHour = 80.5m;
            first.RevenueTotal = 120.75m;
            first.RSSTitle = "Planning, 01:30";
            first.RSSAuthorName = "Ada";
            first.RSSSummary = "Project 4, task 6";
            TimeEntry second = TimeEntry.CreateTimeEntry(2, 0, 3, 4, start.AddDays(1), 600, false, true, false, 7, start.AddDays(2), 0, 0, 0, 0, 0, 0, 0, 0, 0);
            second.Comment = "Call";
            var context = new APIDataSource(root);
            context.AddToTimeEntries(first);
            context.AddToTimeEntries(second);
            context.SaveChanges();

            TimeEntry[] read = new APIDataSource(root).TimeEntries.ToArray();

            Assert.Equal(2, read.Length);
            // Only the second entry leaves EndTime unset, so null here shows that the unset value
            // survives the round trip. The service returns entries in the order they were posted,
            // so index 1 is the second entry.
            Assert.Null(read[1].EndTime);
            AssertSameValues(first, read[0]);
            AssertSameValues(second, read[1]);
        }

        [Fact]
        public void ChangesDigestIsReadBack()
        {
            ChangesDigest digest = ChangesDigest.CreateChangesDigest(1, 2, 3, 4, 5, 6, 7, 8, 9, new DateTime(2026, 12, 13, 8, 0, 0, DateTimeKind.Utc));
            digest.DeletedTimeEntryIDs = "11,12";
            var context = new APIDataSource(root);
            context.AddToChangesDigest(digest);
            context.SaveChanges();

            // Single also fails if the service holds more or fewer than one digest, which relies
            // on each test having its own service.
            AssertSameValues(digest, new APIDataSource(root).ChangesDigest.ToArray().Single());
        }

        [Fact]
        public void OtherSetsAreReadBack()
        {
            var context = new APIDataSource(root);
            context.AddToAccountSettings(new AccountSettings { ID = 1 });
            context.AddToUsers(new User { ID = 2 });
            context.AddToClients(new Client { ID = 3 });
            context.AddToProjects(new Project { ID = 4 });
            context.AddToDepartments(new Department { ID = 5 });
            context.AddToTasks(new Task { ID = 6 });
            context.SaveChanges();

            var fresh = new APIDataSource(root);
            // Each set is read with Single, so an entity stored under the wrong set would show up
            // as an empty or doubled set.
            Assert.Equal(1, fresh.AccountSettings.ToArray().Single().ID);
            Assert.Equal(2, fresh.Users.ToArray().Single().ID);
            Assert.Equal(3, fresh.Clients.ToArray().Single().ID);
            Assert.Equal(4, fresh.Projects.ToArray().Single().ID);
            Assert.Equal(5, fresh.Departments.ToArray().Single().ID);
            Assert.Equal(6, fresh.Tasks.ToArray().Single().ID);
        }

        [Fact]
        public void AddingTheSameObjectTwiceThrows()
        {
            var context = new APIDataSource(root);
            ChangesDigest digest = ChangesDigest.CreateChangesDigest(0, 0, 0, 0, 0, 0, 0, 0, 0, DateTime.UtcNow);
            context.AddToChangesDigest(digest);

            // The context already tracks digest, so the second add throws and only the first add
            // stays queued. SaveChanges then posts one digest, which the final check confirms.
            Assert.Throws<InvalidOperationException>(() => context.AddToChangesDigest(digest));
            context.SaveChanges();
            Assert.Single(new APIDataSource(root).ChangesDigest);
        }

        [Fact]
        public void SettingAnyPropertyRaisesPropertyChangedWithItsName()
        {
            foreach (INotifyPropertyChanged entity in new INotifyPropertyChanged[] { new TimeEntry(), new ChangesDigest(), new Project() })
            {
                var raised = new List<string>();
                entity.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
                PropertyInfo[] properties = entity.GetType().GetProperties();
                foreach (PropertyInfo property in properties)
                {
                    // Each property is written back with its own current value. The list matches
                    // only if every setter raises PropertyChanged exactly once with its own name,
                    // even when the value does not change. A public property without a setter
                    // would make SetValue throw.
                    property.SetValue(entity, property.GetValue(entity));
                }
                Assert.Equal(properties.Select(property => property.Name), raised);
            }
        }

        private static void AssertSameValues(object expected, object actual)
        {
            // Properties come from the runtime type of expected and are read from actual through
            // the same PropertyInfo, so both objects must be of that type. Assert.Equal compares
            // DateTime values by ticks only and ignores their Kind.
            foreach (PropertyInfo property in expected.GetType().GetProperties())
            {
                Assert.Equal(property.GetValue(expected), property.GetValue(actual));
            }
        }
    }
}

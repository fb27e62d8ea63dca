/*
 * Seeds a running time-tracking service with a user, a project, a task, two time entries and one
 * changes digest through an APIDataSource context. It then reads the time entries and digests back
 * through a second context and prints them. Each AddTo call only queues its object in the context,
 * and nothing reaches the service until SaveChanges.
 */
using System;
using EvroTro;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // The default root is the one ApiService listens on when started without arguments, so
            // the two can run without configuration.
            var root = new Uri(args.Length > 0 ? args[0] : "http://127.0.0.1:8765/api/");
            var context = new APIDataSource(root);
            var user = new User { ID = 1 };
            var project = new Project { ID = 2 };
            var task = new Task { ID = 3 };
            context.AddToUsers(user);
            context.AddToProjects(project);
            context.AddToTasks(task);
            DateTime now = DateTime.UtcNow;
            // The start time is 09:00 UTC of today, because now is taken in UTC before its date is
            // used.
            TimeEntry planning = TimeEntry.CreateTimeEntry(1, 0, user.ID, project.ID, now.Date.AddHours(9), 5400, true, false, true, user.ID, now, 0, 0, 0, 0, 0, 0, 0, 0, 0);
            // TaskID is not among CreateTimeEntry's arguments, so it is set afterwards but before
            // the entry is added.
            planning.TaskID = task.ID;
            planning.Comment = "Planning";
            TimeEntry review = TimeEntry.CreateTimeEntry(2, 0, user.ID, project.ID, now.Date.AddHours(11), 2700, false, false, true, user.ID, now, 0, 0, 0, 0, 0, 0, 0, 0, 0);
            review.TaskID = task.ID;
            review.Comment = "Review";
            context.AddToTimeEntries(planning);
            context.AddToTimeEntries(review);
            context.AddToChangesDigest(ChangesDigest.CreateChangesDigest(1, 1, 0, 0, 1, 1, 1, 1, 2, now));
            context.SaveChanges();

            // A fresh context tracks no objects, so the printed values come from the service's
            // response rather than from the objects added above.
            var fresh = new APIDataSource(root);
            foreach (TimeEntry entry in fresh.TimeEntries)
            {
                Console.WriteLine("Time entry {0}: user {1}, project {2}, start {3:u}, {4} s, billable {5}, comment {6}",
                    entry.ID, entry.UserID, entry.ProjectID, entry.StartTime, entry.DurationSeconds, entry.Billable, entry.Comment);
            }
            foreach (ChangesDigest digest in fresh.ChangesDigest)
            {
                Console.WriteLine("Changes digest of {0:u}: projects {1} ({2} changed), clients {3} ({4} changed), tasks {5} ({6} changed), users {7} ({8} changed), time entries changed {9}",
                    digest.CurrentServerTime, digest.TotalProjects, digest.ChangedProjects, digest.TotalClients, digest.ChangedClients,
                    digest.TotalTasks, digest.ChangedTasks, digest.TotalUsers, digest.ChangedUsers, digest.ChangedTimeEntries);
            }
        }
    }
}

using System;
using System.Data.Services.Client;

namespace EvroTro {
    /// <summary>
    /// There are no comments for EvroTro.APIDataSource in the schema.
    /// </summary>
    public class APIDataSource : DataServiceContext
    {
        /// <summary>
        /// Initialize a new APIDataSource object.
        /// </summary>
        public APIDataSource(global::System.Uri serviceRoot) : 
                base(serviceRoot, global::System.Data.Services.Common.DataServiceProtocolVersion.V2)
        {
        }
        /// <summary>
        /// There are no comments for ChangesDigest in the schema.
        /// </summary>
        public DataServiceQuery<ChangesDigest> ChangesDigest
        {
            get
            {
                // The query is created once per context and cached, so every read of ChangesDigest
                // returns the same instance. The check is not locked, so two threads reading it at
                // once may each create a query.
                if ((this._ChangesDigest == null))
                {
                    // CreateQuery only builds a query against the "ChangesDigest" entity set; no
                    // request is sent until the query is enumerated or executed. The same query
                    // object is reused on later reads of this property.
                    this._ChangesDigest = base.CreateQuery<ChangesDigest>("ChangesDigest");
                }
                return this._ChangesDigest;
            }
        }
        private DataServiceQuery<ChangesDigest> _ChangesDigest;
        /// <summary>
        /// There are no comments for AccountSettings in the schema.
        /// </summary>
        public DataServiceQuery<AccountSettings> AccountSettings
        {
            get
            {
                if ((this._AccountSettings == null))
                {
                    // Like the other set properties, this creates the "AccountSettings" query on
                    // first use and returns the cached query after that. The string must match the
                    // entity set name on the service.
                    this._AccountSettings = base.CreateQuery<AccountSettings>("AccountSettings");
                }
                return this._AccountSettings;
            }
        }
        private DataServiceQuery<AccountSettings> _AccountSettings;
        /// <summary>
        /// There are no comments for Users in the schema.
        /// </summary>
        public DataServiceQuery<User> Users
        {
            get
            {
                if ((this._Users == null))
                {
                    // "Users" is the entity set name sent in the request URI. It must match the
                    // server's set name exactly, or queries against this set fail.
                    this._Users = base.CreateQuery<User>("Users");
                }
                return this._Users;
            }
        }
        private DataServiceQuery<User> _Users;
        /// <summary>
        /// There are no comments for Clients in the schema.
        /// </summary>
        public DataServiceQuery<Client> Clients
        {
            get
            {
                if ((this._Clients == null))
                {
                    this._Clients = base.CreateQuery<Client>("Clients");
                }
                return this._Clients;
            }
        }
        private DataServiceQuery<Client> _Clients;
        /// <summary>
        /// There are no comments for Projects in the schema.
        /// </summary>
        public DataServiceQuery<Project> Projects
        {
            get
            {
                if ((this._Projects == null))
                {
                    this._Projects = base.CreateQuery<Project>("Projects");
                }
                return this._Projects;
            }
        }
        private DataServiceQuery<Project> _Projects;
        /// <summary>
        /// There are no comments for Departments in the schema.
        /// </summary>
        public DataServiceQuery<Department> Departments
        {
            get
            {
                if ((this._Departments == null))
                {
                    this._Departments = base.CreateQuery<Department>("Departments");
                }
                return this._Departments;
            }
        }
        private DataServiceQuery<Department> _Departments;
        /// <summary>
        /// There are no comments for TimeEntries in the schema.
        /// </summary>
        public DataServiceQuery<TimeEntry> TimeEntries
        {
            get
            {
                if ((this._TimeEntries == null))
                {
                    // Filters and expands are composed on top of this cached query, and each
                    // composition returns a new query. The cached instance itself stays
                    // unfiltered.
                    this._TimeEntries = base.CreateQuery<TimeEntry>("TimeEntries");
                }
                return this._TimeEntries;
            }
        }
        private DataServiceQuery<TimeEntry> _TimeEntries;
        /// <summary>
        /// There are no comments for Tasks in the schema.
        /// </summary>
        public DataServiceQuery<Task> Tasks
        {
            get
            {
                if ((this._Tasks == null))
                {
                    this._Tasks = base.CreateQuery<Task>("Tasks");
                }
                return this._Tasks;
            }
        }
        private DataServiceQuery<Task> _Tasks;
        /// <summary>
        /// There are no comments for ChangesDigest in the schema.
        /// </summary>
        public void AddToChangesDigest(ChangesDigest changesDigest)
        {
            // AddObject only marks the object as Added under the "ChangesDigest" set; nothing
            // reaches the server until SaveChanges is called. Adding the same object twice to one
            // context makes the base class throw.
            base.AddObject("ChangesDigest", changesDigest);
        }
        /// <summary>
        /// There are no comments for AccountSettings in the schema.
        /// </summary>
        public void AddToAccountSettings(AccountSettings accountSettings)
        {
            base.AddObject("AccountSettings", accountSettings);
        }
        /// <summary>
        /// There are no comments for Users in the schema.
        /// </summary>
        public void AddToUsers(User user)
        {
            base.AddObject("Users", user);
        }
        /// <summary>
        /// There are no comments for Clients in the schema.
        /// </summary>
        public void AddToClients(Client client)
        {
            base.AddObject("Clients", client);
        }
        /// <summary>
        /// There are no comments for Projects in the schema.
        /// </summary>
        public void AddToProjects(Project project)
        {
            base.AddObject("Projects", project);
        }
        /// <summary>
        /// There are no comments for Departments in the schema.
        /// </summary>
        public void AddToDepartments(Department department)
        {
            base.AddObject("Departments", department);
        }
        /// <summary>
        /// There are no comments for TimeEntries in the schema.
        /// </summary>
        public void AddToTimeEntries(TimeEntry timeEntry)
        {
            // The entity set name passed here must match the one TimeEntries queries use.
            // Otherwise the new entry is posted to a different set than the one it is read from.
            base.AddObject("TimeEntries", timeEntry);
        }
        /// <summary>
        /// There are no comments for Tasks in the schema.
        /// </summary>
        public void AddToTasks(Task task)
        {
            base.AddObject("Tasks", task);
        }
    }
    /// <summary>
    /// There are no comments for EvroTro.ChangesDigest in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CurrentServerTime
    /// </KeyProperties>
    [global::System.Data.Services.Common.EntitySetAttribute("ChangesDigest")]
    [global::System.Data.Services.Common.DataServiceKeyAttribute("CurrentServerTime")]
    public class ChangesDigest : global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ChangesDigest object.
        /// </summary>
        /// <param name="totalProjects">Initial value of TotalProjects.</param>
        /// <param name="changedProjects">Initial value of ChangedProjects.</param>
        /// <param name="totalClients">Initial value of TotalClients.</param>
        /// <param name="changedClients">Initial value of ChangedClients.</param>
        /// <param name="totalTasks">Initial value of TotalTasks.</param>
        /// <param name="changedTasks">Initial value of ChangedTasks.</param>
        /// <param name="totalUsers">Initial value of TotalUsers.</param>
        /// <param name="changedUsers">Initial value of ChangedUsers.</param>
        /// <param name="changedTimeEntries">Initial value of ChangedTimeEntries.</param>
        /// <param name="currentServerTime">Initial value of CurrentServerTime.</param>
        public static ChangesDigest CreateChangesDigest(int totalProjects, int changedProjects, int totalClients, int changedClients, int totalTasks, int changedTasks, int totalUsers, int changedUsers, int changedTimeEntries, global::System.DateTime currentServerTime)
        {
            // DeletedTimeEntryIDs is not a parameter here, so a digest made by this factory leaves
            // it null until it is set.
            ChangesDigest changesDigest = new ChangesDigest();
            changesDigest.TotalProjects = totalProjects;
            changesDigest.ChangedProjects = changedProjects;
            changesDigest.TotalClients = totalClients;
            changesDigest.ChangedClients = changedClients;
            changesDigest.TotalTasks = totalTasks;
            changesDigest.ChangedTasks = changedTasks;
            changesDigest.TotalUsers = totalUsers;
            changesDigest.ChangedUsers = changedUsers;
            changesDigest.ChangedTimeEntries = changedTimeEntries;
            // CurrentServerTime is the key of ChangesDigest, as DataServiceKeyAttribute declares,
            // so the context tracks digests by this value. Two digests with the same server time
            // are treated as the same entity.
            changesDigest.CurrentServerTime = currentServerTime;
            return changesDigest;
        }
        /// <summary>
        /// There are no comments for Property TotalProjects in the schema.
        /// </summary>
        public int TotalProjects
        {
            get
            {
                return this._TotalProjects;
            }
            set
            {
                // The field is assigned before the event is raised, so handlers that read
                // TotalProjects see the new value. The event is raised even when the new value
                // equals the old one.
                this._TotalProjects = value;
                this.OnPropertyChanged("TotalProjects");
            }
        }
        private int _TotalProjects;
        /// <summary>
        /// There are no comments for Property ChangedProjects in the schema.
        /// </summary>
        public int ChangedProjects
        {
            get
            {
                return this._ChangedProjects;
            }
            set
            {
                this._ChangedProjects = value;
                this.OnPropertyChanged("ChangedProjects");
            }
        }
        private int _ChangedProjects;
        /// <summary>
        /// There are no comments for Property TotalClients in the schema.
        /// </summary>
        public int TotalClients
        {
            get
            {
                return this._TotalClients;
            }
            set
            {
                this._TotalClients = value;
                this.OnPropertyChanged("TotalClients");
            }
        }
        private int _TotalClients;
        /// <summary>
        /// There are no comments for Property ChangedClients in the schema.
        /// </summary>
        public int ChangedClients
        {
            get
            {
                return this._ChangedClients;
            }
            set
            {
                this._ChangedClients = value;
                this.OnPropertyChanged("ChangedClients");
            }
        }
        private int _ChangedClients;
        /// <summary>
        /// There are no comments for Property TotalTasks in the schema.
        /// </summary>
        public int TotalTasks
        {
            get
            {
                return this._TotalTasks;
            }
            set
            {
                this._TotalTasks = value;
                this.OnPropertyChanged("TotalTasks");
            }
        }
        private int _TotalTasks;
        /// <summary>
        /// There are no comments for Property ChangedTasks in the schema.
        /// </summary>
        public int ChangedTasks
        {
            get
            {
                return this._ChangedTasks;
            }
            set
            {
                this._ChangedTasks = value;
                this.OnPropertyChanged("ChangedTasks");
            }
        }
        private int _ChangedTasks;
        /// <summary>
        /// There are no comments for Property TotalUsers in the schema.
        /// </summary>
        public int TotalUsers
        {
            get
            {
                return this._TotalUsers;
            }
            set
            {
                this._TotalUsers = value;
                this.OnPropertyChanged("TotalUsers");
            }
        }
        private int _TotalUsers;
        /// <summary>
        /// There are no comments for Property ChangedUsers in the schema.
        /// </summary>
        public int ChangedUsers
        {
            get
            {
                return this._ChangedUsers;
            }
            set
            {
                this._ChangedUsers = value;
                this.OnPropertyChanged("ChangedUsers");
            }
        }
        private int _ChangedUsers;
        /// <summary>
        /// There are no comments for Property ChangedTimeEntries in the schema.
        /// </summary>
        public int ChangedTimeEntries
        {
            get
            {
                return this._ChangedTimeEntries;
            }
            set
            {
                this._ChangedTimeEntries = value;
                this.OnPropertyChanged("ChangedTimeEntries");
            }
        }
        private int _ChangedTimeEntries;
        /// <summary>
        /// There are no comments for Property DeletedTimeEntryIDs in the schema.
        /// </summary>
        public string DeletedTimeEntryIDs
        {
            get
            {
                return this._DeletedTimeEntryIDs;
            }
            set
            {
                // DeletedTimeEntryIDs is a single string rather than a collection, so callers must
                // split it themselves. It can be null, and nothing here checks its format.
                this._DeletedTimeEntryIDs = value;
                this.OnPropertyChanged("DeletedTimeEntryIDs");
            }
        }
        private string _DeletedTimeEntryIDs;
        /// <summary>
        /// There are no comments for Property CurrentServerTime in the schema.
        /// </summary>
        public global::System.DateTime CurrentServerTime
        {
            get
            {
                return this._CurrentServerTime;
            }
            set
            {
                // This is the only key property. Changing it on an object the context already
                // tracks alters the identity the context uses for that entity.
                this._CurrentServerTime = value;
                this.OnPropertyChanged("CurrentServerTime");
            }
        }
        private global::System.DateTime _CurrentServerTime;
        #region INotifyPropertyChanged Members
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion
        /// <summary>
        /// This method is called by the set accessor of each property.
        /// The method raises the PropertyChangedEvent
        /// to indicate that the property has been changed.
        /// </summary>
        /// <param name="property">Name of the property whose value is changed</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // The event is raised only when at least one handler is attached, so a digest with no
            // subscribers never allocates event args.
            if ((this.PropertyChanged != null))
            {
                // Each change creates new PropertyChangedEventArgs holding the property name as a
                // plain string. Renaming a property without changing this string breaks bindings
                // that listen for the old name.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data.Services.Common;

namespace EvroTro
{
    [EntitySet("TimeEntries")]
    [EntityPropertyMapping("LastChangeTime", SyndicationItemProperty.Updated, SyndicationTextContentKind.Plaintext, true)]
    [EntityPropertyMapping("RSSTitle", SyndicationItemProperty.Title, SyndicationTextContentKind.Plaintext, true)]
    [EntityPropertyMapping("RSSAuthorName", SyndicationItemProperty.AuthorName, SyndicationTextContentKind.Plaintext, true)]
    [EntityPropertyMapping("RSSSummary", SyndicationItemProperty.Summary, SyndicationTextContentKind.Plaintext, true)]
    [DataServiceKey("ID")]
    public class TimeEntry : INotifyPropertyChanged
    {
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private int _ID;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private short _TypeID;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private int _UserID;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private int _ProjectID;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private int? _TaskID;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private DateTime _StartTime;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private DateTime? _EndTime;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private string _DurationString;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private int _DurationSeconds;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private string _Comment;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private bool _Billable;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private bool _Locked;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private bool _IsEditable;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private int _LastChangeAuthor;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private DateTime _LastChangeTime;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private Guid? _ClientSideID;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private string _Custom1;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private string _Custom2;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private string _Custom3;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private string _Custom4;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private string _Custom5;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private string _Custom6;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private string _Custom7;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private string _Custom8;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private string _Custom9;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private string _Custom10;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private string _Custom11;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private string _Custom12;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private string _Custom13;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private string _Custom14;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private string _Custom15;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private decimal? _RevenuePerHour;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private decimal? _RevenueTotal;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private double _StartTimeLatitude;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private double _StartTimeLongitude;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private double _StartTimeAccuracy;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private int _StartTimePositionStatus;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private double _EndTimeLatitude;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private double _EndTimeLongitude;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private double _EndTimeAccuracy;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private int _EndTimePositionStatus;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private short _StopWatchCertificationStatus;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private string _RSSTitle;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private string _RSSAuthorName;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private string _RSSSummary;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private Project _Project;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private Task _Task;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private User _User;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static TimeEntry CreateTimeEntry(int ID, short typeID, int userID, int projectID, DateTime startTime, int durationSeconds, bool billable, bool locked, bool isEditable, int lastChangeAuthor, DateTime lastChangeTime, double startTimeLatitude, double startTimeLongitude, double startTimeAccuracy, int startTimePositionStatus, double endTimeLatitude, double endTimeLongitude, double endTimeAccuracy, int endTimePositionStatus, short stopWatchCertificationStatus)
        {
            TimeEntry timeEntry = new TimeEntry();
            timeEntry.ID = ID;
            timeEntry.TypeID = typeID;
            timeEntry.UserID = userID;
            timeEntry.ProjectID = projectID;
            timeEntry.StartTime = startTime;
            timeEntry.DurationSeconds = durationSeconds;
            timeEntry.Billable = billable;
            timeEntry.Locked = locked;
            timeEntry.IsEditable = isEditable;
            timeEntry.LastChangeAuthor = lastChangeAuthor;
            timeEntry.LastChangeTime = lastChangeTime;
            timeEntry.StartTimeLatitude = startTimeLatitude;
            timeEntry.StartTimeLongitude = startTimeLongitude;
            timeEntry.StartTimeAccuracy = startTimeAccuracy;
            timeEntry.StartTimePositionStatus = startTimePositionStatus;
            timeEntry.EndTimeLatitude = endTimeLatitude;
            timeEntry.EndTimeLongitude = endTimeLongitude;
            timeEntry.EndTimeAccuracy = endTimeAccuracy;
            timeEntry.EndTimePositionStatus = endTimePositionStatus;
            timeEntry.StopWatchCertificationStatus = stopWatchCertificationStatus;
            return timeEntry;
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public int ID { get { return _ID; } set { _ID = value; OnPropertyChanged("ID"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public short TypeID { get { return _TypeID; } set { _TypeID = value; OnPropertyChanged("TypeID"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public int UserID { get { return _UserID; } set { _UserID = value; OnPropertyChanged("UserID"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public int ProjectID { get { return _ProjectID; } set { _ProjectID = value; OnPropertyChanged("ProjectID"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public int? TaskID { get { return _TaskID; } set { _TaskID = value; OnPropertyChanged("TaskID"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public DateTime StartTime { get { return _StartTime; } set { _StartTime = value; OnPropertyChanged("StartTime"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public DateTime? EndTime { get { return _EndTime; } set { _EndTime = value; OnPropertyChanged("EndTime"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string DurationString { get { return _DurationString; } set { _DurationString = value; OnPropertyChanged("DurationString"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public int DurationSeconds { get { return _DurationSeconds; } set { _DurationSeconds = value; OnPropertyChanged("DurationSeconds"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Comment { get { return _Comment; } set { _Comment = value; OnPropertyChanged("Comment"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public bool Billable { get { return _Billable; } set { _Billable = value; OnPropertyChanged("Billable"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public bool Locked { get { return _Locked; } set { _Locked = value; OnPropertyChanged("Locked"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public bool IsEditable { get { return _IsEditable; } set { _IsEditable = value; OnPropertyChanged("IsEditable"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public int LastChangeAuthor { get { return _LastChangeAuthor; } set { _LastChangeAuthor = value; OnPropertyChanged("LastChangeAuthor"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public DateTime LastChangeTime { get { return _LastChangeTime; } set { _LastChangeTime = value; OnPropertyChanged("LastChangeTime"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Guid? ClientSideID { get { return _ClientSideID; } set { _ClientSideID = value; OnPropertyChanged("ClientSideID"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Custom1 { get { return _Custom1; } set { _Custom1 = value; OnPropertyChanged("Custom1"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Custom2 { get { return _Custom2; } set { _Custom2 = value; OnPropertyChanged("Custom2"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Custom3 { get { return _Custom3; } set { _Custom3 = value; OnPropertyChanged("Custom3"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Custom4 { get { return _Custom4; } set { _Custom4 = value; OnPropertyChanged("Custom4"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Custom5 { get { return _Custom5; } set { _Custom5 = value; OnPropertyChanged("Custom5"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Custom6 { get { return _Custom6; } set { _Custom6 = value; OnPropertyChanged("Custom6"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Custom7 { get { return _Custom7; } set { _Custom7 = value; OnPropertyChanged("Custom7"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Custom8 { get { return _Custom8; } set { _Custom8 = value; OnPropertyChanged("Custom8"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Custom9 { get { return _Custom9; } set { _Custom9 = value; OnPropertyChanged("Custom9"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Custom10 { get { return _Custom10; } set { _Custom10 = value; OnPropertyChanged("Custom10"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Custom11 { get { return _Custom11; } set { _Custom11 = value; OnPropertyChanged("Custom11"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Custom12 { get { return _Custom12; } set { _Custom12 = value; OnPropertyChanged("Custom12"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Custom13 { get { return _Custom13; } set { _Custom13 = value; OnPropertyChanged("Custom13"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Custom14 { get { return _Custom14; } set { _Custom14 = value; OnPropertyChanged("Custom14"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Custom15 { get { return _Custom15; } set { _Custom15 = value; OnPropertyChanged("Custom15"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public decimal? RevenuePerHour { get { return _RevenuePerHour; } set { _RevenuePerHour = value; OnPropertyChanged("RevenuePerHour"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public decimal? RevenueTotal { get { return _RevenueTotal; } set { _RevenueTotal = value; OnPropertyChanged("RevenueTotal"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public double StartTimeLatitude { get { return _StartTimeLatitude; } set { _StartTimeLatitude = value; OnPropertyChanged("StartTimeLatitude"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public double StartTimeLongitude { get { return _StartTimeLongitude; } set { _StartTimeLongitude = value; OnPropertyChanged("StartTimeLongitude"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public double StartTimeAccuracy { get { return _StartTimeAccuracy; } set { _StartTimeAccuracy = value; OnPropertyChanged("StartTimeAccuracy"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public int StartTimePositionStatus { get { return _StartTimePositionStatus; } set { _StartTimePositionStatus = value; OnPropertyChanged("StartTimePositionStatus"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public double EndTimeLatitude { get { return _EndTimeLatitude; } set { _EndTimeLatitude = value; OnPropertyChanged("EndTimeLatitude"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public double EndTimeLongitude { get { return _EndTimeLongitude; } set { _EndTimeLongitude = value; OnPropertyChanged("EndTimeLongitude"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public double EndTimeAccuracy { get { return _EndTimeAccuracy; } set { _EndTimeAccuracy = value; OnPropertyChanged("EndTimeAccuracy"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public int EndTimePositionStatus { get { return _EndTimePositionStatus; } set { _EndTimePositionStatus = value; OnPropertyChanged("EndTimePositionStatus"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public short StopWatchCertificationStatus { get { return _StopWatchCertificationStatus; } set { _StopWatchCertificationStatus = value; OnPropertyChanged("StopWatchCertificationStatus"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string RSSTitle { get { return _RSSTitle; } set { _RSSTitle = value; OnPropertyChanged("RSSTitle"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string RSSAuthorName { get { return _RSSAuthorName; } set { _RSSAuthorName = value; OnPropertyChanged("RSSAuthorName"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string RSSSummary { get { return _RSSSummary; } set { _RSSSummary = value; OnPropertyChanged("RSSSummary"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Project Project { get { return _Project; } set { _Project = value; OnPropertyChanged("Project"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Task Task { get { return _Task; } set { _Task = value; OnPropertyChanged("Task"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public User User { get { return _User; } set { _User = value; OnPropertyChanged("User"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}

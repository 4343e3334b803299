/*
 * Filter and paging input for reading the log entries of one job, chosen by JobId, with the
 * language given in Lang.
 */
using VELTATIA.TRS.Viewer.Entity.Report;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace VELTATIA.TRS.Viewer.JobView.Entity
{
    [DataContract]
    public class CachingLogReportPagingCondition : AbstractPagingCondition
    {
        [DataMember]
        public long  JobId { set; get; }
        [DataMember]
        public string Lang { set; get; }
        public CachingLogReportPagingCondition(List<FilterObject> filterObjects)
        {
            FilterObjectList = new List<FilterObject>();
            // Copies the given filters into a new list; a null argument makes AddRange throw.
            FilterObjectList.AddRange(filterObjects);
        }
        public CachingLogReportPagingCondition()
        {
            FilterObjectList = new List<FilterObject>();
        }
    }
}

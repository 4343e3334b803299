/*
 * A list of log entries plus a TotalRecord count. The constructor's empty list is missing after
 * deserialization, because the serializer skips constructors.
 */
using System.Collections.Generic;
using VELTATIA.TRS.Viewer.Entity;
using System.Runtime.Serialization;

namespace VELTATIA.TRS.Viewer.JobView.Entity
{
    [DataContract]
    public class LogViewReport : BaseEntity 
    {
        public LogViewReport()
        {
            this.LogViewlList = new List<CachingLog>();
        }
        [DataMember]
        public List<CachingLog> LogViewlList { set; get; }
        [DataMember]
        public long TotalRecord { set; get; }
    }
}

/*
 * A list of jobs plus a TotalRecord count. DataContractSerializer skips constructors, so a
 * deserialized instance has a list only if one was sent.
 */
using System.Collections.Generic;
using VELTATIA.TRS.Viewer.Entity;
using System.Runtime.Serialization;

namespace VELTATIA.TRS.Viewer.JobView.Entity
{
    [DataContract]
    public class JobViewReport : BaseEntity
    {
        public JobViewReport()
        {
            this.JobViewList = new List<CachingJob>();
        }

        [DataMember]
        public List<CachingJob> JobViewList { set; get; }
        [DataMember]
        public long TotalRecord { set; get; }
    }
}

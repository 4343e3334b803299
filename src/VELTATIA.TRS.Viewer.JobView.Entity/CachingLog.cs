/*
 * Records one logged action of a caching job, which it links to the job through CachingJobId. Each
 * entry holds the object acted on, its status, any error text, a resource ID and four parameter
 * strings. Every property is a [DataMember], so the whole entry travels in data contracts.
 */
using System;
using System.Runtime.Serialization;
using VELTATIA.TRS.Viewer.Entity;

namespace VELTATIA.TRS.Viewer.JobView.Entity
{
    [DataContract]
    public class CachingLog : BaseEntity
    {
        [DataMember]
        public long Id { set; get; }
        [DataMember]
        public long CachingJobId { set; get; }
        [DataMember]
        public JobType JobType { set; get; }
        [DataMember]
        public string FolderName { set; get; }
        [DataMember]
        public string RepositoryName { set; get; }

        [DataMember]
        public string RepositoryPath { set; get; }
        /// <summary>
        /// Unlike on CachingJob, this time is not nullable, so an unset value is DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime StartDateTime { set; get; }

        [DataMember]
        public string StartDateTimeString { set; get; }

        [DataMember]
        public string Action { set; get; }
        [DataMember]
        public string ObjectName { set; get; }
        [DataMember]
        public string ObjectType { set; get; }
        [DataMember]
        public string AddtionalInfo { set; get; }

        [DataMember]
        public JobStatus Status { set; get; }

        [DataMember]
        public string ErrorMessage { set; get; }

        [DataMember]
        public string StringResourceID { set; get; }

        /// <summary>
        /// Param0 to Param3 are four separate strings, and nothing here ties how many are filled to
        /// StringResourceID.
        /// </summary>
        [DataMember]
        public string Param0 { set; get; }

        [DataMember]
        public string Param1 { set; get; }

        [DataMember]
        public string Param2 { set; get; }

        [DataMember]
        public string Param3 { set; get; }

        [DataMember]
        public long DossierKey { set; get; }

        [DataMember]
        public ApplicationType DossierType { set; get; }
        [DataMember]
        public int RepositoryKey { set; get; }
        [DataMember]
        public int EctdConnectionKey { set; get; }
    }
}

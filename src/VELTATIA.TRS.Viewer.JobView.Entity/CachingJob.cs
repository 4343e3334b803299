/*
 * Holds one job record with its timing, status, type, repository and dossier details. Every
 * property is marked [DataMember], so DataContractSerializer sends all of them.
 */
using System;
using System.Runtime.Serialization;
using VELTATIA.TRS.Viewer.Entity;

namespace VELTATIA.TRS.Viewer.JobView.Entity
{
    [DataContract]
    public class CachingJob : BaseEntity
    {
        [DataMember]
        public long Id { set; get; }
        /// <summary>
        /// Null when the time is not set. The string forms below are separate members, and nothing
        /// here keeps them matched to these values.
        /// </summary>
        [DataMember]
        public DateTime? StartDateTime { set; get; }
        [DataMember]
        public DateTime? EndDateTime { set; get; }
        [DataMember]
        public string StartDateTimeString { get; set; }
        [DataMember]
        public string EndDateTimeString { get; set; }
        [DataMember]
        public JobStatus StatusFlag { set; get; }
        [DataMember]
        public JobType JobType { set; get; }
        [DataMember]
        public string UpdatingBy { set; get; }
        [DataMember]
        public string FolderName { set; get; }
        [DataMember]
        public ApplicationType DossierType { set; get; }
        [DataMember]
        public int RepositoryKey { set; get; }
        [DataMember]
        public bool IsArchivedRepository { set; get; }
        [DataMember]
        public string RepositoryName { set; get; }
        [DataMember]
        public string RepositoryPath { set; get; }
        [DataMember]
        public string RepositoryType { set; get; }
        [DataMember]
        public int NumberLogRecords { set; get; }
        [DataMember]
        public long DossierKey { set; get; }
        [DataMember]
        public int EctdConnectionKey { set; get; }
        [DataMember]
        public string Region { set; get; }
        /// <summary>
        /// DataMember uses the property name by default, so this is serialized as isManual, unlike
        /// IsManual on the paging condition.
        /// </summary>
        [DataMember]
        public bool isManual { set; get; }       
    }
}

/*
 * Flat report row in which job type, dossier type and status are strings rather than the enums
 * used on CachingJob. It has no data-contract attributes, so it is a plain object.
 */
using System;

namespace  VELTATIA.TRS.Viewer.JobView.Entity
{
    public class CachingJobReportCSVModel
    {
        public long Id { set; get; }
        public string JobType { set; get; }
        public string DossierType { set; get; }
        public string FolderName { set; get; }
        public int RepositoryKey { set; get; }
        public string RepositoryName { set; get; }
        public DateTime? StartDateTime { set; get; }
        public DateTime? EndDateTime { set; get; }
        public string StartDateTimeString { get; set; }
        public string EndDateTimeString { get; set; }
        public string UpdatingBy { set; get; }
        public string StatusFlag { set; get; }

        public bool IsArchivedRepository { set; get; }

        public int Record { set; get; }
    }
}

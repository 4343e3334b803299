/*
 * Carries filter and paging input for querying job reports, with job type, dossier type, status
 * and the date range all given as strings. It extends AbstractPagingCondition, and both
 * constructors give it a FilterObjectList.
 */
using VELTATIA.TRS.Viewer.Entity.Report;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace VELTATIA.TRS.Viewer.JobView.Entity
{
    [DataContract]
    public class CachingJobReportPagingCondition : AbstractPagingCondition
    {
        [DataMember]
        public long Id { set; get; }
        [DataMember]
        public string JobType { set; get; }
        [DataMember]
        public string DossierType { set; get; }
        [DataMember]
        public string Status { set; get; }
        [DataMember]
        public string StartDateTime { set; get; }
        [DataMember]
        public string EndDateTime { set; get; }
        [DataMember]
        public string Lang { set; get; }

        [DataMember]
        public string ListRegionSupporteCTD { set; get; }
        [DataMember]
        public string ListRegionSupporteCTD4 { set; get; }
        [DataMember]
        public string ListRegionSupportEAEU { set; get; }

        /// <summary>
        /// This flag and IsSupportECopy have no [DataMember], so DataContractSerializer skips them
        /// and they keep their values only in the process that sets them.
        /// </summary>
        public bool IsSupportEStar { set; get; }

        public bool IsSupportECopy { set; get; }
        [DataMember]
        public bool IsManual { set; get; }
        public CachingJobReportPagingCondition(List<FilterObject> filterObjectList)
        {
            // Copies the filters into a new list, so later changes to the caller's list do not
            // reach this condition; AddRange throws ArgumentNullException on null.
            FilterObjectList = new List<FilterObject>();
            FilterObjectList.AddRange(filterObjectList);
        }
        public CachingJobReportPagingCondition()
        {
            FilterObjectList = new List<FilterObject>();
        }
    }
}

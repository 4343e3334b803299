/*
 * Checks that the job-view entities survive a DataContractSerializer write and read: job reports,
 * log reports and paging conditions keep their members, and the fault keeps its code and message.
 * It also checks that the paging-condition constructors copy the filter list. It checks that the
 * job-view exception takes its code plus either a message or an inner exception.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using VELTATIA.TRS.Viewer.Entity;
using VELTATIA.TRS.Viewer.Entity.Report;
using VELTATIA.TRS.Viewer.JobView.Entity;
using VELTATIA.TRS.Viewer.JobView.Entity.Constants;
using VELTATIA.TRS.Viewer.JobView.Entity.Exceptions;
using Xunit;

namespace VELTATIA.TRS.Viewer.JobView.Entity.Tests
{
    public class RoundTripTests
    {
        /// <summary>
        /// Writes the value to an in-memory stream and reads it back as a new object, so each
        /// assertion tests what the data contract carries rather than the original instance. The
        /// rewind between the two steps is needed because writing leaves the position at the end.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void JobViewReport_KeepsJobsAndTotal()
        {
            // A fixed UTC value, unlike a clock reading, keeps the expected start and end times
            // exact after the round trip.
            var start = new DateTime(2026, 12, 1, 8, 30, 0, DateTimeKind.Utc);
            var report = new JobViewReport { TotalRecord = 42 };
            report.JobViewList.Add(new CachingJob { Id = 1, StatusFlag = JobStatus.Completed, JobType = JobType.Caching, DossierType = ApplicationType.eCTD4, StartDateTime = start, EndDateTime = start.AddMinutes(5), FolderName = "dossier-1" });
            // The second job never sets EndDateTime, so the null assertion below checks that an
            // unset end time comes back as null.
            report.JobViewList.Add(new CachingJob { Id = 2, StatusFlag = JobStatus.Failed, JobType = JobType.Discovery, DossierType = ApplicationType.eCopy, StartDateTime = start, isManual = true });

            var back = RoundTrip(report);

            Assert.Equal(42, back.TotalRecord);
            Assert.Equal(2, back.JobViewList.Count);
            var first = back.JobViewList[0];
            // Each tuple checks several fields in one assertion, and a mismatch in any of them
            // fails the test.
            Assert.Equal((1L, JobStatus.Completed, JobType.Caching, ApplicationType.eCTD4, "dossier-1"), (first.Id, first.StatusFlag, first.JobType, first.DossierType, first.FolderName));
            Assert.Equal(start.AddMinutes(5), first.EndDateTime);
            var second = back.JobViewList[1];
            Assert.Equal((2L, JobStatus.Failed, JobType.Discovery, ApplicationType.eCopy, true), (second.Id, second.StatusFlag, second.JobType, second.DossierType, second.isManual));
            Assert.Equal(start, second.StartDateTime);
            Assert.Null(second.EndDateTime);
        }

        [Fact]
        public void LogViewReport_KeepsLogs()
        {
            var report = new LogViewReport { TotalRecord = 2 };
            // Entries take their resource key from CacheLogResourceKey constants. The assertions
            // below compare with literal key text, so they also pin each constant's value.
            report.LogViewlList.Add(new CachingLog { Id = 10, CachingJobId = 1, Status = JobStatus.Completed, StringResourceID = CacheLogResourceKey.DOSSIER_REGISTER_COMPLETED, Param0 = "dossier-1" });
            report.LogViewlList.Add(new CachingLog { Id = 11, CachingJobId = 1, Status = JobStatus.Failed, StringResourceID = CacheLogResourceKey.SUBMISSION_REGISTER_FAILED, Param0 = "0001", Param1 = "dossier-1", ErrorMessage = "index.xml missing" });

            var back = RoundTrip(report);

            Assert.Equal(2, back.TotalRecord);
            Assert.Equal(2, back.LogViewlList.Count);
            Assert.Equal((10L, JobStatus.Completed, "dossier.register.completed.1", "dossier-1"), (back.LogViewlList[0].Id, back.LogViewlList[0].Status, back.LogViewlList[0].StringResourceID, back.LogViewlList[0].Param0));
            var failed = back.LogViewlList[1];
            Assert.Equal((1L, JobStatus.Failed, "submission.register.failed.3", "0001", "dossier-1", "index.xml missing"), (failed.CachingJobId, failed.Status, failed.StringResourceID, failed.Param0, failed.Param1, failed.ErrorMessage));
        }

        [Fact]
        public void PagingConditions_CopyFiltersAndKeepDataMembers()
        {
            // The two-element list goes to both constructors before a third filter is added. The
            // count of 2 asserted below shows that each condition copied the list instead of
            // sharing it.
            var filters = new List<FilterObject> { new FilterObject(), new FilterObject() };
            var jobCondition = new CachingJobReportPagingCondition(filters) { Id = 7, Status = "Failed", Lang = "en", ListRegionSupporteCTD = "EU,US", IsManual = true, IsSupportEStar = true };
            var logCondition = new CachingLogReportPagingCondition(filters) { JobId = 7, Lang = "ja" };
            filters.Add(new FilterObject());

            Assert.Equal(2, jobCondition.FilterObjectList.Count);
            Assert.Equal(2, logCondition.FilterObjectList.Count);

            var jobBack = RoundTrip(jobCondition);
            Assert.Equal((7L, "Failed", "en", "EU,US", true), (jobBack.Id, jobBack.Status, jobBack.Lang, jobBack.ListRegionSupporteCTD, jobBack.IsManual));
            Assert.Equal(2, jobBack.FilterObjectList.Count);
            // IsSupportEStar was set to true but is expected back as false, so that property is
            // not carried by serialization, unlike the fields in the tuple above.
            Assert.False(jobBack.IsSupportEStar);

            var logBack = RoundTrip(logCondition);
            Assert.Equal((7L, "ja"), (logBack.JobId, logBack.Lang));
            Assert.Equal(2, logBack.FilterObjectList.Count);
        }

        [Fact]
        public void Errors_KeepCodeAndMessage()
        {
            var plain = new JobViewException(ErrorCodes.LIMITED_RECORD, "too many records");
            Assert.Equal((ErrorCodes.LIMITED_RECORD, "too many records"), (plain.ExceptionCode, plain.Message));

            var inner = new InvalidOperationException("database busy");
            // Built from an inner exception, the exception reports the inner message as its own
            // and keeps the same inner instance.
            var wrapped = new JobViewException(ErrorCodes.INPROGRESS_RECORDS, inner);
            Assert.Equal((ErrorCodes.INPROGRESS_RECORDS, "database busy"), (wrapped.ExceptionCode, wrapped.Message));
            Assert.Same(inner, wrapped.InnerException);

            // The fault is built with the LIMITED_RECORD constant and is expected to come back
            // with a literal code string, which pins that constant's text.
            var fault = RoundTrip(new JobViewFault(ErrorCodes.LIMITED_RECORD, "too many records"));
            Assert.Equal(("JobView.Export.LimitedRecord", "too many records"), (fault.ErrorCode, fault.Message));
        }
    }
}

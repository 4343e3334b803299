/*
 * Builds a job-view report holding two caching jobs, writes it as indented XML with
 * DataContractSerializer into a memory stream and prints that XML. It then rewinds the same
 * stream, reads the report back and prints each job's id, type and status.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using VELTATIA.TRS.Viewer.Entity;
using VELTATIA.TRS.Viewer.JobView.Entity;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            var report = new JobViewReport { TotalRecord = 2 };
            report.JobViewList.Add(new CachingJob { Id = 1, JobType = JobType.Caching, StatusFlag = JobStatus.Completed, DossierType = ApplicationType.eCTD, FolderName = "dossier-1", StartDateTime = DateTime.Now, EndDateTime = DateTime.Now });
            report.JobViewList.Add(new CachingJob { Id = 2, JobType = JobType.Discovery, StatusFlag = JobStatus.InProgress, DossierType = ApplicationType.EAEU, FolderName = "dossier-2", StartDateTime = DateTime.Now });

            var serializer = new DataContractSerializer(typeof(JobViewReport));
            var stream = new MemoryStream();
            // Disposing the writer at the end of this block flushes its buffered output into the
            // stream, so ToArray below sees the whole document.
            using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Indent = true }))
            {
                serializer.WriteObject(writer, report);
            }
            Console.WriteLine(Encoding.UTF8.GetString(stream.ToArray()));

            // Writing leaves the position at the end of the stream, so ReadObject would find
            // nothing to read without this rewind.
            stream.Position = 0;
            var readBack = (JobViewReport)serializer.ReadObject(stream);
            foreach (var job in readBack.JobViewList)
            {
                Console.WriteLine($"Id={job.Id} JobType={job.JobType} StatusFlag={job.StatusFlag}");
            }
        }
    }
}

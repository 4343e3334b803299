/*
 * Error code strings for the job view export and in-progress checks.
 */
namespace VELTATIA.TRS.Viewer.JobView.Entity.Constants
{
    public static class ErrorCodes
    {
        public const string LIMITED_RECORD = "JobView.Export.LimitedRecord";
        public const string INPROGRESS_RECORDS = "JobView.Check.AllInprogressRecord";
    }
}

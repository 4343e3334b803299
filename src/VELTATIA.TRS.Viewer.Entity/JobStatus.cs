/*
 * Lists a job's states: still running, finished, or failed.
 */
namespace VELTATIA.TRS.Viewer.Entity
{
    public enum JobStatus
    {
        InProgress,
        Completed,
        Failed
    }
}

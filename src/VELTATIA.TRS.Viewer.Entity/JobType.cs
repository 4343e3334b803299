/*
 * Distinguishes the two kinds of job a record can report.
 */
namespace VELTATIA.TRS.Viewer.Entity
{
    public enum JobType
    {
        Caching,
        Discovery
    }
}

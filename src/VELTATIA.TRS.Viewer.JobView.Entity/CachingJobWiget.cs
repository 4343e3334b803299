/*
 * Pairs a date, and a string form of it, with two long values named Caching and Discovery.
 */
using System;
using VELTATIA.TRS.Viewer.Entity;

namespace VELTATIA.TRS.Viewer.JobView.Entity
{
    public class CachingJobWiget
    {
        public DateTime CachedDate { get; set; }
        public string CachedOnlyDate { get; set; }
        public long Caching { set; get; }
        public long Discovery { set; get; }
    }
}

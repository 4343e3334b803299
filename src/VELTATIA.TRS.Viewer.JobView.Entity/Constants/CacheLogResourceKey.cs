/*
 * Collects string keys for the completed and failed outcomes of dossier, submission, metadata,
 * correspondence, reference model and repository operations. Each value is a const, so it is
 * copied into every assembly that uses it, and a changed value takes effect there only after that
 * assembly is rebuilt.
 */
namespace VELTATIA.TRS.Viewer.JobView.Entity.Constants
{
    public static class CacheLogResourceKey
    {
        public const string DOSSIER_REGISTER_COMPLETED = "dossier.register.completed.1";
        public const string DOSSIER_REGISTER_FAILED = "dossier.register.failed.3";
        public const string DOSSIER_REMOVE_COMPLETED = "dossier.remove.completed.1";
        public const string DOSSIER_REMOVE_FAILED = "dossier.remove.failed.3";
        public const string DOSSIER_RETRIEVE_FAILED = "dossier.retrieve.failed.3";
        public const string DOSSIER_UPDATE_COMPLETED = "dossier.update.completed.1";
        public const string DOSSIER_UPDATE_FAILED = "dossier.update.failed.3";
        public const string SUBMISSION_REGISTER_COMPLETED = "submission.register.completed.1";
        public const string SUBMISSION_REGISTER_FAILED = "submission.register.failed.3";
        /// <summary>
        /// The modified-submission keys are separate from the SUBMISSION_REGISTER keys above and
        /// use Pascal-case names, as RepositoryMonitorFailed does.
        /// </summary>
        public const string ModifiedSubmissionRegistrationCompleted = "submission.modified.register.completed.2";
        public const string ModifiedSubmissionRegistrationFailed = "submission.modified.register.failed.3";
        public const string SUBMISSION_UPDATE_COMPLETED = "submission.update.completed.1";
        public const string SUBMISSION_UPDATE_FAILED = "submission.update.failed.3";
        public const string SUBMISSION_REMOVE_COMPLETED = "submission.remove.completed.1";
        public const string SUBMISSION_REMOVE_FAILED = "submission.remove.failed.3";
        public const string SUBMISSION_INDEX_REGIONAL_CACHE_COMPLETED = "submission.index.regional.cache.completed.1";
        public const string SUBMISSION_INDEX_REGIONAL_CACHE_FAILED = "submission.index.regional.cache.failed.3";
        /// <summary>
        /// Checksum failure has its own key, apart from the regional cache failure above and the
        /// general regional failure further down.
        /// </summary>
        public const string SUBMISSION_INDEX_REGIONAL_CHECKSUM_FAILED = "submission.index.regional.checksum.failed.4";
        /// <summary>
        /// These two insert-failure keys share one prefix and differ only in their final segment.
        /// </summary>
        public const string METADATA_INSERT_FAILED_1 = "metadata.insert.failed.3.1";
        public const string METADATA_INSERT_FAILED_2 = "metadata.insert.failed.3.2";
        public const string METADATA_INSERT_COMPLETED = "metadata.insert.completed.1";
        public const string TMF_REFERENCE_MODEL_CACHED_COMPLETED = "tmf.reference.model.cache.completd.1";
        public const string TMF_FIRST_DOC_MODEL_CACHED_COMPLETED = "tmf.model.cache.completed.1";
        public const string DOSSIER_DONOT_REGCONIZE = "dossier.donot.recognize.1";
        public const string RepositoryMonitorFailed = "repository.monitor.failed.2";
        public const string CORRESPONDENCE_UPDATE_COMPLETED = "correspondence.update.completed.1";
        public const string CORRESPONDENCE_UPDATE_FAILED = "correspondence.update.failed.3";
        public const string SUBMISSION_INDEX_REGIONAL_FAILED = "submission.index.regional.failed.5";
        /// <summary>
        /// This key and the two after it have no trailing numeric segment, unlike the keys above.
        /// </summary>
        public const string SUBMISSION_DTD_NOT_SUPPORTED = "submission.dtd.not.supported";
        public const string INVALID_SEQUENCE_NUMBER = "invalid.sequence.number";
        /// <summary>
        /// The value adds specialchars to the dossier.register.failed prefix, so it is a variant of
        /// that failure rather than a separate group.
        /// </summary>
        public const string CONTAINS_SPECIAL_CHARS = "dossier.register.failed.specialchars";
    }
}

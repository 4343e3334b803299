/*
 * Exception carrying an error code beside its message; ExceptionCode can be set only inside this
 * assembly.
 */
using System;

namespace VELTATIA.TRS.Viewer.JobView.Entity.Exceptions
{
    public class JobViewException : Exception
    {
        public JobViewException(string errorCode, string errorMessage = "")
            : base(errorMessage)
        {
            ExceptionCode = errorCode;
        }

        /// <summary>
        /// The message comes from ex, so ex must not be null.
        /// </summary>
        public JobViewException(string errorCode, Exception ex)
            : base(ex.Message, ex)
        {
            ExceptionCode = errorCode;
        }

        public string ExceptionCode { get; internal set; }
    }
}

/*
 * Serializable fault holding an error code: ErrorCode is a [DataMember], and the message goes to
 * BaseFault's constructor.
 */
using System.Runtime.Serialization;
using VELTATIA.TRS.Viewer.Entity.Exceptions;

namespace VELTATIA.TRS.Viewer.JobView.Entity.Exceptions
{
    [DataContract]
    public class JobViewFault : BaseFault
    {
        public JobViewFault(string errorCode, string message) :
            base(message)
        {
            ErrorCode = errorCode;
        }

        [DataMember]
        public string ErrorCode { get; set; }
    }
}

/*
 * Holds a fault message in a data member, so the message is written and read back with the fault.
 */
using System.Runtime.Serialization;

namespace VELTATIA.TRS.Viewer.Entity.Exceptions
{
    [DataContract]
    public class BaseFault
    {
        public BaseFault(string message)
        {
            Message = message;
        }

        [DataMember]
        public string Message { get; set; }
    }
}

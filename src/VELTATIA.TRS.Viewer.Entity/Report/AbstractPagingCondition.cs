/*
 * An abstract data contract whose only serialized member is a settable list of filter objects.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace VELTATIA.TRS.Viewer.Entity.Report
{
    [DataContract]
    public abstract class AbstractPagingCondition
    {
        [DataMember]
        public List<FilterObject> FilterObjectList { set; get; }
    }
}

/*
 * Declares an empty data-contract class with no serialized members.
 */
using System.Runtime.Serialization;

namespace VELTATIA.TRS.Viewer.Entity
{
    [DataContract]
    public class BaseEntity
    {
    }
}

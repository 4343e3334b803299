/*
 * An empty data contract whose instances carry no serialized state.
 */
using System.Runtime.Serialization;

namespace VELTATIA.TRS.Viewer.Entity.Report
{
    [DataContract]
    public class FilterObject
    {
    }
}

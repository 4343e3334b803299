/*
 * Lists the dossier formats a job can carry as its DossierType.
 */
namespace VELTATIA.TRS.Viewer.Entity
{
    public enum ApplicationType
    {
        eCTD,
        eCTD4,
        EAEU,
        eStar,
        eCopy
    }
}

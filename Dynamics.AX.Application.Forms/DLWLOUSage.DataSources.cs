/*
 * Adds to the form class a field for one of its data sources.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class DLWLOUSage
    {
        public FormDataSource DLWLOUserSecGovRelatedObjectUserEntryPointView_ds;
    }
}

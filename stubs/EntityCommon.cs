// Stands in for the host runtime (Microsoft.Dynamics.Ax.Xpp): the members of the table buffer that data entities call.
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Common
    {
        private readonly HashSet<int> fieldsSet = new HashSet<int>();
        private bool trackingFieldsSet = true;

        /// <summary>A field given a value while tracking is on counts as set.</summary>
        private void MarkFieldSet(int fieldId)
        {
            if (trackingFieldsSet)
            {
                fieldsSet.Add(fieldId);
            }
        }

        /// <summary>Turns the tracking of set fields on or off; the fields set so far stay set.</summary>
        public void trackFieldExternallySet(bool track) { trackingFieldsSet = track; }
        public bool isFieldSet(int fieldId) { return fieldsSet.Contains(fieldId); }

        /// <summary>Writes the entity through the persister its context carries.</summary>
        public void persistEntity(DataEntityRuntimeContext context) { context.Persister.Persist(context); }

        /// <summary>The entity takes the record id of its root data source (runtime id 1).</summary>
        public void fromViewDataSource(int dataSourceId, Common record)
        {
            if (dataSourceId == 1)
            {
                values[Metadata.RecIdFieldId] = record.RecId;
            }
        }
    }
}

/*
 * Plain data holders with no logic of their own: FieldCopy pairs a target field name and caption
 * with a source field name and a primary flag, and ResultArg bundles a list of these with a source
 * DataTable and a delete-all flag.
 */
using System.Collections.Generic;
using System.Data;

namespace DORMERIX.TOT.Excel
{
    public class FieldCopy
    {
        private string targetField;
        private string targetFieldCaption;
        private string sourceField;
        private bool primary;

        /// <summary>
        /// Only the target name and caption are set here, so SourceField stays null and Primary
        /// stays false until assigned.
        /// </summary>
        public FieldCopy(string field, string caption)
        {
            TargetField = field;
            TargetFieldCaption = caption;
        }

        public string TargetField
        {
            get { return targetField; }
            set { targetField = value; }
        }

        public string TargetFieldCaption
        {
            get { return targetFieldCaption; }
            set { targetFieldCaption = value; }
        }

        public string SourceField
        {
            get { return sourceField; }
            set { sourceField = value; }
        }

        public bool Primary
        {
            get { return primary; }
            set { primary = value; }
        }
    }

    public class ResultArg
    {
        /// <summary>
        /// Starts null because nothing here creates the list, so a caller must assign one before
        /// adding entries.
        /// </summary>
        private List<FieldCopy> fields;
        private bool deleteAll;
        /// <summary>
        /// Also null until assigned.
        /// </summary>
        private DataTable source;

        public List<FieldCopy> Fields
        {
            get { return fields; }
            set { fields = value; }
        }

        public bool DeleteAll
        {
            get { return deleteAll; }
            set { deleteAll = value; }
        }
        public DataTable Source
        {
            get { return source; }
            set { source = value; }
        }
    }
}

/*
 * Plain holder for one index's name, its unique and primary-key flags, and its column names, with
 * no checks or logic.
 */
using System.Collections.Generic;

namespace DiversityWorkbench.Import
{
    public class DataTableIndex
    {
        private string _IndexName;
        private bool _IsUnique;
        private bool _IsPK;
        /// <summary>
        /// Null until a list is assigned; the setter keeps the caller's list object, not a copy.
        /// </summary>
        private List<string> _Columns;
        public string IndexName { get => _IndexName; set => _IndexName = value; }
        public bool IsUnique { get => _IsUnique; set => _IsUnique = value; }
        public bool IsPK { get => _IsPK; set => _IsPK = value; }
        public List<string> Columns { get => _Columns; set => _Columns = value; }
    }
}

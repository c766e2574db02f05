using System.Data;

namespace LANLAVAN.C4DC.Fdt
{
    /// <summary>
    /// Typed data set of an FDT project: the tables and rows that the container context factory
    /// and the project manager hand on.
    /// </summary>
    public class FdtProjectDataSet : DataSet
    {
        /// <summary>
        /// The table of the project's DTMs.
        /// </summary>
        public class DtmDataTable : DataTable
        {
        }

        /// <summary>
        /// The table of the project's topology.
        /// </summary>
        public class TopologyDataTable : DataTable
        {
        }

        /// <summary>
        /// A DTM of the project.
        /// </summary>
        public class DtmRow : DataRow
        {
            internal DtmRow(DataRowBuilder rb) : base(rb)
            {
            }
        }

        /// <summary>
        /// The stored data of a DTM instance.
        /// </summary>
        public class DtmInstanceDataRow : DataRow
        {
            internal DtmInstanceDataRow(DataRowBuilder rb) : base(rb)
            {
            }
        }

        /// <summary>
        /// A record of the stored data of a DTM instance.
        /// </summary>
        public class DtmInstanceDataRecordRow : DataRow
        {
            internal DtmInstanceDataRecordRow(DataRowBuilder rb) : base(rb)
            {
            }
        }

        /// <summary>
        /// The project itself.
        /// </summary>
        public class ProjectRow : DataRow
        {
            internal ProjectRow(DataRowBuilder rb) : base(rb)
            {
            }
        }

        /// <summary>
        /// A link of the project's topology.
        /// </summary>
        public class TopologyRow : DataRow
        {
            internal TopologyRow(DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}

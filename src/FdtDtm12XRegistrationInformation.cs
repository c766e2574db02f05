/*
 * Serializable registration record: a container holding an array of items, each pairing a ProgId
 * string with an optional registration date. The container can be built empty, from an array it
 * then shares with the caller, or from a list it copies.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace LANLAVAN.C4DC.Fdt
{
    [Serializable]
    public class FdtDtm12XRegistrationInformationItem
    {
        #region Constructors

        public FdtDtm12XRegistrationInformationItem()
        {
        }

        public FdtDtm12XRegistrationInformationItem(string progId)
        {
            ProgId = progId;
        }

        #endregion

        #region Properties

        public string ProgId { get; set; }

        /// <summary>
        /// Null means no date was set; both item constructors leave it null.
        /// </summary>
        public DateTime? RegistrationDate { get; set; }
        #endregion
    }

    [Serializable]
    public class FdtDtm12XRegistrationInformation
    {
        #region Constructors

        public FdtDtm12XRegistrationInformation()
        {
            // Starts with a zero-length array, so code enumerating Items after this constructor
            // sees no items rather than null.
            Items = new FdtDtm12XRegistrationInformationItem[0];
        }

        public FdtDtm12XRegistrationInformation(
            FdtDtm12XRegistrationInformationItem[] items)
        {
            // Keeps the caller's array itself, so later element changes show through Items; a null
            // argument is stored as null.
            Items = items;
        }

        [SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists",
                         Justification = "OK here.")]
        public FdtDtm12XRegistrationInformation(
            List<FdtDtm12XRegistrationInformationItem> list)
        {
            if (list == null) {
                throw new ArgumentNullException("list");
            }

            // ToArray copies the list, so adding or removing list entries afterwards leaves Items
            // unchanged.
            Items = list.ToArray();
        }
        #endregion

        #region Properties

        [SuppressMessage("Microsoft.Performance",
                         "CA1819:PropertiesShouldNotReturnArrays",
                         Justification = "OK here.")]
        public FdtDtm12XRegistrationInformationItem[] Items { get; set; }
        #endregion
    }
}

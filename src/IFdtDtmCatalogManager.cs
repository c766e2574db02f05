/*
 * Declares the contract for managing the DTM catalog on disk, covering its directory and file, the
 * file's size and last write time, and an icon directory. Catalog content travels as a single
 * string and icons as read-only collections, each with a matching load and save member, while the
 * update time-span table is read from and written to caller-supplied lists.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using OEMFDTContainer.Runtime.Callbacks;

namespace LANLAVAN.C4DC.Fdt
{

    [System.CLSCompliant(false)]
    public interface IFdtDtmCatalogManager
    {

        DirectoryInfo DtmCatalogDirectoryInfo { get; set; }

        FileInfo DtmCatalogFileInfo { get; }

        FdtDtm12XRegistrationInformation FdtDtm12XRegistrationInformation { get; }

        IFdtContainerHost Host { get; }

        DirectoryInfo IconsPathDirectoryInfo { get; }

        System.DateTime LastWriteTime { get; }

        long Size { get; }

        int DtmDeviceTypeTimeout { get; set; }

        bool ReloadUpdateTimeSpanTable { get; set; }

        void ClearAllIcons();

        string LoadDtmCatalogData();

        ReadOnlyCollection<DTMCatalogIcon> LoadIcons();

        void OpenFileCheck(FileMode fileMode, FileAccess fileAccess);

        /// <summary>
        /// The table is passed as a mutable List, which is why the CA1002 warning is suppressed
        /// here and on the write counterpart.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification = "OK here")]
        void ReadUpdateTimeSpanTable(List<UpdateTimeSpanTableItem> updateTimeSpanTable);

        void RefreshFdt12XRegistrationInformation();

        void ReloadAdditionalDtmCatalogInformation();

        void SaveDtmCatalogData(string content);

        void SaveIcons(ReadOnlyCollection<DTMCatalogIcon> icons);

        [SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification = "OK here")]
        void WriteUpdateTimeSpanTable(List<UpdateTimeSpanTableItem> updateTimeSpanTable);
    }
}

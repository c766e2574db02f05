/*
 * Defines the disposable catalog of installed DTM device types that callers query and refresh.
 * Refreshing comes in two forms: StartUpdate works asynchronously and pairs with the
 * UpdateFinished event, IsBusy and StopUpdate, while SyncUpdate does the same work in the calling
 * thread. The counters likewise have a Start and a Sync variant, with DtmCatalogCountersChanged as
 * their event. Most queries take a filter expression and a sort string and return read-only
 * collections of catalog entries.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using LANLAVAN.C4DC.EventArguments;
using Fdt;
using Fdt.Dtm;
using OEMFDTContainer.Runtime;
using LANLAVAN.C4DC.UI;
using Fdt.Dtm.Reporting;

namespace LANLAVAN.C4DC.Fdt
{
    [System.CLSCompliant(false)]
  public interface IDtmCatalog : IDisposable
  {
    event EventHandler                                                                   DtmCatalogCountersChanged;

    event EventHandler<AsyncOperationFinishedEventArgs> UpdateFinished;

    DtmCatalogCounters DtmCatalogCounters { get; }

      ReadOnlyCollection<IDtmDeviceTypeInfo> DtmDeviceTypes { get; }

      ReadOnlyCollection<IDtmDeviceTypeInfo> DtmDeviceTypesRoot { get; }

    bool DtmInstallationChanged { get; }

    IFdtContainer FdtContainer { get; }

    IFdtContainerHost Host { get; }

    bool IsBusy { get; }

    DateTime LastWriteTime { get; }

    IDTMCatalog RuntimeFrameCatalog { get; }

    IFdtContainerWrapperFactoryDtmCatalog WrapperFactory { get; }
      /// <summary>
      /// Returns an array rather than a read-only collection: identification info for one device
      /// type, restricted to one bus protocol.
      /// </summary>
      DeviceIdentInfo[] DeviceIdentInfoByProtocolQuery( Guid deviceTypeId, BusCategory requiredProtocol );

      /// <summary>
      /// The flag decides whether device type information goes into the text; the progress item
      /// lets a long dump report its progress.
      /// </summary>
      string GetLoggingDetails( bool writeDeviceTypeInformation, IProgressItem progressItem );

      ReadOnlyCollection<IDtmDataSetFormat> QueryDtmDataSetFormats( string filterExpression, string sort );

      ReadOnlyCollection<IDtmDeviceClassification> QueryDtmDeviceClassifications( string filterExpression, string sort );

      ReadOnlyCollection<IDtmDeviceIdentification> QueryDtmDeviceIdentifications( string filterExpression, string sort );

      IDtmDeviceTypeInfo QueryDtmDeviceTypeByDeviceIdentInfo( DeviceIdentInfo deviceIdentInfo );

      IDtmDeviceTypeInfo QueryDtmDeviceTypeByDtmTypeInfoProvider( IDtmTypeInfoProvider dtmDeviceTypeInfoProvider );

      ReadOnlyCollection<IDtmDeviceTypeInfo> QueryDtmDeviceTypes( string filterExpression, string sort );

      /// <summary>
      /// Protocol and data set format queries take a typed key instead of a filter expression and
      /// sort string.
      /// </summary>
      ReadOnlyCollection<IDtmDeviceTypeInfo> QueryDtmDeviceTypesByProtocol(                 BusCategory requiredProtocol );

      ReadOnlyCollection<IDtmDeviceTypeInfo> QueryDtmDeviceTypesBySupportedDataSetFormat( Guid formatId );

      ReadOnlyCollection<IDtmDeviceTypeInfo> QueryDtmDeviceTypesByUsedDataSetFormat( Guid formatId );

      ReadOnlyCollection<IDtmDeviceVendor> QueryDtmDeviceVendors( string filterExpression, string sort );

      ReadOnlyCollection<IDtmInfo> QueryDtmInfos( string filterExpression, string sort );

      ReadOnlyCollection<IDtmProtocol> QueryDtmProtocols( string filterExpression, string sort );

      ReadOnlyCollection<IDtmType> QueryDtmTypes( string filterExpression, string sort );

      ReadOnlyCollection<IDtmVendor> QueryDtmVendors( string filterExpression, string sort );

      /// <summary>
      /// Returns a mutable List, which is why the CA1002 warning is suppressed on this member.
      /// </summary>
      [SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification = "OK here")]
      List<UpdateTimeSpanTableItem> ReadUpdateTimeSpanTable( );

      //! Serializes the device catalog.
      void Save( );


      //! Updates the DTM catalog asynchronously.

      void StartUpdate( );

      void StartUpdateDtmCatalogCounters( );

      /// <summary>
      /// Returns a bool, unlike StartUpdate, so a caller can check the outcome of the stop request.
      /// </summary>
      bool StopUpdate( );

      //! Updates the DTM catalog synchronously.
      void SyncUpdate( );

      void SyncUpdateDtmCatalogCounters( );
  
  }
}

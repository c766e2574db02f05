/*
 * Declares the data a connection wizard works on: the selected communication unit, the chosen
 * communication DTM, the FDT project and container, and the wizard's current step. The four void
 * methods each carry out one wizard step.
 */
using System;
using System.Collections.ObjectModel;
using Fdt.Dtm;

namespace LANLAVAN.C4DC.Fdt
{
    [CLSCompliant(false)]
  public interface IConnectionDocument
  {
    IFdtNetworkTopologyNodeDtmComm CommunicationDtm { get; }

      ReadOnlyCollection<ICommunicationUnit> CommunicationUnits { get; }

      IConnectionWizard ConnectionWizard { get; }

      IFdtContainer FdtContainer { get; }

      IFdtProject FdtProject { get; }

    string FdtProjectName { get; }

    ICommunicationUnit SelectedCommunicationUnit { get; }

      ConnectionWizardState State { get; }

    void CheckForCommunicationDtmConfiguration( );

    void CreateNewFdtProject( );

    void SelectCommunicationDtmToUse( );

    void SelectCommunicationUnit( );
  }
}

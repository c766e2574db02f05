/*
 * Connection wizard contract that exposes its connection document and FDT container, plus a
 * progress callback.
 */
using Fdt.Dtm;

namespace LANLAVAN.C4DC.Fdt
{
    [System.CLSCompliant(false)]
  public interface IConnectionWizard
  {
    IConnectionDocument ConnectionDocument { get; }
    IFdtContainer FdtContainer { get; }

    void ReportProgress( ITranslatableString text, int percentage );
  }
}

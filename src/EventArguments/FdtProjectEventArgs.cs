/*
 * Hands one FDT project reference to event handlers. It is stored unchecked at construction and
 * returned unchanged by the FdtProject property.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace LANLAVAN.C4DC.Fdt.EventArguments
{
    [CLSCompliant(false)]
    public class FdtProjectEventArgs : EventArgs
    {
        #region Fields

        private readonly IFdtProject fdtProject;

        #endregion

        public FdtProjectEventArgs(IFdtProject fdtProject)
        {
            this.fdtProject = fdtProject;
        }

        #region Properties

        public IFdtProject FdtProject
        {
            get { return fdtProject; }
        }
        #endregion
    }
}

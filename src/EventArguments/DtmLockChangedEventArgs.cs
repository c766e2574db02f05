/*
 * Describes a lock change on a DTM with four values: the node, its proxy, whether it is now
 * locked, and the user information passed with the lock. All are set by the constructor and read
 * through get-only properties.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LANLAVAN.C4DC.Fdt;

namespace LANLAVAN.C4DC.Fdt.EventArguments
{
    [CLSCompliant(false)]
    public class DtmLockChangedEventArgs : EventArgs
    {
        #region Fields

        private readonly IFdtNetworkTopologyNodeDtm dtm;
        private readonly IDtmProxy dtmProxy;
        private readonly bool locked;
        /// <summary>
        /// Stored independently of locked, because the constructor does not tie the two together. A
        /// caller can pass a user with locked false, or null with locked true, and handlers receive
        /// exactly that.
        /// </summary>
        private readonly IUserInformation lockedByUser;

        #endregion

        public DtmLockChangedEventArgs(IFdtNetworkTopologyNodeDtm dtm,
                                       IDtmProxy dtmProxy,
                                       bool locked,
                                       IUserInformation lockedByUser)
        {
            this.dtm = dtm;
            this.dtmProxy = dtmProxy;
            this.locked = locked;
            this.lockedByUser = lockedByUser;
        }

        #region Properties

        public IFdtNetworkTopologyNodeDtm Dtm
        {
            get { return dtm; }
        }

        public IDtmProxy DtmProxy
        {
            get { return dtmProxy; }
        }

        public bool Locked
        {
            get { return locked; }
        }

        public IUserInformation LockedByUser
        {
            get { return lockedByUser; }
        }

        #endregion
    }
}

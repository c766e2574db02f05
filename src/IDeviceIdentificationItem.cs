/*
 * Describes one device identification value, with its id, name, raw and display value, and the
 * ident attribute behind it. The value can be ordered against another item's value read either as
 * an integer or as a version, and matched against another item or a raw attribute.
 */
using System;

namespace LANLAVAN.C4DC.Fdt
{
    [System.CLSCompliant(false)]
    public interface IDeviceIdentificationItem
    {
        #region Public Properties

        string DisplayValue
        {
            get;
        }

        string Id
        {
            get;
        }

        IIdentAttributeItem IdentAttributeItem
        {
            get;
        }

        string Name
        {
            get;
        }

        string Value
        {
            get;
        }
        bool IsValueBiggerOrEqualAsInteger( IDeviceIdentificationItem identificationValue );
        bool IsValueBiggerOrEqualAsVersion( IDeviceIdentificationItem identificationValue );
        /// <summary>
        /// Two overloads let a caller match against either another identification item or a bare
        /// ident attribute item.
        /// </summary>
        bool Match(IDeviceIdentificationItem itemToCheck);
        bool Match(IIdentAttributeItem itemToCheck);

        #endregion Public Properties
    }
}

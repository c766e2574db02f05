/*
 * Holds a list of per-device-type records of how long a DTM catalog update took, each with flags
 * for new, updated, removed or failed entries. The time span is kept as a string, and its TimeSpan
 * view is marked XmlIgnore, so XML serialization writes only the string form. Both classes have
 * public parameterless constructors and read-write properties, which XmlSerializer requires.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace LANLAVAN.C4DC.Fdt
{
  public class UpdateTimeSpanTable
  {
      private List<UpdateTimeSpanTableItem> items;

    #region Public Constructors

      /// <summary>
      /// Starts with an empty list, so Items is not null after construction; the setter can still
      /// replace the list with null.
      /// </summary>
      public UpdateTimeSpanTable( )
      {
          this.Items = new List<UpdateTimeSpanTableItem>();
      }

      #endregion Public Constructors

    #region Public Properties

      [SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists",           Justification = "OK here.")]
      [SuppressMessage("Microsoft.Usage",  "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "OK here.")]
      public List<UpdateTimeSpanTableItem> Items
      {
          get { return this.items; }
          set { this.items = value; }
      }

      #endregion Public Properties
  }

  public class UpdateTimeSpanTableItem
  {
      private string dtmDeviceType;
      private bool hasError;
      private bool isRemoved;
      private bool isNew;
      private bool isUpdated;
      private string updateTimeSpan;
      private string fdtVersion;

    #region Public Constructors

      /// <summary>
      /// Leaves all fields at their defaults, so UpdateTimeSpan stays null until it is set.
      /// </summary>
      public UpdateTimeSpanTableItem( )
      {
      }

      /// <summary>
      /// Goes through UpdateTimeSpanAsTimeSpan, so the TimeSpan is stored in its string form; for
      /// example, 90 seconds becomes "00:01:30".
      /// </summary>
      public UpdateTimeSpanTableItem( string dtmDeviceType, string fdtVersion, TimeSpan updateTimeSpan )
      {
        this.DtmDeviceType = dtmDeviceType;
        this.FdtVersion = fdtVersion;
          this.UpdateTimeSpanAsTimeSpan = updateTimeSpan;
      }

      #endregion Public Constructors

    #region Public Properties

      public string DtmDeviceType
      {
          get { return this.dtmDeviceType; }
          set { this.dtmDeviceType = value; }
      }

      public bool HasError
      {
          get { return this.hasError; }
          set { this.hasError = value; }
      }

      public bool IsRemoved
      {
          get { return this.isRemoved; }
          set { this.isRemoved = value; }
      }

      public bool IsNew
      {
          get { return this.isNew; }
          set { this.isNew = value; }
      }

      public bool IsUpdated
      {
          get { return this.isUpdated; }
          set { this.isUpdated = value; }
      }

      public string UpdateTimeSpan
      {
          get { return this.updateTimeSpan; }
          set { this.updateTimeSpan = value; }
      }

      public string FdtVersion
      {
          get { return this.fdtVersion; }
          set { this.fdtVersion = value; }
      }

      [System.Xml.Serialization.XmlIgnore]
      public TimeSpan UpdateTimeSpanAsTimeSpan
      {
          // Parses with the invariant culture. A null or malformed string makes TimeSpan.Parse
          // throw, as it does for an item built with the parameterless constructor and never
          // filled in.
          get { return TimeSpan.Parse( this.UpdateTimeSpan, System.Globalization.CultureInfo.InvariantCulture ); }
          // TimeSpan.ToString() writes the constant "c" format, which the getter reads back; for
          // example, 1 day 2 hours gives "1.02:00:00".
          set { this.UpdateTimeSpan = value.ToString(); }
      }

      #endregion Public Properties
  }
}

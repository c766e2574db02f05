/*
 * Keeps five DTM catalog counts (error, installed, removed, unsupported, upgraded), each as a
 * number and as display text. Setting a number also sets its text, formatted with the current
 * culture. Reset puts every text back to the Resources.UnknownDtmCounter placeholder. IsReady
 * reports whether all five texts have left that placeholder.
 */
namespace LANLAVAN.C4DC.Fdt
{
  using System;
  using System.Globalization;

  using Properties;

  [Serializable]
  public class DtmCatalogCounters
  {
    /// <summary>
    /// These hold the last values set. Reset does not clear them, so they can keep stale counts
    /// while the texts show the placeholder.
    /// </summary>
    private long error;
    private long installed;
    private long removed;
    private long unsupported;
    private long upgraded;

    /// <summary>
    /// Each text field holds either the placeholder or the formatted number from the matching
    /// numeric setter.
    /// </summary>
    private string errorText;
    private string installedText;
    private string removedText;
    private string unsupportedText;
    private string upgradedText;

    public DtmCatalogCounters()
    {
      // Sets every text to the placeholder, so a new instance reports IsReady as false until all
      // five counts are assigned.
      Reset();
    }

    public long Error
    {
      get
      {
        return error;
      }
      set
      {
        error = value;

        // The text is formatted once, here. A later change of the current culture does not
        // reformat a value that is already stored.
        ErrorText = error.ToString(CultureInfo.CurrentCulture);
      }
    }

    public string ErrorText
    {
      get
      {
        return errorText;
      }
      // The setter is private, so the text changes only through the Error setter or through Reset,
      // which keeps it in step with the number.
      private set
      {
        errorText = value;
      }
    }

    public long Installed
    {
      get
      {
        return installed;
      }
      set
      {
        installed = value;

        InstalledText = installed.ToString(CultureInfo.CurrentCulture);
      }
    }

    public string InstalledText
    {
      get
      {
        return installedText;
      }
      private set
      {
        installedText = value;
      }
    }

    public bool IsReady
    {
      get
      {
        // True only after each of the five numeric setters has run since the last Reset, unless a
        // formatted number happens to equal the placeholder text.
        return
          ErrorText != Resources.UnknownDtmCounter &&
          InstalledText != Resources.UnknownDtmCounter &&
          RemovedText != Resources.UnknownDtmCounter &&
          UnsupportedText != Resources.UnknownDtmCounter &&
          UpgradedText != Resources.UnknownDtmCounter;
      }
    }

    public long Removed
    {
      get
      {
        return removed;
      }
      set
      {
        removed = value;

        RemovedText = removed.ToString(CultureInfo.CurrentCulture);
      }
    }

    public string RemovedText
    {
      get
      {
        return removedText;
      }
      private set
      {
        removedText = value;
      }
    }

    public long Unsupported
    {
      get
      {
        return unsupported;
      }
      set
      {
        unsupported = value;

        UnsupportedText = unsupported.ToString(CultureInfo.CurrentCulture);
      }
    }

    public string UnsupportedText
    {
      get
      {
        return unsupportedText;
      }
      private set
      {
        unsupportedText = value;
      }
    }

    public long Upgraded
    {
      get
      {
        return upgraded;
      }
      set
      {
        upgraded = value;

        UpgradedText = upgraded.ToString(CultureInfo.CurrentCulture);
      }
    }

    public string UpgradedText
    {
      get
      {
        return upgradedText;
      }
      private set
      {
        upgradedText = value;
      }
    }

    /// <summary>
    /// Resets only the texts; the numeric properties keep their earlier values, so Error can return
    /// an old count while ErrorText shows the placeholder.
    /// </summary>
    public void Reset()
    {
      ErrorText = Resources.UnknownDtmCounter;
      InstalledText = Resources.UnknownDtmCounter;
      RemovedText = Resources.UnknownDtmCounter;
      UnsupportedText = Resources.UnknownDtmCounter;
      UpgradedText = Resources.UnknownDtmCounter;
    }
  }
}

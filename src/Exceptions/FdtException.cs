using System;
using System.Runtime.Serialization;
using LANLAVAN.C4DC.Exceptions;

namespace LANLAVAN.C4DC.Fdt.Exceptions
{
  /// <summary>
  ///   Represents all the errors that are linked with FDT
  /// </summary>
  [Serializable]
  public class FdtException : BaseException
  {
    /// <summary>
    ///   Initializes the <see cref="FdtException" /> class
    /// </summary>
    public FdtException()
    {}

    /// <summary>
    ///   Initializes the <see cref="FdtException" /> class
    /// </summary>
    /// <param name="message"> The <see cref="T:System.String" /> message for the exception </param>
    public FdtException(string message) : base(message)
    {}

    /// <summary>
    ///   Initializes the <see cref="FdtException" /> class
    /// </summary>
    /// <param name="message"> The <see cref="T:System.String" /> message for the exception </param>
    /// <param name="innerException"> The inner exception </param>
    public FdtException(string message, Exception innerException) : base(message, innerException)
    {}

    /// <summary>
    ///   Initializes the <see cref="FdtException" /> class
    /// </summary>
    ///<param name="info"> The object with serialized data. </param>
    ///<param name="context"> The contextual information about the source or destination. </param>
    protected FdtException(SerializationInfo info, StreamingContext context) : base(info, context)
    {}
  }
}

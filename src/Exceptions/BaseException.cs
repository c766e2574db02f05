using System;
using System.Runtime.Serialization;

namespace LANLAVAN.C4DC.Exceptions
{
  /// <summary>
  ///   Base of the application's own exceptions
  /// </summary>
  [Serializable]
  public class BaseException : Exception
  {
    /// <summary>
    ///   Initializes the <see cref="BaseException" /> class
    /// </summary>
    public BaseException()
    {}

    /// <summary>
    ///   Initializes the <see cref="BaseException" /> class
    /// </summary>
    /// <param name="message"> The <see cref="T:System.String" /> message for the exception </param>
    public BaseException(string message) : base(message)
    {}

    /// <summary>
    ///   Initializes the <see cref="BaseException" /> class
    /// </summary>
    /// <param name="message"> The <see cref="T:System.String" /> message for the exception </param>
    /// <param name="innerException"> The inner exception </param>
    public BaseException(string message, Exception innerException) : base(message, innerException)
    {}

    /// <summary>
    ///   Initializes the <see cref="BaseException" /> class
    /// </summary>
    ///<param name="info"> The object with serialized data. </param>
    ///<param name="context"> The contextual information about the source or destination. </param>
    protected BaseException(SerializationInfo info, StreamingContext context) : base(info, context)
    {}
  }
}

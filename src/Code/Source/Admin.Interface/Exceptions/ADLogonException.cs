using System;
using System.Runtime.Serialization;

namespace PELDEBEX.ServerCluster.Admin.Interface.Exceptions
{
	/// <summary>
	/// [Serializable] and the constructor taking SerializationInfo and StreamingContext work as a
	/// pair. The formatter calls that constructor to rebuild the exception after it crosses a
	/// serialization boundary, so both must stay. It derives from ApplicationException, so a catch
	/// for ApplicationException also catches it.
	/// </summary>
	[Serializable]
	public class ADLogonException : ApplicationException
	{
		/// <summary>
		/// Constructs a new instance of the <see cref="ADLogonException"/> class.
		/// </summary>
		public ADLogonException() { }
		/// <summary>
		/// Constructs a new instance of the <see cref="ADLogonException"/> class with a specified error message.
		/// </summary>
		/// <param name="message">The error message that explains the reason for the exception.</param>
		public ADLogonException(string message) : base(message) { }
		/// <summary>
		/// Constructs a new instance of the <see cref="ADLogonException"/> class with a specified error message and a reference to the inner exception that is the cause of this exception.
		/// </summary>
		/// <param name="message">The error message that explains the reason for the exception.</param>
		/// <param name="innerException">The exception that is the cause of the current exception. If the <b>innerException</b> parameter is not a null reference, the current exception is raised in a catch block that handles the inner exception.</param>
		public ADLogonException(string message, Exception innerException) : base(message, innerException) { }
		/// <summary>
		/// Initializes a new instance of the <see cref="ADLogonException"/> class with serialized data.
		/// </summary>
		/// <param name="info">The <see cref="SerializationInfo"/> that holds the serialized object data about the exception.</param>
		/// <param name="context">The <see cref="StreamingContext"/> that contains contextual information about the source or destination.</param>
		public ADLogonException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}

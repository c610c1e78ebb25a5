/*
 * Defines a serializable ApplicationException for group deletion, with four constructors that each
 * pass their arguments straight to the base class.
 */
using System;
using System.Runtime.Serialization;

namespace PELDEBEX.ServerCluster.Admin.Interface.Exceptions
{
	/// <summary>
	/// Summary description for GroupDeleteException.
	/// </summary>
	[Serializable]
    public class GroupDeleteException : ApplicationException
	{
        /// <summary>
        /// Constructor for an instance.
        /// </summary>
        public GroupDeleteException() : base() { }

        public GroupDeleteException(string message) : base(message) { }

        public GroupDeleteException(string message, Exception innerException) : base (message, innerException) { }

        /// <summary>
        /// This serialization constructor lets the [Serializable] exception be rebuilt from
        /// SerializationInfo when it is deserialized.
        /// </summary>
        public GroupDeleteException(SerializationInfo info, StreamingContext context) : base (info, context) { }
	}
}

using System;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
	/// <summary>
	/// Serializable so it can be passed as a value across serialization boundaries.
	/// </summary>
	[Serializable]
	public class MailCaptureServerShort
	{
		Guid _serverId;
		string _label;

		/// <summary>
		/// Leaves ServerId as Guid.Empty and Label null until they are set.
		/// </summary>
		public MailCaptureServerShort()
		{
		}

		public MailCaptureServerShort(Guid serverId, string label)
		{
			ServerId = serverId;
			Label = label;
		}

		/// <summary>
		/// Gets/sets the mail catpure server id.
		/// </summary>
		public Guid ServerId
		{
			get { return _serverId; }
			set { _serverId = value; }
		}

		/// <summary>
		/// Gets/sets the mail catpure server host name.
		/// </summary>
		public string Label
		{
			get { return _label; }
			set { _label = value; }
		}
	}
}

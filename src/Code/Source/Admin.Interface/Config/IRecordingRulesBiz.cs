/*
 * Declares a read-only RecordingRules property and a Save method that takes a RecordingRules
 * instance.
 */
using PELDEBEX.ServerCluster.Recording;

namespace PELDEBEX.ServerCluster.Admin.Interface.Config
{
	public interface IRecordingRulesBiz
	{
		/// <summary>
		/// Gets the RecordingRules.
		/// </summary>
		RecordingRules RecordingRules { get; }

        #region Public Methods 

		void Save( RecordingRules recordingRules );

		#endregion Public Methods 
	}
}

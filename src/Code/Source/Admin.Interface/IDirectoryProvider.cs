namespace PELDEBEX.ServerCluster.Admin.Interface
{
    /// <summary>
    /// Provide directory information
    /// </summary>
    public interface IDirectoryProvider
    {
        /// <summary>
        /// Get all drives
        /// </summary>
        string[] Drives { get; }

        /// <summary>
        /// Get child directories
        /// </summary>
        /// <param name="directoryName">the directory to get child directories for</param>
        /// <returns>an array of directory names</returns>
        string[] GetChilds(string directoryName);

        /// <summary>
        /// Get parent directory
        /// </summary>
        /// <param name="directoryName">the directory to get parent directory for</param>
        /// <returns>the directory full name of its parent</returns>
        string GetParent(string directoryName);

        /// <summary>
        /// Create directory
        /// </summary>
        /// <param name="directoryName">the directory to create</param>
        void CreateDirectory(string directoryName);

        /// <summary>
        /// Rename a directory
        /// </summary>
        /// <param name="directoryName">the current directory name</param>
        /// <param name="newDirectoryName">the new directory name</param>
        void Rename(string directoryName, string newDirectoryName);

        /// <summary>
        /// Delete a directory
        /// </summary>
        /// <param name="directoryName">the directory to delete</param>
        void Delete(string directoryName);
    }
}

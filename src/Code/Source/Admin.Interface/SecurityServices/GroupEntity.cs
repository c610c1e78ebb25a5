/*
 * Wraps a Group as a row of a flattened tree. The row holds its id and name, a depth level, and a
 * sort key made by appending the group's Guid to its parent's key.
 */
using System;
using PELDEBEX.ServerCluster.Entity;

namespace PELDEBEX.ServerCluster.Admin.Interface.SecurityServices
{
	/// <summary>
	/// Summary description for GroupEntity.
	/// </summary>
    [Serializable]
	public class GroupEntity
	{
		private readonly int m_level;

		private readonly string m_sortValue;

		private Guid m_groupId;

        public GroupEntity(Group gp, string parentSortValue)
		{
			this.m_groupId = gp.Id;
			this.GroupName = gp.GroupName;
			// Each Guid.ToString() adds 36 characters, so the level counts the ancestor ids in the
			// parent key. For example, a 72-character key gives 2 and an empty key gives 0; a null
			// key throws.
			this.m_level = parentSortValue.Length / 36;
			// Under ordinal sorting by this key, each group sorts after its parent and each
			// subtree stays contiguous. Setting GroupId later leaves this key and Level unchanged.
			this.m_sortValue = parentSortValue + m_groupId.ToString();
		}

		public Guid GroupId
    	{
        	get{return this.m_groupId;}
        	set{this.m_groupId = value;}
    	}

		public string GroupName { get; set; }

		public int Level
    	{
    		get{return this.m_level;}
		}

		public string SortValue
    	{
			get{return this.m_sortValue;}
		}
	}
}

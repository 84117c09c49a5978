/*
 * Holds one membership row pairing a GroupID with a PersonID as a mutable data object with no
 * logic.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 学生组成员表
	/// </summary>
    public partial class TS42_01_GroupMemberInfo : BaseEntity
	{
        public TS42_01_GroupMemberInfo()
		{
		}

		/// <summary>
		/// Values are copied as given. Nothing here prevents the same GroupID and PersonID pair
		/// from being built twice.
		/// </summary>
		public TS42_01_GroupMemberInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pGroupID, string pPersonID)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.GroupID = pGroupID;
					this.PersonID = pPersonID;
		}		

		public string SchoolID { get; set; }
		public string GroupID { get; set; }
		public string PersonID { get; set; }
	}
}

/*
 * Carries one person-to-organization assignment as a plain data object. It records the current
 * OrgID next to the previous OldOrgID and OldPositionID. The full constructor copies eleven
 * positional arguments into properties of the same names, and the empty constructor leaves the
 * declared properties null.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：TS05_02_Person_Org
	/// 系统表名：TS05_02_Person_Org
	/// 表中文名：组织架构人员关系表 
	/// </summary>
	public partial class TS05_02_Person_OrgInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public TS05_02_Person_OrgInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public TS05_02_Person_OrgInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pOrgID,
                                      string pPersonID,
                                      string pOldOrgID,
                                      string pOldPositionID
        )
        {
               // The last four arguments, pOrgID, pPersonID, pOldOrgID and pOldPositionID, are all
               // strings, so a call that transposes any of them compiles and stores values in the
               // wrong place.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               OrgID=pOrgID;
               PersonID=pPersonID;
               OldOrgID=pOldOrgID;
               OldPositionID=pOldPositionID;
        }
		#endregion

		public string SchoolID { get; set; }
		public string OrgID { get; set; }
		public string PersonID { get; set; }
		/// <summary>
		/// OldOrgID is set independently of OrgID. Nothing here copies the current organization
		/// into it or requires the two to differ.
		/// </summary>
		public string OldOrgID { get; set; }
		/// <summary>
		/// OldPositionID has no current-position counterpart among the properties declared in this
		/// class.
		/// </summary>
		public string OldPositionID { get; set; }
	}
}

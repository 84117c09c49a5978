/*
 * Carries one person-to-role link as a plain data object. The full constructor copies nine
 * positional arguments into properties of the same names without checking them, and the empty
 * constructor leaves the properties declared here null.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：RS01_Person_Role
	/// 系统表名：RS01_Person_Role
	/// 表中文名：角色人员关系表 
	/// </summary>
	public partial class RS01_Person_RoleInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public RS01_Person_RoleInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public RS01_Person_RoleInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pPersonID,
                                      string pRoleID
        )
        {
               // pPersonID and pRoleID are both strings, so a call that swaps them compiles and
               // silently stores the link the wrong way round.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               PersonID=pPersonID;
               RoleID=pRoleID;
        }
		#endregion

		public string SchoolID { get; set; }
		/// <summary>
		/// Nothing here stops duplicate PersonID and RoleID pairs; any uniqueness has to be
		/// enforced wherever records are saved.
		/// </summary>
		public string PersonID { get; set; }
		public string RoleID { get; set; }
	}
}

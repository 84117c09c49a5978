/*
 * Carries one menu-to-organization link scoped by SchoolID as a plain data object. The full
 * constructor copies nine positional arguments into properties of the same names, and the empty
 * constructor leaves the declared properties null.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：TS05_01_Menu_Org
	/// 系统表名：TS05_01_Menu_Org
	/// 表中文名：组织架构菜单关系表 
	/// </summary>
	public partial class TS05_01_Menu_OrgInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public TS05_01_Menu_OrgInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public TS05_01_Menu_OrgInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pMenuID,
                                      string pOrgID
        )
        {
               // Here pMenuID precedes pOrgID, the reverse of the organization-menu entity without
               // a school ID. Both are strings, so a misordered call compiles and stores the IDs
               // reversed.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               MenuID=pMenuID;
               OrgID=pOrgID;
        }
		#endregion

		public string SchoolID { get; set; }
		/// <summary>
		/// Duplicate MenuID and OrgID pairs are not prevented by this class.
		/// </summary>
		public string MenuID { get; set; }
		public string OrgID { get; set; }
	}
}

/*
 * Carries one role-to-menu link as a plain data object with no logic. The full constructor copies
 * eleven positional arguments into properties of the same names, and the empty constructor leaves
 * the properties declared here null.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：RS04_Role_Menu
	/// 系统表名：RS04_Role_Menu
	/// 表中文名：角色菜单关系表 
	/// </summary>
	public partial class RS04_Role_MenuInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public RS04_Role_MenuInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public RS04_Role_MenuInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pRoleID,
                                      string pMenuID,
                                      int? psort,
                                      string pRemark
        )
        {
               // The order is pRoleID, pMenuID, psort, pRemark. Swapping the two string IDs
               // compiles, but putting psort in a string slot does not.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               RoleID=pRoleID;
               MenuID=pMenuID;
               sort=psort;
               Remark=pRemark;
        }
		#endregion

		public string SchoolID { get; set; }
		public string RoleID { get; set; }
		public string MenuID { get; set; }
		/// <summary>
		/// sort is int?, so a link built with the empty constructor has a null sort rather than 0,
		/// and ordering code must handle that case.
		/// </summary>
		public int? sort { get; set; }
		public string Remark { get; set; }
	}
}

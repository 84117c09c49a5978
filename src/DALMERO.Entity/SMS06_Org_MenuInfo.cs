/*
 * Carries one organization-to-menu link as a plain data object. The full constructor copies eight
 * positional arguments, with no school ID, into properties of the same names, and the empty
 * constructor leaves both IDs null.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：SMS06_Org_Menu
	/// 系统表名：SMS06_Org_Menu
	/// 表中文名：组织菜单关系表 
	/// </summary>
	public partial class SMS06_Org_MenuInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public SMS06_Org_MenuInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public SMS06_Org_MenuInfo
        (
                                      Guid? pTID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pOrgID,
                                      string pMenuID
        )
        {
               // This constructor takes pOrgID before pMenuID, while the menu-org entity with a
               // school ID takes them the other way round. Both are strings, so a mixed-up call
               // compiles and stores the IDs reversed.
               TID=pTID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               OrgID=pOrgID;
               MenuID=pMenuID;
        }
		#endregion

		/// <summary>
		/// Nothing here prevents duplicate OrgID and MenuID pairs.
		/// </summary>
		public string OrgID { get; set; }
		public string MenuID { get; set; }
	}
}

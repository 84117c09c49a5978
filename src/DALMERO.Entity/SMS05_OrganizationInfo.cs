/*
 * Carries one organization node as a plain data object. The full constructor takes ten positional
 * arguments with no school ID and copies each into the property of the same name, and the empty
 * constructor leaves the declared properties null.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：SMS05_Organization
	/// 系统表名：SMS05_Organization
	/// 表中文名：组织架构表 
	/// </summary>
	public partial class SMS05_OrganizationInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public SMS05_OrganizationInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public SMS05_OrganizationInfo
        (
                                      Guid? pTID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pOrgName,
                                      string pLevel,
                                      string pParentID,
                                      int? psort
        )
        {
               // pOrgName, pLevel and pParentID are all strings in a row, so a call that misorders
               // them still compiles.
               TID=pTID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               OrgName=pOrgName;
               Level=pLevel;
               ParentID=pParentID;
               sort=psort;
        }
		#endregion

		public string OrgName { get; set; }
		/// <summary>
		/// Level is a string here, so "10" sorts before "2" in text order, unlike the int? Level on
		/// the menu entity.
		/// </summary>
		public string Level { get; set; }
		/// <summary>
		/// ParentID is stored without any lookup, and nothing in the class checks that the
		/// hierarchy it forms is valid.
		/// </summary>
		public string ParentID { get; set; }
		public int? sort { get; set; }
	}
}

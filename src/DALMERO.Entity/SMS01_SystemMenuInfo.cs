/*
 * Carries one menu entry as a plain data object. The full constructor takes fourteen positional
 * arguments with no school ID and copies each into the property of the same name. The empty
 * constructor leaves the declared properties null. Menus form a hierarchy through the string
 * ParentID together with an int? Level, and the class keeps the two values independent.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：SMS01_SystemMenu
	/// 系统表名：SMS01_SystemMenu
	/// 表中文名：系统菜单表 
	/// </summary>
	public partial class SMS01_SystemMenuInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public SMS01_SystemMenuInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public SMS01_SystemMenuInfo
        (
                                      Guid? pTID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pMenuName,
                                      string pMenuUrl,
                                      string pImgUrl,
                                      string pSpeClass,
                                      int? psort,
                                      string pParentID,
                                      int? pLevel,
                                      string pRemark
        )
        {
               // The menu-specific strings pMenuName, pMenuUrl, pImgUrl and pSpeClass are
               // adjacent, so swapping any two of them in a call compiles without error.
               TID=pTID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               MenuName=pMenuName;
               MenuUrl=pMenuUrl;
               ImgUrl=pImgUrl;
               SpeClass=pSpeClass;
               sort=psort;
               ParentID=pParentID;
               Level=pLevel;
               Remark=pRemark;
        }
		#endregion

		public string MenuName { get; set; }
		public string MenuUrl { get; set; }
		public string ImgUrl { get; set; }
		public string SpeClass { get; set; }
		public int? sort { get; set; }
		/// <summary>
		/// ParentID and Level are set separately; nothing here derives one from the other or checks
		/// that they agree.
		/// </summary>
		public string ParentID { get; set; }
		/// <summary>
		/// Level is int? here, while the organization entity stores its Level as a string.
		/// </summary>
		public int? Level { get; set; }
		public string Remark { get; set; }
	}
}

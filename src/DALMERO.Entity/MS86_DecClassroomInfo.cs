/*
 * Carries one component record as a plain data object. The full constructor copies sixteen
 * positional arguments into properties of the same names, and the empty constructor leaves the
 * declared properties null for callers to set.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：MS86_DecClassroom
	/// 系统表名：MS86_DecClassroom
	/// 表中文名：虚拟课堂组件表 
	/// </summary>
	public partial class MS86_DecClassroomInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public MS86_DecClassroomInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public MS86_DecClassroomInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pTreeID,
                                      string pTitle,
                                      string pCwType,
                                      string pCwModelID,
                                      string pCwModelEdNo,
                                      string pRemark,
                                      int? psort,
                                      int? pIsLock,
                                      string pPannelType
        )
        {
               // Arguments are copied unchanged. The six strings from pTreeID to pRemark are
               // adjacent, so a call that misorders them compiles without complaint, while psort
               // and pIsLock can likewise be swapped because both are int?.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               TreeID=pTreeID;
               Title=pTitle;
               CwType=pCwType;
               CwModelID=pCwModelID;
               CwModelEdNo=pCwModelEdNo;
               Remark=pRemark;
               sort=psort;
               IsLock=pIsLock;
               PannelType=pPannelType;
        }
		#endregion

		public string SchoolID { get; set; }
		/// <summary>
		/// TreeID, CwModelID and CwModelEdNo are plain strings; the class does not check that they
		/// refer to any other record.
		/// </summary>
		public string TreeID { get; set; }
		public string Title { get; set; }
		public string CwType { get; set; }
		public string CwModelID { get; set; }
		public string CwModelEdNo { get; set; }
		public string Remark { get; set; }
		/// <summary>
		/// sort and IsLock may be null independently of each other; nothing here defaults either
		/// one to 0.
		/// </summary>
		public int? sort { get; set; }
		public int? IsLock { get; set; }
		public string PannelType { get; set; }
	}
}

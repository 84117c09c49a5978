/*
 * Carries one pre-lesson item record as a plain data object with no logic. The full constructor
 * takes sixteen positional arguments and assigns each to the property of the same name, and the
 * empty constructor lets callers set the properties individually, leaving the rest null.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：MS87_PreLesson
	/// 系统表名：MS87_PreLesson
	/// 表中文名：课前活动库构件表 
	/// </summary>
	public partial class MS87_PreLessonInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public MS87_PreLessonInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public MS87_PreLessonInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pRoomID,
                                      string pPreType,
                                      string pPreTitle,
                                      string pPreContent,
                                      string pPreImgUrl,
                                      string pPreFileUrl,
                                      string pRemark,
                                      int? psort,
                                      int? pIsLock
        )
        {
               // From pRoomID through pRemark, seven string parameters run back to back. A call
               // that transposes any two of them still compiles, so argument order is the only
               // guard.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               RoomID=pRoomID;
               PreType=pPreType;
               PreTitle=pPreTitle;
               PreContent=pPreContent;
               PreImgUrl=pPreImgUrl;
               PreFileUrl=pPreFileUrl;
               Remark=pRemark;
               sort=psort;
               IsLock=pIsLock;
        }
		#endregion

		public string SchoolID { get; set; }
		public string RoomID { get; set; }
		/// <summary>
		/// PreType is free text; nothing here restricts it to a fixed set of values.
		/// </summary>
		public string PreType { get; set; }
		public string PreTitle { get; set; }
		public string PreContent { get; set; }
		/// <summary>
		/// PreImgUrl and PreFileUrl are stored exactly as passed; the class does not parse or check
		/// them as addresses.
		/// </summary>
		public string PreImgUrl { get; set; }
		public string PreFileUrl { get; set; }
		public string Remark { get; set; }
		/// <summary>
		/// sort and IsLock are both int? and accept null or any integer.
		/// </summary>
		public int? sort { get; set; }
		public int? IsLock { get; set; }
	}
}

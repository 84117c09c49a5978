/*
 * Carries one class record as a plain data object. The full constructor copies thirteen positional
 * arguments into properties of the same names without validating them, and the empty constructor
 * leaves the properties declared here null.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：MS95_CmsClass
	/// 系统表名：MS95_CmsClass
	/// 表中文名：创客班创建表 
	/// </summary>
	public partial class MS95_CmsClassInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public MS95_CmsClassInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public MS95_CmsClassInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pClassName,
                                      string pTeacherName,
                                      string pCwRoomID,
                                      string pClassImgUrl,
                                      string pHwTestID,
                                      string pRemark
        )
        {
               // The six class-specific arguments are all strings, so a positional call that
               // swaps, for example, pCwRoomID and pHwTestID compiles and stores each in the
               // other's property.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               ClassName=pClassName;
               TeacherName=pTeacherName;
               CwRoomID=pCwRoomID;
               ClassImgUrl=pClassImgUrl;
               HwTestID=pHwTestID;
               Remark=pRemark;
        }
		#endregion

		public string SchoolID { get; set; }
		public string ClassName { get; set; }
		/// <summary>
		/// TeacherName is stored as a name string, not as an identifier, and nothing links it to a
		/// person record here.
		/// </summary>
		public string TeacherName { get; set; }
		/// <summary>
		/// CwRoomID and HwTestID are plain strings; the class does no lookup on either of them.
		/// </summary>
		public string CwRoomID { get; set; }
		public string ClassImgUrl { get; set; }
		public string HwTestID { get; set; }
		public string Remark { get; set; }
	}
}

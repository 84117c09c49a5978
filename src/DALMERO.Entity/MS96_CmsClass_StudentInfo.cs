/*
 * Carries one class-membership record linking StudentID to CwClassID as a plain data object. The
 * full constructor copies ten positional arguments into properties of the same names, and the
 * empty constructor leaves the declared properties null.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：MS96_CmsClass_Student
	/// 系统表名：MS96_CmsClass_Student
	/// 表中文名：创客班学生关系表 
	/// </summary>
	public partial class MS96_CmsClass_StudentInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public MS96_CmsClass_StudentInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public MS96_CmsClass_StudentInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pStudentID,
                                      int? pIsBinding,
                                      string pCwClassID
        )
        {
               // Because the int? pIsBinding sits between the two string IDs, misplacing it in a
               // positional call fails to compile, but swapping pStudentID and pCwClassID does
               // not.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               StudentID=pStudentID;
               IsBinding=pIsBinding;
               CwClassID=pCwClassID;
        }
		#endregion

		public string SchoolID { get; set; }
		public string StudentID { get; set; }
		/// <summary>
		/// IsBinding accepts null or any int, with no range enforced here.
		/// </summary>
		public int? IsBinding { get; set; }
		/// <summary>
		/// The two IDs are stored unchecked, so nothing here prevents two records with the same
		/// StudentID and CwClassID.
		/// </summary>
		public string CwClassID { get; set; }
	}
}

/*
 * Carries one student showcase entry as a plain data object. The full constructor copies thirteen
 * positional arguments into properties of the same names without checks, and the empty constructor
 * leaves the declared properties null.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：TS15_01_MicWeb_Student
	/// 系统表名：TS15_01_MicWeb_Student
	/// 表中文名：微网站学生表 
	/// </summary>
	public partial class TS15_01_MicWeb_StudentInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public TS15_01_MicWeb_StudentInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public TS15_01_MicWeb_StudentInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pMicID,
                                      string pStyleTitle,
                                      string pStylePhoto,
                                      DateTime? pStyleDate,
                                      string pSchoolCode,
                                      string pMicCode
        )
        {
               // The DateTime? pStyleDate sits between string parameters, so misplacing it fails
               // to compile, but swapping pStyleTitle and pStylePhoto, or pSchoolCode and
               // pMicCode, does not.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               MicID=pMicID;
               StyleTitle=pStyleTitle;
               StylePhoto=pStylePhoto;
               StyleDate=pStyleDate;
               SchoolCode=pSchoolCode;
               MicCode=pMicCode;
        }
		#endregion

		public string SchoolID { get; set; }
		public string MicID { get; set; }
		public string StyleTitle { get; set; }
		/// <summary>
		/// StylePhoto is a plain string, with nothing here checking that it is a valid path or URL.
		/// </summary>
		public string StylePhoto { get; set; }
		/// <summary>
		/// StyleDate is DateTime?, so a missing date stays null rather than becoming
		/// DateTime.MinValue.
		/// </summary>
		public DateTime? StyleDate { get; set; }
		/// <summary>
		/// SchoolCode and MicCode are stored independently of SchoolID and MicID, and nothing here
		/// checks that they agree.
		/// </summary>
		public string SchoolCode { get; set; }
		public string MicCode { get; set; }
	}
}

/*
 * Carries one course entry as a plain data object with no logic. The full constructor takes
 * twenty-one positional arguments and copies each into the property of the same name. Nearly all
 * of them are strings, so argument order is the main thing a caller has to get right. The empty
 * constructor leaves every declared property null for callers to fill.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：TS15_02_MicWeb_Course
	/// 系统表名：TS15_02_MicWeb_Course
	/// 表中文名：微网站课程表 
	/// </summary>
	public partial class TS15_02_MicWeb_CourseInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public TS15_02_MicWeb_CourseInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public TS15_02_MicWeb_CourseInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pMicID,
                                      string pCourseName,
                                      string pCourseTarget,
                                      string pCourseRemark,
                                      string pCoursePicture,
                                      string pCourseStatus,
                                      string pSchoolCode,
                                      string pMicCode,
                                      string pVideoUrl,
                                      string pVideoTitle,
                                      string pVideoName,
                                      string pVideoFrontImgUrl,
                                      int? pIsLink,
                                      string pLinkUrl
        )
        {
               // From pMicID through pVideoFrontImgUrl, thirteen string parameters run back to
               // back. The compiler only catches a misplaced pIsLink, the sole int? among the
               // course's own values.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               MicID=pMicID;
               CourseName=pCourseName;
               CourseTarget=pCourseTarget;
               CourseRemark=pCourseRemark;
               CoursePicture=pCoursePicture;
               CourseStatus=pCourseStatus;
               SchoolCode=pSchoolCode;
               MicCode=pMicCode;
               VideoUrl=pVideoUrl;
               VideoTitle=pVideoTitle;
               VideoName=pVideoName;
               VideoFrontImgUrl=pVideoFrontImgUrl;
               IsLink=pIsLink;
               LinkUrl=pLinkUrl;
        }
		#endregion

		public string SchoolID { get; set; }
		public string MicID { get; set; }
		public string CourseName { get; set; }
		public string CourseTarget { get; set; }
		public string CourseRemark { get; set; }
		public string CoursePicture { get; set; }
		/// <summary>
		/// CourseStatus is free text, with no set of allowed values enforced here.
		/// </summary>
		public string CourseStatus { get; set; }
		public string SchoolCode { get; set; }
		public string MicCode { get; set; }
		/// <summary>
		/// VideoUrl, VideoTitle, VideoName and VideoFrontImgUrl are set independently, so a course
		/// may carry a video URL with every other video field left null.
		/// </summary>
		public string VideoUrl { get; set; }
		public string VideoTitle { get; set; }
		public string VideoName { get; set; }
		public string VideoFrontImgUrl { get; set; }
		/// <summary>
		/// IsLink and LinkUrl are stored independently. Nothing here requires LinkUrl when IsLink
		/// is set, or clears it when IsLink is not set.
		/// </summary>
		public int? IsLink { get; set; }
		/// <summary>
		/// LinkUrl is stored verbatim, and the class neither parses it nor checks it as an address.
		/// </summary>
		public string LinkUrl { get; set; }
	}
}

/*
 * Records one course right for a student (a SeriesID, an EndDate, a ModuleID and a remark), stored
 * verbatim through either constructor.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 学员课程权限实体类
	/// </summary>
	public partial class MS53_StudentCourseRightInfo : BaseEntity
	{
		#region Constructor

		public MS53_StudentCourseRightInfo()
		{
		}
		
		public MS53_StudentCourseRightInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,String pStudentID,String pSeriesID,DateTime? pEndDate,String pModuleID,String pRemark )
		{
			this.TID=pTID;
			this.SchoolID=pSchoolID;
			this.CreateDateTime=pCreateDateTime;
			this.CreatePersonID=pCreatePersonID;
			this.LastUpdateDateTime=pLastUpdateDateTime;
			this.LastUpdatePersonID=pLastUpdatePersonID;
			this.IsDelete=pIsDelete;
			this.StudentID=pStudentID;
			this.SeriesID=pSeriesID;
			this.EndDate=pEndDate;
			this.ModuleID=pModuleID;
			this.Remark=pRemark;
		}
		
		#endregion

		public String SchoolID { get; set; }
		public String StudentID { get; set; }
		/// <summary>
		/// SeriesID is a String here, whereas MS75_StudentExamingLogInfo stores SeriesID as int?,
		/// so matching the two needs a conversion.
		/// </summary>
		public String SeriesID { get; set; }
		/// <summary>
		/// EndDate may be null, and the class never compares it with the current time, so any
		/// expiry check falls to the caller.
		/// </summary>
		public DateTime? EndDate { get; set; }
		public String ModuleID { get; set; }
		public String Remark { get; set; }
    }
}

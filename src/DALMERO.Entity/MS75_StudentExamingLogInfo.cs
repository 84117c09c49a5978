/*
 * Records one test attempt by a student: a HomeworkID, the total SumTime, a CourseUnitName, a
 * SubmitCode, numeric SeriesID and CourseID, a TableRemark and an IsAddScore flag. Like the other
 * entities, it only stores the values handed to it.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 学员测验记录实体类
	/// </summary>
	public partial class MS75_StudentExamingLogInfo : BaseEntity
	{
		#region Constructor

		public MS75_StudentExamingLogInfo()
		{
		}
		
		public MS75_StudentExamingLogInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,String pStudentID,String pHomeworkID,int? pSumTime,String pCourseUnitName,String pSubmitCode,int? pSeriesID,int? pCourseID,String pTableRemark,int? pIsAddScore )
		{
			this.TID=pTID;
			this.SchoolID=pSchoolID;
			this.CreateDateTime=pCreateDateTime;
			this.CreatePersonID=pCreatePersonID;
			this.LastUpdateDateTime=pLastUpdateDateTime;
			this.LastUpdatePersonID=pLastUpdatePersonID;
			this.IsDelete=pIsDelete;
			this.StudentID=pStudentID;
			this.HomeworkID=pHomeworkID;
			this.SumTime=pSumTime;
			this.CourseUnitName=pCourseUnitName;
			this.SubmitCode=pSubmitCode;
			this.SeriesID=pSeriesID;
			this.CourseID=pCourseID;
			this.TableRemark=pTableRemark;
			this.IsAddScore=pIsAddScore;
		}
		
		#endregion

		public String SchoolID { get; set; }
		public String StudentID { get; set; }
		public String HomeworkID { get; set; }
		/// <summary>
		/// SumTime is an int? whose unit this class does not fix; nothing here computes it from
		/// timestamps.
		/// </summary>
		public int? SumTime { get; set; }
		public String CourseUnitName { get; set; }
		public String SubmitCode { get; set; }
		/// <summary>
		/// SeriesID and CourseID are int? here, unlike the String SeriesID on
		/// MS53_StudentCourseRightInfo, so joining the two needs a conversion.
		/// </summary>
		public int? SeriesID { get; set; }
		public int? CourseID { get; set; }
		public String TableRemark { get; set; }
		public int? IsAddScore { get; set; }
    }
}

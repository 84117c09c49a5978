/*
 * Holds one exam result row, linked by LogID and ExamID, with ExamingTime, two scores and an
 * Integral value, as a mutable data object.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 学生购买的测试记录
	/// </summary>
    public partial class TS75_01_ExamDetailLogInfo : BaseEntity
	{
        public TS75_01_ExamDetailLogInfo()
		{
		}

		/// <summary>
		/// Stores each argument unchanged and derives no total. For example, TestScore 80 and
		/// TalkScore 15 produce no 95 anywhere in this type.
		/// </summary>
		public TS75_01_ExamDetailLogInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pLogID, string pExamID, Nullable<Int32> pExamingTime, Nullable<Int32> pTestScore, Nullable<Int32> pTalkScore, Nullable<Int32> pIntegral)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.LogID = pLogID;
					this.ExamID = pExamID;
					this.ExamingTime = pExamingTime;
					this.TestScore = pTestScore;
					this.TalkScore = pTalkScore;
					this.Integral = pIntegral;
		}		

		public string SchoolID { get; set; }
		public string LogID { get; set; }
		public string ExamID { get; set; }
		/// <summary>
		/// Nullable int with no unit fixed by this type; null means unset, not 0.
		/// </summary>
		public Nullable<Int32> ExamingTime { get; set; }
		public Nullable<Int32> TestScore { get; set; }
		public Nullable<Int32> TalkScore { get; set; }
		public Nullable<Int32> Integral { get; set; }
	}
}

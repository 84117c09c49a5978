/*
 * Carries one exam plan record as a plain data object with no logic. Callers either use the empty
 * constructor and set properties one by one, or pass all twelve values in order to the full
 * constructor, which copies each argument into the property of the same name. Every value is a
 * string or nullable type, so anything left unset stays null.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：MS76_ExamPlan
	/// 系统表名：MS76_ExamPlan
	/// 表中文名：考试计划库 
	/// </summary>
	public partial class MS76_ExamPlanInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public MS76_ExamPlanInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public MS76_ExamPlanInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pName,
                                      string pRange,
                                      int? pIsComplete,
                                      int? pIsEnabled,
                                      string pPlanType
        )
        {
               // Arguments are stored exactly as passed, with no checks or trimming; a null pTID,
               // for example, leaves TID null.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               Name=pName;
               Range=pRange;
               IsComplete=pIsComplete;
               IsEnabled=pIsEnabled;
               PlanType=pPlanType;
        }
		#endregion

		public string SchoolID { get; set; }
		public string Name { get; set; }
		public string Range { get; set; }
		/// <summary>
		/// IsComplete and IsEnabled accept any int or null, and nothing here limits them to
		/// particular values.
		/// </summary>
		public int? IsComplete { get; set; }
		public int? IsEnabled { get; set; }
		public string PlanType { get; set; }
	}
}

/*
 * Carries one score record for a person as a plain data object. The full constructor copies
 * thirteen positional arguments into properties of the same names without checks, and the empty
 * constructor leaves the declared properties null.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：TS11_01_PersonScore
	/// 系统表名：TS11_01_PersonScore
	/// 表中文名：个人成绩表 
	/// </summary>
	public partial class TS11_01_PersonScoreInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public TS11_01_PersonScoreInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public TS11_01_PersonScoreInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pClassID,
                                      string pScoreID,
                                      string pPersonID,
                                      int? pscore,
                                      string pModuleType,
                                      string pModuleID
        )
        {
               // pClassID, pScoreID and pPersonID are three strings in a row, so swapping them in
               // a call compiles; pscore is the only int? and cannot be misplaced into a string
               // slot.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               ClassID=pClassID;
               ScoreID=pScoreID;
               PersonID=pPersonID;
               score=pscore;
               ModuleType=pModuleType;
               ModuleID=pModuleID;
        }
		#endregion

		public string SchoolID { get; set; }
		public string ClassID { get; set; }
		public string ScoreID { get; set; }
		public string PersonID { get; set; }
		/// <summary>
		/// score is int?, so only whole numbers fit: a mark of 89.5 must be converted first, and an
		/// explicit (int) cast turns it into 89. A null score is distinct from 0.
		/// </summary>
		public int? score { get; set; }
		/// <summary>
		/// ModuleType and ModuleID are free strings, and the class does not check them against each
		/// other.
		/// </summary>
		public string ModuleType { get; set; }
		public string ModuleID { get; set; }
	}
}

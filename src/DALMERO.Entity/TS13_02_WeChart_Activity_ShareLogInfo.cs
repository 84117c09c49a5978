/*
 * Carries one share log record for an activity as a plain data object. It holds SchoolID and
 * SharePersonID alongside ShareSchoolID and the inherited CreatePersonID, and these are separate
 * values. The full constructor copies twelve positional arguments into properties of the same
 * names, and the empty constructor leaves the declared properties null.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：TS13_02_WeChart_Activity_ShareLog
	/// 系统表名：TS13_02_WeChart_Activity_ShareLog
	/// 表中文名：微信活动分享详情表 
	/// </summary>
	public partial class TS13_02_WeChart_Activity_ShareLogInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public TS13_02_WeChart_Activity_ShareLogInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public TS13_02_WeChart_Activity_ShareLogInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pShareNo,
                                      string pActID,
                                      string pShareSchoolID,
                                      string pMicCode,
                                      string pSharePersonID
        )
        {
               // All five share-specific arguments are strings, so a positional call that
               // misorders pShareNo, pActID, pShareSchoolID, pMicCode or pSharePersonID still
               // compiles.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               ShareNo=pShareNo;
               ActID=pActID;
               ShareSchoolID=pShareSchoolID;
               MicCode=pMicCode;
               SharePersonID=pSharePersonID;
        }
		#endregion

		public string SchoolID { get; set; }
		public string ShareNo { get; set; }
		public string ActID { get; set; }
		/// <summary>
		/// ShareSchoolID is stored separately from SchoolID, and nothing here requires the two to
		/// match.
		/// </summary>
		public string ShareSchoolID { get; set; }
		public string MicCode { get; set; }
		/// <summary>
		/// SharePersonID is assigned independently of CreatePersonID and may differ from it or be
		/// null.
		/// </summary>
		public string SharePersonID { get; set; }
	}
}

/*
 * Carries one like record on a log entry as a plain data object. It keeps both a PersonID and an
 * OpenID with the WeName and WeImgUrl strings, each set independently. The full constructor copies
 * thirteen positional arguments into properties of the same names, and the empty constructor
 * leaves the declared properties null.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：TS14_02_InActLog_Lauds
	/// 系统表名：TS14_02_InActLog_Lauds
	/// 表中文名：历程点赞表 
	/// </summary>
	public partial class TS14_02_InActLog_LaudsInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public TS14_02_InActLog_LaudsInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public TS14_02_InActLog_LaudsInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pLogID,
                                      string pOpenID,
                                      string pPersonID,
                                      string pWeName,
                                      string pWeImgUrl,
                                      int? pLNum
        )
        {
               // Five strings from pLogID to pWeImgUrl come in a row, followed by the int? pLNum.
               // Any swap among the strings compiles, while pLNum cannot be misplaced into a
               // string slot.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               LogID=pLogID;
               OpenID=pOpenID;
               PersonID=pPersonID;
               WeName=pWeName;
               WeImgUrl=pWeImgUrl;
               LNum=pLNum;
        }
		#endregion

		public string SchoolID { get; set; }
		public string LogID { get; set; }
		/// <summary>
		/// OpenID and PersonID may each be null independently; nothing here requires either one.
		/// </summary>
		public string OpenID { get; set; }
		public string PersonID { get; set; }
		public string WeName { get; set; }
		public string WeImgUrl { get; set; }
		/// <summary>
		/// LNum accepts null or any int, including negative values, because no range is enforced
		/// here.
		/// </summary>
		public int? LNum { get; set; }
	}
}

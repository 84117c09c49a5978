/*
 * Carries one content block of an activity as a plain data object. The full constructor copies
 * twelve positional arguments into properties of the same names, and the empty constructor leaves
 * the declared properties null. Multiple blocks can share an ActID and be told apart by sort.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：TS13_03_WeChart_Activity_Content
	/// 系统表名：TS13_03_WeChart_Activity_Content
	/// 表中文名：微信活动正文表 
	/// </summary>
	public partial class TS13_03_WeChart_Activity_ContentInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public TS13_03_WeChart_Activity_ContentInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public TS13_03_WeChart_Activity_ContentInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pActID,
                                      string pContent,
                                      int? psort,
                                      string pCType,
                                      string pCardsID
        )
        {
               // The int? psort sits between the strings pContent and pCType, so misplacing it
               // fails to compile, while swapping pCType and pCardsID does not.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               ActID=pActID;
               Content=pContent;
               sort=psort;
               CType=pCType;
               CardsID=pCardsID;
        }
		#endregion

		public string SchoolID { get; set; }
		public string ActID { get; set; }
		public string Content { get; set; }
		/// <summary>
		/// sort is int?, so blocks with a null sort need handling by any code that orders them.
		/// </summary>
		public int? sort { get; set; }
		public string CType { get; set; }
		/// <summary>
		/// CardsID is a plain string, and the class does not check that it matches any card record.
		/// </summary>
		public string CardsID { get; set; }
	}
}

/*
 * Carries one activity card as a plain data object. The full constructor copies thirteen
 * positional arguments into properties of the same names, and the empty constructor leaves the
 * declared properties null. IsLock is a string here, unlike the int? IsLock on the other entities.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：TS13_04_WeChart_Activity_Cards
	/// 系统表名：TS13_04_WeChart_Activity_Cards
	/// 表中文名：微信活动卡片 
	/// </summary>
	public partial class TS13_04_WeChart_Activity_CardsInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public TS13_04_WeChart_Activity_CardsInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public TS13_04_WeChart_Activity_CardsInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pActID,
                                      string pFrontImgUrl,
                                      string pTitle,
                                      int? psort,
                                      string pIsLock,
                                      string pContent
        )
        {
               // After psort, the last two parameters pIsLock and pContent are both strings, so
               // swapping them compiles and stores the content as the lock value.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               ActID=pActID;
               FrontImgUrl=pFrontImgUrl;
               Title=pTitle;
               sort=psort;
               IsLock=pIsLock;
               Content=pContent;
        }
		#endregion

		public string SchoolID { get; set; }
		public string ActID { get; set; }
		public string FrontImgUrl { get; set; }
		public string Title { get; set; }
		/// <summary>
		/// sort is int? and may be null, which differs from 0.
		/// </summary>
		public int? sort { get; set; }
		/// <summary>
		/// IsLock holds text, so a comparison with an int such as 1 does not compile; callers
		/// compare against strings instead.
		/// </summary>
		public string IsLock { get; set; }
		public string Content { get; set; }
	}
}

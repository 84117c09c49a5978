/*
 * Carries one user-level dictionary entry as a plain data object. Besides the fields it shares
 * with the system dictionary, it declares SchoolID, CreateAccountID and LastUpdateAccountID, so
 * the full constructor takes sixteen positional arguments. The empty constructor leaves the
 * declared properties null.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：SCM02_UserKeyInfo
	/// 系统表名：SCM02_UserKeyInfo
	/// 表中文名：自身数据字典 
	/// </summary>
	public partial class SCM02_UserKeyInfoInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public SCM02_UserKeyInfoInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public SCM02_UserKeyInfoInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      string pCreateAccountID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      string pLastUpdateAccountID,
                                      int? pIsDelete,
                                      string pCodeCategory,
                                      string pKey,
                                      string pValue,
                                      int? psort,
                                      string pLanguage,
                                      string pRemark,
                                      int? pIsEnabled
        )
        {
               // Parameter order here is pCodeCategory, pKey, pValue, psort, pLanguage, pRemark,
               // pIsEnabled. Passing the system dictionary's order (pLanguage before psort) fails
               // to compile, because position thirteen expects int? and receives a string.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               // Each account ID is assigned right after its matching person ID, and both are
               // stored without any check that they belong together.
               CreateAccountID=pCreateAccountID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               LastUpdateAccountID=pLastUpdateAccountID;
               IsDelete=pIsDelete;
               CodeCategory=pCodeCategory;
               Key=pKey;
               Value=pValue;
               sort=psort;
               Language=pLanguage;
               Remark=pRemark;
               IsEnabled=pIsEnabled;
        }
		#endregion

		public string SchoolID { get; set; }
		/// <summary>
		/// CreateAccountID and LastUpdateAccountID are separate strings from the person IDs, so a
		/// caller may fill one of them and leave the other null.
		/// </summary>
		public string CreateAccountID { get; set; }
		public string LastUpdateAccountID { get; set; }
		public string CodeCategory { get; set; }
		public string Key { get; set; }
		public string Value { get; set; }
		/// <summary>
		/// sort is int?, so null and 0 are distinct values.
		/// </summary>
		public int? sort { get; set; }
		public string Language { get; set; }
		public string Remark { get; set; }
		public int? IsEnabled { get; set; }
	}
}

/*
 * Carries one system dictionary entry as a plain data object. Unlike most entities here, the full
 * constructor takes no school ID; it copies thirteen positional arguments into properties of the
 * same names. The empty constructor leaves the declared properties null.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：SCM01_SystemKeyInfo
	/// 系统表名：SCM01_SystemKeyInfo
	/// 表中文名：系统数据字典 
	/// </summary>
	public partial class SCM01_SystemKeyInfoInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public SCM01_SystemKeyInfoInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public SCM01_SystemKeyInfoInfo
        (
                                      Guid? pTID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pCodeCategory,
                                      string pKey,
                                      string pValue,
                                      string pLanguage,
                                      int? psort,
                                      int? pIsEnabled,
                                      string pRemark
        )
        {
               // The dictionary-specific parameters run pCodeCategory, pKey, pValue, pLanguage,
               // psort, pIsEnabled, pRemark. The user dictionary entity orders sort, Language,
               // Remark and IsEnabled differently, so the two constructors cannot be called with
               // the same argument list.
               TID=pTID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               CodeCategory=pCodeCategory;
               Key=pKey;
               Value=pValue;
               Language=pLanguage;
               sort=psort;
               IsEnabled=pIsEnabled;
               Remark=pRemark;
        }
		#endregion

		public string CodeCategory { get; set; }
		/// <summary>
		/// Key and Value are stored as given. Nothing here enforces a unique Key within a
		/// CodeCategory and Language.
		/// </summary>
		public string Key { get; set; }
		public string Value { get; set; }
		public string Language { get; set; }
		public int? sort { get; set; }
		/// <summary>
		/// IsEnabled accepts null or any int, with no range enforced here.
		/// </summary>
		public int? IsEnabled { get; set; }
		public string Remark { get; set; }
	}
}

/*
 * Carries one person photo record, linking PersonID to PhotoUrl, as a plain data object. The full
 * constructor copies nine positional arguments into properties of the same names, and the empty
 * constructor leaves the declared properties null.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：TS02_PersonPhoto
	/// 系统表名：TS02_PersonPhoto
	/// 表中文名：人员照片表 
	/// </summary>
	public partial class TS02_PersonPhotoInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public TS02_PersonPhotoInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public TS02_PersonPhotoInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pPersonID,
                                      string pPhotoUrl
        )
        {
               // pPersonID and pPhotoUrl are both strings, so a call that swaps them compiles and
               // stores the URL as the ID.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               PersonID=pPersonID;
               PhotoUrl=pPhotoUrl;
        }
		#endregion

		public string SchoolID { get; set; }
		/// <summary>
		/// Nothing here limits a person to a single photo record.
		/// </summary>
		public string PersonID { get; set; }
		/// <summary>
		/// PhotoUrl is stored verbatim and is never parsed or checked as an address.
		/// </summary>
		public string PhotoUrl { get; set; }
	}
}

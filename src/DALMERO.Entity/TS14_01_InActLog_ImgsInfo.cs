/*
 * Carries one image record attached to a log entry through LogID, as a plain data object. The full
 * constructor copies ten positional arguments into properties of the same names, and the empty
 * constructor leaves the declared properties null.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：TS14_01_InActLog_Imgs
	/// 系统表名：TS14_01_InActLog_Imgs
	/// 表中文名：历程图片表 
	/// </summary>
	public partial class TS14_01_InActLog_ImgsInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public TS14_01_InActLog_ImgsInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public TS14_01_InActLog_ImgsInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pLogID,
                                      string pImgUrl,
                                      string pMicCode
        )
        {
               // pLogID, pImgUrl and pMicCode are all strings, so misordering them in a call
               // compiles and stores values in the wrong properties.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               LogID=pLogID;
               ImgUrl=pImgUrl;
               MicCode=pMicCode;
        }
		#endregion

		public string SchoolID { get; set; }
		/// <summary>
		/// LogID is not unique here, so a log entry can have any number of image records.
		/// </summary>
		public string LogID { get; set; }
		public string ImgUrl { get; set; }
		/// <summary>
		/// MicCode is stored as given, with no format check.
		/// </summary>
		public string MicCode { get; set; }
	}
}

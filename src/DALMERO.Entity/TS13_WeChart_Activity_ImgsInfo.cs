/*
 * Carries one activity image record as a plain data object. The full constructor copies ten
 * positional arguments into properties of the same names without validating them, and the empty
 * constructor leaves the declared properties null.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：TS13_WeChart_Activity_Imgs
	/// 系统表名：TS13_WeChart_Activity_Imgs
	/// 表中文名：活动图片表 
	/// </summary>
	public partial class TS13_WeChart_Activity_ImgsInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public TS13_WeChart_Activity_ImgsInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public TS13_WeChart_Activity_ImgsInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pActID,
                                      string pImgUrl,
                                      string pMicCode
        )
        {
               // pActID, pImgUrl and pMicCode are adjacent strings, so a positional call that
               // swaps any two of them compiles without error.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               ActID=pActID;
               ImgUrl=pImgUrl;
               MicCode=pMicCode;
        }
		#endregion

		public string SchoolID { get; set; }
		/// <summary>
		/// Many image records can share one ActID, because nothing here makes ActID unique.
		/// </summary>
		public string ActID { get; set; }
		/// <summary>
		/// ImgUrl is stored verbatim and is never checked as an address.
		/// </summary>
		public string ImgUrl { get; set; }
		public string MicCode { get; set; }
	}
}

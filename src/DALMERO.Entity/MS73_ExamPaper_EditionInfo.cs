/*
 * Holds one edition entry (an ECode and EName, a ParentID, a Language, a remark, an integer lvl
 * and an ImgUrl), all stored as given.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 自定义测验所属版本实体类
	/// </summary>
	public partial class MS73_ExamPaper_EditionInfo : BaseEntity
	{
		#region Constructor

		public MS73_ExamPaper_EditionInfo()
		{
		}
		
		/// <summary>
		/// Arguments are copied verbatim, including null; pECode and pEName are adjacent Strings,
		/// so swapping them compiles silently.
		/// </summary>
		public MS73_ExamPaper_EditionInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,String pECode,String pEName,String pParentID,String pLanguage,String pRemark,int? plvl,String pImgUrl )
		{
			this.TID=pTID;
			this.SchoolID=pSchoolID;
			this.CreateDateTime=pCreateDateTime;
			this.CreatePersonID=pCreatePersonID;
			this.LastUpdateDateTime=pLastUpdateDateTime;
			this.LastUpdatePersonID=pLastUpdatePersonID;
			this.IsDelete=pIsDelete;
			this.ECode=pECode;
			this.EName=pEName;
			this.ParentID=pParentID;
			this.Language=pLanguage;
			this.Remark=pRemark;
			this.lvl=plvl;
			this.ImgUrl=pImgUrl;
		}
		
		#endregion

		public String SchoolID { get; set; }
		public String ECode { get; set; }
		public String EName { get; set; }
		/// <summary>
		/// ParentID is a String and lvl an int?, set independently; the class does not derive lvl
		/// from ParentID or check that they agree.
		/// </summary>
		public String ParentID { get; set; }
		public String Language { get; set; }
		public String Remark { get; set; }
		public int? lvl { get; set; }
		public String ImgUrl { get; set; }
    }
}

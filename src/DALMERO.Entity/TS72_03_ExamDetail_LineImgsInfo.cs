/*
 * Holds one image for a question detail, linked by DetailID and OriginalImgID, with an image type,
 * URL and sort position, as a mutable data object.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 购买试题-折线图
	/// </summary>
    public partial class TS72_03_ExamDetail_LineImgsInfo : BaseEntity
	{
        public TS72_03_ExamDetail_LineImgsInfo()
		{
		}

		/// <summary>
		/// Stores each argument unchanged: shared record values first, then the five properties
		/// below in order. A null for any of them stays null.
		/// </summary>
		public TS72_03_ExamDetail_LineImgsInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pDetailID, string pOriginalImgID, string pImgType, string pImgUrl, Nullable<Int32> psort)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.DetailID = pDetailID;
					this.OriginalImgID = pOriginalImgID;
					this.ImgType = pImgType;
					this.ImgUrl = pImgUrl;
					this.sort = psort;
		}		

		public string SchoolID { get; set; }
		public string DetailID { get; set; }
		public string OriginalImgID { get; set; }
		public string ImgType { get; set; }
		public string ImgUrl { get; set; }
		/// <summary>
		/// Nullable position, so null reads as unset, not 0. Nothing here prevents two rows of one
		/// DetailID from sharing a value.
		/// </summary>
		public Nullable<Int32> sort { get; set; }
	}
}

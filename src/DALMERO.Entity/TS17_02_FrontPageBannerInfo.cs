/*
 * Holds one banner record for a web page as a mutable data object. Values pass through the
 * constructor or the setters unchanged, with no validation.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 官网轮播表
	/// </summary>
    public partial class TS17_02_FrontPageBannerInfo : BaseEntity
	{
        public TS17_02_FrontPageBannerInfo()
		{
		}

		/// <summary>
		/// After the seven shared record values, the arguments follow the property order below. A
		/// null passed for any of them is stored as null.
		/// </summary>
		public TS17_02_FrontPageBannerInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pWePageID, string pBannerTitle, string pBannerSubtitle, string pBannerImgUrl, Nullable<Int32> pIsLink, string pLinkUrl, string pSchoolCode, string pMicCode)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.WePageID = pWePageID;
					this.BannerTitle = pBannerTitle;
					this.BannerSubtitle = pBannerSubtitle;
					this.BannerImgUrl = pBannerImgUrl;
					this.IsLink = pIsLink;
					this.LinkUrl = pLinkUrl;
					this.SchoolCode = pSchoolCode;
					this.MicCode = pMicCode;
		}		

		public string SchoolID { get; set; }
		public string WePageID { get; set; }
		public string BannerTitle { get; set; }
		public string BannerSubtitle { get; set; }
		public string BannerImgUrl { get; set; }
		/// <summary>
		/// Nullable flag, so null and 0 are distinct values here. Nothing in this type ties it to
		/// whether LinkUrl is set.
		/// </summary>
		public Nullable<Int32> IsLink { get; set; }
		public string LinkUrl { get; set; }
		public string SchoolCode { get; set; }
		public string MicCode { get; set; }
	}
}

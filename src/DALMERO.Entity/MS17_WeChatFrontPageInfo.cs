/*
 * Holds one banner entry: title, subtitle, image URL, SchoolCode, MicCode and a remark. The
 * thirteen-argument constructor copies each value in declared order without checks. The empty
 * constructor leaves all members null.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  微官网首页轮播表
    /// </summary>
    public partial class MS17_WeChatFrontPageInfo : BaseEntity
    {
        public MS17_WeChatFrontPageInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS17_WeChatFrontPageInfo(
		      System.Guid?  pTID
		    , System.String pSchoolID
		    , System.DateTime?  pCreateDateTime
		    , System.String pCreatePersonID
		    , System.DateTime?  pLastUpdateDateTime
		    , System.String pLastUpdatePersonID
		    , System.Int32?  pIsDelete
		    , System.String pBannerTitle
		    , System.String pBannerSubtitle
		    , System.String pBannerImgUrl
		    , System.String pSchoolCode
		    , System.String pMicCode
		    , System.String pRemark
		   ) {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            // BannerTitle and BannerSubtitle share names with members of MS15_MicSchoolWebInfo but
            // are stored separately on each record. Editing one does not change the other.
            BannerTitle = pBannerTitle;
            BannerSubtitle = pBannerSubtitle;
            // BannerImgUrl is text, with no URL check.
            BannerImgUrl = pBannerImgUrl;
            // SchoolCode and MicCode are kept as given beside SchoolID. Nothing here keeps the
            // three consistent.
            SchoolCode = pSchoolCode;
            MicCode = pMicCode;
            Remark = pRemark;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        public System.String BannerTitle { get; set; }
        public System.String BannerSubtitle { get; set; }
        public System.String BannerImgUrl { get; set; }
        public System.String SchoolCode { get; set; }
        public System.String MicCode { get; set; }
        public System.String Remark { get; set; }

    }


}

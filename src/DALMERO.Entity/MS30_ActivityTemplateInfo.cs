/*
 * Holds one activity template record with a title, category, page link, main content, cover and QR
 * code URLs, a zip URL and zip content, a template type, a parent reference, an activity date and
 * address, and a remark. The twenty-argument constructor copies values as given in declared order.
 * The empty constructor leaves all members null.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  活动模板
    /// </summary>
    public partial class MS30_ActivityTemplateInfo : BaseEntity
    {
        public MS30_ActivityTemplateInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS30_ActivityTemplateInfo(
		      System.Guid?  pTID
		    , System.String pSchoolID
		    , System.DateTime?  pCreateDateTime
		    , System.String pCreatePersonID
		    , System.DateTime?  pLastUpdateDateTime
		    , System.String pLastUpdatePersonID
		    , System.Int32?  pIsDelete
		    , System.String pTitle
		    , System.String pCategory
		    , System.String pPageLink
		    , System.String pMainContent
		    , System.String pCoverImgUrl
		    , System.String pQRCodeUrl
		    , System.String pZipUrl
		    , System.String pZipContent
		    , System.String pTempType
		    , System.String pParentID
		    , System.String pActivityDate
		    , System.String pActiveAddress
		    , System.String pRemark
		   ) {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            Title = pTitle;
            Category = pCategory;
            PageLink = pPageLink;
            MainContent = pMainContent;
            CoverImgUrl = pCoverImgUrl;
            QRCodeUrl = pQRCodeUrl;
            ZipUrl = pZipUrl;
            // ZipContent is kept as one string beside ZipUrl. Nothing here reads the zip or keeps
            // the two in step.
            ZipContent = pZipContent;
            TempType = pTempType;
            // ParentID lets one template refer to another by string. No check stops a record from
            // naming itself or a parent that does not exist.
            ParentID = pParentID;
            // ActivityDate is a string, not a DateTime, so it is neither parsed nor validated, and
            // sorting by it is textual.
            ActivityDate = pActivityDate;
            ActiveAddress = pActiveAddress;
            Remark = pRemark;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        public System.String Title { get; set; }
        public System.String Category { get; set; }
        public System.String PageLink { get; set; }
        public System.String MainContent { get; set; }
        public System.String CoverImgUrl { get; set; }
        /// <summary>
        /// QRCodeUrl is spelled here with a capital QR, unlike QrCodeUrl in MS15_MicSchoolWebInfo,
        /// and member names are case-sensitive.
        /// </summary>
        public System.String QRCodeUrl { get; set; }
        public System.String ZipUrl { get; set; }
        public System.String ZipContent { get; set; }
        public System.String TempType { get; set; }
        public System.String ParentID { get; set; }
        public System.String ActivityDate { get; set; }
        public System.String ActiveAddress { get; set; }
        public System.String Remark { get; set; }

    }


}

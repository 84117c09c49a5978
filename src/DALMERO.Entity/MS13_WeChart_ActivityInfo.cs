/*
 * Holds one activity record: names and titles, a date range, content, several media and share
 * URLs, QR code strings, release and template flags, and string IDs of other records. The
 * constructor takes thirty-four arguments and assigns them one-to-one in declared order with no
 * validation. Most are strings, so a shifted argument still compiles and lands in the wrong
 * member. The empty constructor leaves every member null for assignment one at a time.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  微营销活动表
    /// </summary>
    public partial class MS13_WeChart_ActivityInfo : BaseEntity
    {
        public MS13_WeChart_ActivityInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS13_WeChart_ActivityInfo(
		      System.Guid?  pTID
		    , System.String pSchoolID
		    , System.DateTime?  pCreateDateTime
		    , System.String pCreatePersonID
		    , System.DateTime?  pLastUpdateDateTime
		    , System.String pLastUpdatePersonID
		    , System.Int32?  pIsDelete
		    , System.String pActName
		    , System.String pActTitle
		    , System.DateTime?  pBeginDate
		    , System.DateTime?  pEndDate
		    , System.String pContent
		    , System.String pImgUrl
		    , System.String pAudioUrl
		    , System.String pVideoUrl
		    , System.String pActivityUrl
		    , System.String pOrgActivityID
		    , System.String pMicCode
		    , System.String pAudioTime
		    , System.String pActType
		    , System.String pActBackImgUrl
		    , System.String pSunQrCode
		    , System.Int32?  pIsRelease
		    , System.String pShareImgUrl
		    , System.Int32?  pUnLockNum
		    , System.String pActIntroduce
		    , System.String pShareTitle
		    , System.String pReleasePersonID
		    , System.Int32?  pIsTemp
		    , System.String pTempQrCode
		    , System.String pResTempID
		    , System.String pLinkProductID
		    , System.String pActCode
		    , System.String pActTipsImgUrl
		   ) {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            ActName = pActName;
            ActTitle = pActTitle;
            // BeginDate and EndDate are independent nullable dates, and the constructor does not
            // check that BeginDate comes first. Any range test must handle null ends and a
            // reversed order itself.
            BeginDate = pBeginDate;
            EndDate = pEndDate;
            Content = pContent;
            ImgUrl = pImgUrl;
            AudioUrl = pAudioUrl;
            VideoUrl = pVideoUrl;
            ActivityUrl = pActivityUrl;
            // OrgActivityID, ResTempID and LinkProductID hold string references to other records.
            // Nothing here checks that the referenced records exist.
            OrgActivityID = pOrgActivityID;
            MicCode = pMicCode;
            // AudioTime is a string, so durations are not parsed or compared numerically here.
            AudioTime = pAudioTime;
            ActType = pActType;
            ActBackImgUrl = pActBackImgUrl;
            // SunQrCode and TempQrCode are two separate strings, each copied as given.
            SunQrCode = pSunQrCode;
            // IsRelease and IsTemp are nullable ints rather than bools, so any integer, or null,
            // can be stored.
            IsRelease = pIsRelease;
            ShareImgUrl = pShareImgUrl;
            // UnLockNum is a nullable int stored as given, with no lower or upper bound here.
            UnLockNum = pUnLockNum;
            ActIntroduce = pActIntroduce;
            ShareTitle = pShareTitle;
            // ReleasePersonID is separate from CreatePersonID and LastUpdatePersonID. Setting one
            // does not set the others.
            ReleasePersonID = pReleasePersonID;
            IsTemp = pIsTemp;
            TempQrCode = pTempQrCode;
            ResTempID = pResTempID;
            LinkProductID = pLinkProductID;
            ActCode = pActCode;
            ActTipsImgUrl = pActTipsImgUrl;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        public System.String ActName { get; set; }
        public System.String ActTitle { get; set; }
        public System.DateTime? BeginDate { get; set; }
        public System.DateTime? EndDate { get; set; }
        public System.String Content { get; set; }
        public System.String ImgUrl { get; set; }
        public System.String AudioUrl { get; set; }
        public System.String VideoUrl { get; set; }
        public System.String ActivityUrl { get; set; }
        public System.String OrgActivityID { get; set; }
        public System.String MicCode { get; set; }
        public System.String AudioTime { get; set; }
        public System.String ActType { get; set; }
        public System.String ActBackImgUrl { get; set; }
        public System.String SunQrCode { get; set; }
        public System.Int32? IsRelease { get; set; }
        public System.String ShareImgUrl { get; set; }
        public System.Int32? UnLockNum { get; set; }
        public System.String ActIntroduce { get; set; }
        public System.String ShareTitle { get; set; }
        public System.String ReleasePersonID { get; set; }
        public System.Int32? IsTemp { get; set; }
        public System.String TempQrCode { get; set; }
        public System.String ResTempID { get; set; }
        public System.String LinkProductID { get; set; }
        public System.String ActCode { get; set; }
        public System.String ActTipsImgUrl { get; set; }

    }


}

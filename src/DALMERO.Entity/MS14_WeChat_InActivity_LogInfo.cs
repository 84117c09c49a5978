/*
 * Holds one record of a person in an activity: the activity and person IDs, an OpenID with display
 * name and image, uploaded media URLs, a title and a phone number. The twenty-argument constructor
 * copies each value as given. The empty constructor starts all members at null.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  微营销活动入围表
    /// </summary>
    public partial class MS14_WeChat_InActivity_LogInfo : BaseEntity
    {
        public MS14_WeChat_InActivity_LogInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS14_WeChat_InActivity_LogInfo(
		      System.Guid?  pTID
		    , System.String pSchoolID
		    , System.DateTime?  pCreateDateTime
		    , System.String pCreatePersonID
		    , System.DateTime?  pLastUpdateDateTime
		    , System.String pLastUpdatePersonID
		    , System.Int32?  pIsDelete
		    , System.String pActivityID
		    , System.String pPersonID
		    , System.String pOpenID
		    , System.String pWeName
		    , System.String pWeImgUrl
		    , System.String pMicCode
		    , System.String pUploadImgUrl
		    , System.String pUpLoadName
		    , System.String pInTitle
		    , System.String pAudioUrl
		    , System.String pVideoUrl
		    , System.String pAudioTime
		    , System.String pPhoneNo
		   ) {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            // ActivityID and PersonID are string references. Nothing here checks them or stops the
            // same pair from being recorded twice.
            ActivityID = pActivityID;
            PersonID = pPersonID;
            OpenID = pOpenID;
            // WeName and WeImgUrl are copied onto the record. They keep the values passed at that
            // time and do not follow later changes elsewhere.
            WeName = pWeName;
            WeImgUrl = pWeImgUrl;
            MicCode = pMicCode;
            // UploadImgUrl and UpLoadName differ in capitalisation. C# names are case-sensitive,
            // so each must be spelled exactly as declared.
            UploadImgUrl = pUploadImgUrl;
            UpLoadName = pUpLoadName;
            InTitle = pInTitle;
            AudioUrl = pAudioUrl;
            VideoUrl = pVideoUrl;
            // AudioTime is text, matching the string AudioTime of MS13_WeChart_ActivityInfo.
            AudioTime = pAudioTime;
            PhoneNo = pPhoneNo;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        public System.String ActivityID { get; set; }
        public System.String PersonID { get; set; }
        public System.String OpenID { get; set; }
        public System.String WeName { get; set; }
        public System.String WeImgUrl { get; set; }
        public System.String MicCode { get; set; }
        public System.String UploadImgUrl { get; set; }
        public System.String UpLoadName { get; set; }
        public System.String InTitle { get; set; }
        public System.String AudioUrl { get; set; }
        public System.String VideoUrl { get; set; }
        public System.String AudioTime { get; set; }
        public System.String PhoneNo { get; set; }

    }


}

/*
 * Holds one consultation record: openid, name, phone, sex, birthday, channel, display name and
 * image, MicCode and a recommending person's name. The nineteen-argument constructor copies every
 * argument as given in declared order. The empty constructor leaves all members null.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  微官网-咨询表
    /// </summary>
    public partial class MS16_WeChat_Consult_LogInfo : BaseEntity
    {
        public MS16_WeChat_Consult_LogInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS16_WeChat_Consult_LogInfo(
		      System.Guid?  pTID
		    , System.String pSchoolID
		    , System.DateTime?  pCreateDateTime
		    , System.String pCreatePersonID
		    , System.DateTime?  pLastUpdateDateTime
		    , System.String pLastUpdatePersonID
		    , System.Int32?  pIsDelete
		    , System.String pContentID
		    , System.String popenid
		    , System.String pPersonName
		    , System.String pPhoneNo
		    , System.String pSex
		    , System.DateTime?  pBirthday
		    , System.String pRemark
		    , System.String pChannelName
		    , System.String pWeName
		    , System.String pWeImgUrl
		    , System.String pMicCode
		    , System.String pRecommendPersonName
		   ) {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            ContentID = pContentID;
            // The member is spelled openid in lower case, while other entities use OpenID. C# is
            // case-sensitive, so code reading it must use this exact spelling.
            openid = popenid;
            PersonName = pPersonName;
            PhoneNo = pPhoneNo;
            // Sex is a string here, as in MS07_CMSPersonInfoInfo, but a nullable int in
            // MS04_StudentInfo.
            Sex = pSex;
            // Birthday is a nullable DateTime, so a missing date stays null instead of becoming a
            // default date.
            Birthday = pBirthday;
            Remark = pRemark;
            ChannelName = pChannelName;
            WeName = pWeName;
            WeImgUrl = pWeImgUrl;
            MicCode = pMicCode;
            // RecommendPersonName is a plain name string, not an ID, so it does not link to
            // another record by key.
            RecommendPersonName = pRecommendPersonName;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        public System.String ContentID { get; set; }
        public System.String openid { get; set; }
        public System.String PersonName { get; set; }
        public System.String PhoneNo { get; set; }
        public System.String Sex { get; set; }
        public System.DateTime? Birthday { get; set; }
        public System.String Remark { get; set; }
        public System.String ChannelName { get; set; }
        public System.String WeName { get; set; }
        public System.String WeImgUrl { get; set; }
        public System.String MicCode { get; set; }
        public System.String RecommendPersonName { get; set; }

    }


}

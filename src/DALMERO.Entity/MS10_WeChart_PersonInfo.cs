/*
 * Holds one account record that links an OpenID, display name and image to a username, a password
 * and an organization person. The eighteen-argument constructor copies each argument as given in
 * declared order. The empty constructor leaves all members null.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  微信人员表
    /// </summary>
    public partial class MS10_WeChart_PersonInfo : BaseEntity
    {
        public MS10_WeChart_PersonInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS10_WeChart_PersonInfo(
		      System.Guid?  pTID
		    , System.String pSchoolID
		    , System.DateTime?  pCreateDateTime
		    , System.String pCreatePersonID
		    , System.DateTime?  pLastUpdateDateTime
		    , System.String pLastUpdatePersonID
		    , System.Int32?  pIsDelete
		    , System.String pOpenID
		    , System.String pWeName
		    , System.String pWeImgUrl
		    , System.String pUserName
		    , System.String pPassword
		    , System.String pOrgPersonID
		    , System.String pOrgPersonName
		    , System.String pAccType
		    , System.String pRemark
		    , System.String pMicCode
		    , System.String pPhoneNo
		   ) {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            // OpenID is stored as received. Nothing here prevents two records from having the same
            // OpenID.
            OpenID = pOpenID;
            WeName = pWeName;
            WeImgUrl = pWeImgUrl;
            // UserName and Password are copied unchanged.
            UserName = pUserName;
            Password = pPassword;
            // OrgPersonID and OrgPersonName are stored side by side but not kept in step, so
            // changing one leaves the other as it was.
            OrgPersonID = pOrgPersonID;
            OrgPersonName = pOrgPersonName;
            // AccType is a string, so any account kind is matched by text.
            AccType = pAccType;
            Remark = pRemark;
            // MicCode and PhoneNo are free text, with no format check in this class.
            MicCode = pMicCode;
            PhoneNo = pPhoneNo;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        public System.String OpenID { get; set; }
        public System.String WeName { get; set; }
        public System.String WeImgUrl { get; set; }
        public System.String UserName { get; set; }
        public System.String Password { get; set; }
        public System.String OrgPersonID { get; set; }
        public System.String OrgPersonName { get; set; }
        public System.String AccType { get; set; }
        public System.String Remark { get; set; }
        public System.String MicCode { get; set; }
        public System.String PhoneNo { get; set; }

    }


}

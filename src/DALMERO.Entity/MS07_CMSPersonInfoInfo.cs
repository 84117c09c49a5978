/*
 * Holds one person record with login, personal, contact, identity, job and account details. The
 * thirty-argument constructor is positional and copies every argument unchanged onto the member of
 * the same name. Twenty-four of those parameters are strings, so a reordered call compiles yet
 * stores values in the wrong members. The empty constructor instead leaves all members null for
 * assignment one at a time.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  CMS人员信息表
    /// </summary>
    public partial class MS07_CMSPersonInfoInfo : BaseEntity
    {
        /// <summary>
        /// Starts with every member null, including the two DateTime values OnboardTime and
        /// EntryDate.
        /// </summary>
        public MS07_CMSPersonInfoInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS07_CMSPersonInfoInfo(
		      System.Guid?  pTID
		    , System.String pSchoolID
		    , System.DateTime?  pCreateDateTime
		    , System.String pCreatePersonID
		    , System.DateTime?  pLastUpdateDateTime
		    , System.String pLastUpdatePersonID
		    , System.Int32?  pIsDelete
		    , System.String pLoginName
		    , System.String pPassword
		    , System.String pRealName
		    , System.String pSex
		    , System.String pOrigin
		    , System.String pMaritalStatus
		    , System.String pBirthday
		    , System.String pAddress
		    , System.String pTelephone
		    , System.String pMobile
		    , System.String pContactMan
		    , System.String pContactManTele
		    , System.String pIDCardNo
		    , System.String pEducation
		    , System.String pPosition
		    , System.DateTime?  pOnboardTime
		    , System.String pAccountStatus
		    , System.String pEmail
		    , System.String pQQ
		    , System.String pMSN
		    , System.String pSalaryAccount
		    , System.DateTime?  pEntryDate
		    , System.String pPhotoUrl
		   ) {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            // LoginName and Password are copied as received, and this class does not transform
            // either.
            LoginName = pLoginName;
            Password = pPassword;
            RealName = pRealName;
            // Sex and Birthday are strings here, unlike the nullable int Sex and DateTime Birthday
            // of MS04_StudentInfo. This class does not parse or check their format.
            Sex = pSex;
            Origin = pOrigin;
            MaritalStatus = pMaritalStatus;
            Birthday = pBirthday;
            Address = pAddress;
            Telephone = pTelephone;
            Mobile = pMobile;
            ContactMan = pContactMan;
            ContactManTele = pContactManTele;
            // IDCardNo is kept as a string, which preserves leading zeros and any letters that a
            // numeric type would lose.
            IDCardNo = pIDCardNo;
            Education = pEducation;
            Position = pPosition;
            // OnboardTime and EntryDate are separate nullable dates stored as passed. Nothing
            // relates them or orders them.
            OnboardTime = pOnboardTime;
            // AccountStatus is free text, and no set of allowed values is enforced here.
            AccountStatus = pAccountStatus;
            Email = pEmail;
            QQ = pQQ;
            MSN = pMSN;
            SalaryAccount = pSalaryAccount;
            EntryDate = pEntryDate;
            PhotoUrl = pPhotoUrl;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        public System.String LoginName { get; set; }
        public System.String Password { get; set; }
        public System.String RealName { get; set; }
        public System.String Sex { get; set; }
        public System.String Origin { get; set; }
        public System.String MaritalStatus { get; set; }
        public System.String Birthday { get; set; }
        public System.String Address { get; set; }
        public System.String Telephone { get; set; }
        public System.String Mobile { get; set; }
        public System.String ContactMan { get; set; }
        public System.String ContactManTele { get; set; }
        public System.String IDCardNo { get; set; }
        public System.String Education { get; set; }
        public System.String Position { get; set; }
        public System.DateTime? OnboardTime { get; set; }
        public System.String AccountStatus { get; set; }
        public System.String Email { get; set; }
        public System.String QQ { get; set; }
        public System.String MSN { get; set; }
        public System.String SalaryAccount { get; set; }
        public System.DateTime? EntryDate { get; set; }
        public System.String PhotoUrl { get; set; }

    }


}

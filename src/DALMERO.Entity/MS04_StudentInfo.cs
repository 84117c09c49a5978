/*
 * Holds one student record as settable values. The nineteen-argument constructor copies each
 * argument onto its member in declared order with no validation. The empty constructor leaves
 * every member null for later assignment.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  学生
    /// </summary>
    public partial class MS04_StudentInfo : BaseEntity
    {
        public MS04_StudentInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS04_StudentInfo(
		      System.Guid?  pTID
		    , System.String pSchoolID
		    , System.DateTime?  pCreateDateTime
		    , System.String pCreatePersonID
		    , System.DateTime?  pLastUpdateDateTime
		    , System.String pLastUpdatePersonID
		    , System.Int32?  pIsDelete
		    , System.String pUserName
		    , System.String pPassword
		    , System.String pStudentName
		    , System.Int32?  pSex
		    , System.DateTime?  pBirthday
		    , System.String pParentName
		    , System.String pPhotoID
		    , System.String pTelNo
		    , System.String pEmail
		    , System.String pQQ
		    , System.Int32?  pIsEnabled
		    , System.String pRemark
		   ) {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            UserName = pUserName;
            Password = pPassword;
            StudentName = pStudentName;
            // Sex is a nullable int here, while other entities in this namespace store Sex as a
            // string, so values moved between them need conversion.
            Sex = pSex;
            // Birthday is a nullable DateTime, unlike the string Birthday of
            // MS07_CMSPersonInfoInfo. Null means no date was supplied.
            Birthday = pBirthday;
            ParentName = pParentName;
            PhotoID = pPhotoID;
            TelNo = pTelNo;
            Email = pEmail;
            QQ = pQQ;
            // IsEnabled is a nullable int, so a missing value stays null rather than defaulting to
            // 0. Code reading it must decide how null counts.
            IsEnabled = pIsEnabled;
            Remark = pRemark;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        public System.String UserName { get; set; }
        public System.String Password { get; set; }
        public System.String StudentName { get; set; }
        public System.Int32? Sex { get; set; }
        public System.DateTime? Birthday { get; set; }
        public System.String ParentName { get; set; }
        public System.String PhotoID { get; set; }
        public System.String TelNo { get; set; }
        public System.String Email { get; set; }
        public System.String QQ { get; set; }
        public System.Int32? IsEnabled { get; set; }
        public System.String Remark { get; set; }

    }


}

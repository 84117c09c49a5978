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
            Sex = pSex;
            Birthday = pBirthday;
            ParentName = pParentName;
            PhotoID = pPhotoID;
            TelNo = pTelNo;
            Email = pEmail;
            QQ = pQQ;
            IsEnabled = pIsEnabled;
            Remark = pRemark;
        }

        #endregion Model

    }


}

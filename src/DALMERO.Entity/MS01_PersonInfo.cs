/*
 * Holds one person record as plain settable values and does nothing but store them. Callers either
 * use the empty constructor and assign members afterwards, or use the positional constructor. That
 * constructor copies thirteen arguments onto members in declared order, with no checks or
 * conversion.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  人员
    /// </summary>
    public partial class MS01_PersonInfo : BaseEntity
    {
        /// <summary>
        /// Leaves every member at its default, so each string and nullable value reads as null
        /// until it is assigned.
        /// </summary>
        public MS01_PersonInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS01_PersonInfo(
		      System.Guid?  pTID
		    , System.String pSchoolID
		    , System.DateTime?  pCreateDateTime
		    , System.String pCreatePersonID
		    , System.DateTime?  pLastUpdateDateTime
		    , System.String pLastUpdatePersonID
		    , System.Int32?  pIsDelete
		    , System.String pUserName
		    , System.String pPassword
		    , System.String pPersonName
		    , System.String pTelNo
		    , System.String pPhotoID
		    , System.String pRemark
		   ) {
            // The first seven arguments fill the bookkeeping members in the order every entity
            // here shares. A null argument is stored as null.
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            UserName = pUserName;
            Password = pPassword;
            PersonName = pPersonName;
            TelNo = pTelNo;
            PhotoID = pPhotoID;
            Remark = pRemark;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        public System.String UserName { get; set; }
        public System.String Password { get; set; }
        public System.String PersonName { get; set; }
        public System.String TelNo { get; set; }
        public System.String PhotoID { get; set; }
        public System.String Remark { get; set; }

    }


}

/*
 * Holds one school account record as settable values: credentials, client names and types, a pair
 * of ValidTime dates, contact and address parts, and several status flags. The positional
 * constructor copies thirty-three arguments straight onto members in declared order, with no
 * validation or conversion. Most parameters are strings, so swapping two of them still compiles
 * and puts values in the wrong members without any error. The empty constructor leaves everything
 * null so members can be set one at a time.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  学校信息
    /// </summary>
    public partial class MS02_SchoolInfoInfo : BaseEntity
    {
        /// <summary>
        /// Used when members are set one at a time. All of them start as null, including
        /// IsWhiteList and both ValidTime dates.
        /// </summary>
        public MS02_SchoolInfoInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS02_SchoolInfoInfo(
		      System.Guid?  pTID
		    , System.String pSchoolID
		    , System.DateTime?  pCreateDateTime
		    , System.String pCreatePersonID
		    , System.DateTime?  pLastUpdateDateTime
		    , System.String pLastUpdatePersonID
		    , System.Int32?  pIsDelete
		    , System.String pParentID
		    , System.String pUserName
		    , System.String pPassword
		    , System.String pClientName
		    , System.String pInsertName
		    , System.String pClientType
		    , System.String pDistributor
		    , System.String pIsValidUser
		    , System.DateTime?  pValidTime_St
		    , System.DateTime?  pValidTime_Ed
		    , System.String pBussinessMan
		    , System.String pBussinessManName
		    , System.String pContactsName
		    , System.String pContactsPhone
		    , System.String pAddress_Province
		    , System.String pAddress_City
		    , System.String pAddress_District
		    , System.String pAddress_Detail
		    , System.String pPostcode
		    , System.String pRemark
		    , System.String pClientStatus
		    , System.String pIsSync
		    , System.String pStage
		    , System.String plng
		    , System.String plat
		    , System.Int32?  pIsWhiteList
		   ) {
            // Arguments are assigned one-to-one by name. When a column is added or removed, this
            // block, the parameter list and the property list must be changed together, since
            // nothing else ties them.
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            ParentID = pParentID;
            UserName = pUserName;
            Password = pPassword;
            ClientName = pClientName;
            InsertName = pInsertName;
            ClientType = pClientType;
            Distributor = pDistributor;
            // IsValidUser, ClientStatus and IsSync are strings, so callers compare them as text.
            // IsWhiteList is a nullable int, so the two styles of flag are not interchangeable.
            IsValidUser = pIsValidUser;
            // ValidTime_St and ValidTime_Ed are stored independently. Nothing in this class
            // requires one to come before the other or both to be set.
            ValidTime_St = pValidTime_St;
            ValidTime_Ed = pValidTime_Ed;
            BussinessMan = pBussinessMan;
            BussinessManName = pBussinessManName;
            ContactsName = pContactsName;
            ContactsPhone = pContactsPhone;
            Address_Province = pAddress_Province;
            Address_City = pAddress_City;
            Address_District = pAddress_District;
            Address_Detail = pAddress_Detail;
            Postcode = pPostcode;
            Remark = pRemark;
            ClientStatus = pClientStatus;
            IsSync = pIsSync;
            Stage = pStage;
            // lng and lat are kept as text exactly as passed. Any numeric use needs parsing by the
            // caller, and that parsing can fail on empty or malformed strings.
            lng = plng;
            lat = plat;
            IsWhiteList = pIsWhiteList;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        public System.String ParentID { get; set; }
        public System.String UserName { get; set; }
        public System.String Password { get; set; }
        public System.String ClientName { get; set; }
        public System.String InsertName { get; set; }
        public System.String ClientType { get; set; }
        public System.String Distributor { get; set; }
        public System.String IsValidUser { get; set; }
        public System.DateTime? ValidTime_St { get; set; }
        public System.DateTime? ValidTime_Ed { get; set; }
        public System.String BussinessMan { get; set; }
        public System.String BussinessManName { get; set; }
        public System.String ContactsName { get; set; }
        public System.String ContactsPhone { get; set; }
        public System.String Address_Province { get; set; }
        public System.String Address_City { get; set; }
        public System.String Address_District { get; set; }
        public System.String Address_Detail { get; set; }
        public System.String Postcode { get; set; }
        public System.String Remark { get; set; }
        public System.String ClientStatus { get; set; }
        public System.String IsSync { get; set; }
        public System.String Stage { get; set; }
        public System.String lng { get; set; }
        public System.String lat { get; set; }
        public System.Int32? IsWhiteList { get; set; }

    }


}

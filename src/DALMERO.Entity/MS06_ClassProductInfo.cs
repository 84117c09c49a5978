/*
 * Holds one class product entry: name, price, class count, a date range, a package flag and a
 * product reference. The fifteen-argument constructor copies every value as given, and the empty
 * constructor starts all members at null.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  班级产品
    /// </summary>
    public partial class MS06_ClassProductInfo : BaseEntity
    {
        public MS06_ClassProductInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS06_ClassProductInfo(
		      System.Guid?  pTID
		    , System.String pSchoolID
		    , System.DateTime?  pCreateDateTime
		    , System.String pCreatePersonID
		    , System.DateTime?  pLastUpdateDateTime
		    , System.String pLastUpdatePersonID
		    , System.Int32?  pIsDelete
		    , System.String pProductName
		    , System.Int32?  pClassID
		    , System.Decimal?  pClassPrice
		    , System.Int32?  pClassNum
		    , System.DateTime?  pBeginDate
		    , System.DateTime?  pEndDate
		    , System.Int32?  pIsPackage
		    , System.String pProductID
		   ) {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            ProductName = pProductName;
            // ClassID is a nullable int here, whereas MS11_SchoolScoreInfo stores ClassID as a
            // string, so matching the two needs a conversion.
            ClassID = pClassID;
            // ClassPrice is a decimal, so prices keep exact base-ten cents. A total a caller works
            // out, such as 120.50 times 8 giving 964.00, stays exact.
            ClassPrice = pClassPrice;
            ClassNum = pClassNum;
            // BeginDate and EndDate are independent nullable dates, and their order is not
            // checked.
            BeginDate = pBeginDate;
            EndDate = pEndDate;
            IsPackage = pIsPackage;
            ProductID = pProductID;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        public System.String ProductName { get; set; }
        public System.Int32? ClassID { get; set; }
        public System.Decimal? ClassPrice { get; set; }
        public System.Int32? ClassNum { get; set; }
        public System.DateTime? BeginDate { get; set; }
        public System.DateTime? EndDate { get; set; }
        public System.Int32? IsPackage { get; set; }
        public System.String ProductID { get; set; }

    }


}

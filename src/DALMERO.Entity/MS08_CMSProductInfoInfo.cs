/*
 * Holds one product catalogue record: identifiers, descriptive text, four numeric classification
 * slots, purchase and sale prices, a duration and status fields. The twenty-four-argument
 * constructor assigns each argument to its namesake in declared order with no checks. The empty
 * constructor leaves everything null. Several adjacent parameters share a type, such as
 * Classification1 to Classification4 and the two prices, so a transposed call compiles without
 * warning.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  CMS产品信息表
    /// </summary>
    public partial class MS08_CMSProductInfoInfo : BaseEntity
    {
        public MS08_CMSProductInfoInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS08_CMSProductInfoInfo(
		      System.Guid?  pTID
		    , System.String pSchoolID
		    , System.DateTime?  pCreateDateTime
		    , System.String pCreatePersonID
		    , System.DateTime?  pLastUpdateDateTime
		    , System.String pLastUpdatePersonID
		    , System.Int32?  pIsDelete
		    , System.String pProductID
		    , System.String pProductName
		    , System.String pProductPicUrl
		    , System.String pProductType
		    , System.String pProductClass
		    , System.String pProductApply
		    , System.Int32?  pClassification1
		    , System.Int32?  pClassification2
		    , System.Int32?  pClassification3
		    , System.Int32?  pClassification4
		    , System.Decimal?  pPurchasePrice
		    , System.Decimal?  pProductPrice
		    , System.Int32?  pProductDuration
		    , System.String pProductNotes
		    , System.String pProductStatus
		    , System.String pSeriesID
		    , System.String pProductMode
		   ) {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            // ProductID is a string held apart from the TID Guid. The constructor does not derive
            // either one from the other.
            ProductID = pProductID;
            ProductName = pProductName;
            ProductPicUrl = pProductPicUrl;
            ProductType = pProductType;
            ProductClass = pProductClass;
            ProductApply = pProductApply;
            // The four Classification values are independent nullable ints. Nothing here requires
            // a lower slot to be filled before a higher one.
            Classification1 = pClassification1;
            Classification2 = pClassification2;
            Classification3 = pClassification3;
            Classification4 = pClassification4;
            // PurchasePrice and ProductPrice are decimals, so a margin a caller works out has no
            // binary rounding error. For example, 99.90 minus 80.00 gives exactly 19.90.
            PurchasePrice = pPurchasePrice;
            ProductPrice = pProductPrice;
            // ProductDuration is a nullable int with no unit or range enforced here.
            ProductDuration = pProductDuration;
            ProductNotes = pProductNotes;
            // ProductStatus and ProductMode are free text, so any comparison against them is a
            // string comparison.
            ProductStatus = pProductStatus;
            SeriesID = pSeriesID;
            ProductMode = pProductMode;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        public System.String ProductID { get; set; }
        public System.String ProductName { get; set; }
        public System.String ProductPicUrl { get; set; }
        public System.String ProductType { get; set; }
        public System.String ProductClass { get; set; }
        public System.String ProductApply { get; set; }
        public System.Int32? Classification1 { get; set; }
        public System.Int32? Classification2 { get; set; }
        public System.Int32? Classification3 { get; set; }
        public System.Int32? Classification4 { get; set; }
        public System.Decimal? PurchasePrice { get; set; }
        public System.Decimal? ProductPrice { get; set; }
        public System.Int32? ProductDuration { get; set; }
        public System.String ProductNotes { get; set; }
        public System.String ProductStatus { get; set; }
        public System.String SeriesID { get; set; }
        public System.String ProductMode { get; set; }

    }


}

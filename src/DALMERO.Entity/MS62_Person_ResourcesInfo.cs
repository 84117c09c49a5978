/*
 * Records one product a person holds: ProductID, ProductName, PType, ProductPrice, an IsRenew
 * flag, and the ThisPayDate and NextPayDate pair. The class is data only; it does not advance
 * NextPayDate from ThisPayDate, so a renewal must set both.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 用户资源实体类
	/// </summary>
	public partial class MS62_Person_ResourcesInfo : BaseEntity
	{
		#region Constructor

		public MS62_Person_ResourcesInfo()
		{
		}
		
		/// <summary>
		/// The two payment dates are consecutive DateTime? parameters; passing them reversed
		/// compiles and stores them swapped.
		/// </summary>
		public MS62_Person_ResourcesInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,String pPersonID,String pProductID,String pPType,int? pIsRenew,String pProductName,DateTime? pThisPayDate,DateTime? pNextPayDate,Decimal? pProductPrice )
		{
			this.TID=pTID;
			this.SchoolID=pSchoolID;
			this.CreateDateTime=pCreateDateTime;
			this.CreatePersonID=pCreatePersonID;
			this.LastUpdateDateTime=pLastUpdateDateTime;
			this.LastUpdatePersonID=pLastUpdatePersonID;
			this.IsDelete=pIsDelete;
			this.PersonID=pPersonID;
			this.ProductID=pProductID;
			this.PType=pPType;
			this.IsRenew=pIsRenew;
			this.ProductName=pProductName;
			this.ThisPayDate=pThisPayDate;
			this.NextPayDate=pNextPayDate;
			this.ProductPrice=pProductPrice;
		}
		
		#endregion

		public String SchoolID { get; set; }
		public String PersonID { get; set; }
		public String ProductID { get; set; }
		public String PType { get; set; }
		public int? IsRenew { get; set; }
		public String ProductName { get; set; }
		public DateTime? ThisPayDate { get; set; }
		public DateTime? NextPayDate { get; set; }
		/// <summary>
		/// ProductPrice is a value held on this record, not looked up from the product by
		/// ProductID.
		/// </summary>
		public Decimal? ProductPrice { get; set; }
    }
}

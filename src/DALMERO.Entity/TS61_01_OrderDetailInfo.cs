/*
 * Holds one order line, with a product, quantity, sale price and cost price, as a mutable data
 * object with no logic.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 订单附表
	/// </summary>
    public partial class TS61_01_OrderDetailInfo : BaseEntity
	{
        public TS61_01_OrderDetailInfo()
		{
		}

		/// <summary>
		/// Stores each argument unchanged and derives no total or margin. For example, 3 units at
		/// BuyPrice 10.00 produce no 30.00 anywhere in this type.
		/// </summary>
		public TS61_01_OrderDetailInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pOrderID, string pProductID, string pProductName, Nullable<Int32> pBuyNum, Nullable<Decimal> pBuyPrice, Nullable<Decimal> pCostPrice)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.OrderID = pOrderID;
					this.ProductID = pProductID;
					this.ProductName = pProductName;
					this.BuyNum = pBuyNum;
					this.BuyPrice = pBuyPrice;
					this.CostPrice = pCostPrice;
		}		

		public string SchoolID { get; set; }
		public string OrderID { get; set; }
		public string ProductID { get; set; }
		public string ProductName { get; set; }
		public Nullable<Int32> BuyNum { get; set; }
		/// <summary>
		/// Decimal rather than double, so money values keep exact base-ten digits. Null means
		/// unset, not zero.
		/// </summary>
		public Nullable<Decimal> BuyPrice { get; set; }
		public Nullable<Decimal> CostPrice { get; set; }
	}
}

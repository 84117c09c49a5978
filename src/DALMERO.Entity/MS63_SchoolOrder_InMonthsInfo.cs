/*
 * Holds one child row of a multi-month order, tied by ReleID and carrying its own OrderNo,
 * OrderAmount, IsPay and PayDate. It is data only, so the class does not tie its amount to any
 * parent total.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 多月订单子表实体类
	/// </summary>
	public partial class MS63_SchoolOrder_InMonthsInfo : BaseEntity
	{
		#region Constructor

		public MS63_SchoolOrder_InMonthsInfo()
		{
		}
		
		public MS63_SchoolOrder_InMonthsInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,String pReleID,String pOrderNo,Decimal? pOrderAmount,int? pIsPay,DateTime? pPayDate )
		{
			this.TID=pTID;
			this.SchoolID=pSchoolID;
			this.CreateDateTime=pCreateDateTime;
			this.CreatePersonID=pCreatePersonID;
			this.LastUpdateDateTime=pLastUpdateDateTime;
			this.LastUpdatePersonID=pLastUpdatePersonID;
			this.IsDelete=pIsDelete;
			this.ReleID=pReleID;
			this.OrderNo=pOrderNo;
			this.OrderAmount=pOrderAmount;
			this.IsPay=pIsPay;
			this.PayDate=pPayDate;
		}
		
		#endregion

		public String SchoolID { get; set; }
		/// <summary>
		/// ReleID is a plain String; no navigation property accompanies it, and nothing here checks
		/// its value.
		/// </summary>
		public String ReleID { get; set; }
		public String OrderNo { get; set; }
		public Decimal? OrderAmount { get; set; }
		public int? IsPay { get; set; }
		public DateTime? PayDate { get; set; }
    }
}

/*
 * Holds one order: who placed it (StudentID, OpenID, OpenName, PhoneNo, Address), what it is
 * (OrderType, OrderNo, OrderDate, OrderAmount) and its payment state (IsPay, PayDate,
 * TransactionID), plus MicCode and an IsRebate flag. The object only stores these; marking it paid
 * does not fill PayDate or TransactionID.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 订单实体类
	/// </summary>
	public partial class MS61_OrderOnlineInfo : BaseEntity
	{
		#region Constructor

		public MS61_OrderOnlineInfo()
		{
		}
		
		/// <summary>
		/// All 21 arguments are copied as given; OrderNo is not generated, and OrderDate is not
		/// defaulted to the current time when null.
		/// </summary>
		public MS61_OrderOnlineInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,String pStudentID,String pOpenID,String pOrderType,String pOrderNo,DateTime? pOrderDate,String pTransactionID,Decimal? pOrderAmount,int? pIsPay,DateTime? pPayDate,String pOpenName,String pPhoneNo,String pMicCode,int? pIsRebate,String pAddress )
		{
			this.TID=pTID;
			this.SchoolID=pSchoolID;
			this.CreateDateTime=pCreateDateTime;
			this.CreatePersonID=pCreatePersonID;
			this.LastUpdateDateTime=pLastUpdateDateTime;
			this.LastUpdatePersonID=pLastUpdatePersonID;
			this.IsDelete=pIsDelete;
			this.StudentID=pStudentID;
			this.OpenID=pOpenID;
			this.OrderType=pOrderType;
			this.OrderNo=pOrderNo;
			this.OrderDate=pOrderDate;
			this.TransactionID=pTransactionID;
			this.OrderAmount=pOrderAmount;
			this.IsPay=pIsPay;
			this.PayDate=pPayDate;
			this.OpenName=pOpenName;
			this.PhoneNo=pPhoneNo;
			this.MicCode=pMicCode;
			this.IsRebate=pIsRebate;
			this.Address=pAddress;
		}
		
		#endregion

		public String SchoolID { get; set; }
		public String StudentID { get; set; }
		public String OpenID { get; set; }
		public String OrderType { get; set; }
		public String OrderNo { get; set; }
		public DateTime? OrderDate { get; set; }
		public String TransactionID { get; set; }
		/// <summary>
		/// OrderAmount is a nullable Decimal, exact for money, with null meaning no amount stored.
		/// </summary>
		public Decimal? OrderAmount { get; set; }
		public int? IsPay { get; set; }
		public DateTime? PayDate { get; set; }
		public String OpenName { get; set; }
		public String PhoneNo { get; set; }
		public String MicCode { get; set; }
		public int? IsRebate { get; set; }
		public String Address { get; set; }
    }
}

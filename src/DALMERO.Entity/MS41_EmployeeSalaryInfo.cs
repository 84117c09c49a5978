/*
 * Holds one salary row for a person and a LabelDate: base Salary, commissions, achievements, fees,
 * bonus and other adjustments, a TotalSalary, and payment and audit stamps. Every amount is a
 * separate nullable Decimal and the class computes nothing.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 员工薪资记录实体类
	/// </summary>
	public partial class MS41_EmployeeSalaryInfo : BaseEntity
	{
		#region Constructor

		public MS41_EmployeeSalaryInfo()
		{
		}
		
		/// <summary>
		/// With 26 positional parameters, many of them Decimal? in a row, an argument out of place
		/// compiles without error and lands in the wrong amount field; named arguments or an object
		/// initializer avoid that.
		/// </summary>
		public MS41_EmployeeSalaryInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,String pPersonID,Decimal? pSalary,Decimal? pSaleCommission,Decimal? pNamingCommission,Decimal? pFeeMoney,Decimal? pSaleAchievement,Decimal? pNamingAchievement,Decimal? pTotalSalary,String pLabelDate,int? pIsPay,DateTime? pPayDate,String pPayPersonID,DateTime? pAuditDate,String pAuditPersonID,String pRemark,Decimal? pBonusMoney,Decimal? pOtherAddMoney,Decimal? pOtherMinusMoney,Decimal? pLeaveMoney )
		{
			this.TID=pTID;
			this.SchoolID=pSchoolID;
			this.CreateDateTime=pCreateDateTime;
			this.CreatePersonID=pCreatePersonID;
			this.LastUpdateDateTime=pLastUpdateDateTime;
			this.LastUpdatePersonID=pLastUpdatePersonID;
			this.IsDelete=pIsDelete;
			this.PersonID=pPersonID;
			this.Salary=pSalary;
			this.SaleCommission=pSaleCommission;
			this.NamingCommission=pNamingCommission;
			this.FeeMoney=pFeeMoney;
			this.SaleAchievement=pSaleAchievement;
			this.NamingAchievement=pNamingAchievement;
			this.TotalSalary=pTotalSalary;
			this.LabelDate=pLabelDate;
			this.IsPay=pIsPay;
			this.PayDate=pPayDate;
			this.PayPersonID=pPayPersonID;
			this.AuditDate=pAuditDate;
			this.AuditPersonID=pAuditPersonID;
			this.Remark=pRemark;
			this.BonusMoney=pBonusMoney;
			this.OtherAddMoney=pOtherAddMoney;
			this.OtherMinusMoney=pOtherMinusMoney;
			this.LeaveMoney=pLeaveMoney;
		}
		
		#endregion

		public String SchoolID { get; set; }
		public String PersonID { get; set; }
		public Decimal? Salary { get; set; }
		public Decimal? SaleCommission { get; set; }
		public Decimal? NamingCommission { get; set; }
		public Decimal? FeeMoney { get; set; }
		public Decimal? SaleAchievement { get; set; }
		public Decimal? NamingAchievement { get; set; }
		/// <summary>
		/// TotalSalary is not derived here; for example, changing Salary from 5000 to 6000 leaves
		/// TotalSalary unchanged until the caller recomputes and sets it.
		/// </summary>
		public Decimal? TotalSalary { get; set; }
		/// <summary>
		/// LabelDate is a String, not a DateTime, so this class does not check its format.
		/// </summary>
		public String LabelDate { get; set; }
		/// <summary>
		/// IsPay, PayDate and PayPersonID are independent; setting IsPay does not fill the other
		/// two.
		/// </summary>
		public int? IsPay { get; set; }
		public DateTime? PayDate { get; set; }
		public String PayPersonID { get; set; }
		public DateTime? AuditDate { get; set; }
		public String AuditPersonID { get; set; }
		public String Remark { get; set; }
		public Decimal? BonusMoney { get; set; }
		public Decimal? OtherAddMoney { get; set; }
		public Decimal? OtherMinusMoney { get; set; }
		public Decimal? LeaveMoney { get; set; }
    }
}

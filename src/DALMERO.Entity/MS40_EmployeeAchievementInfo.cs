/*
 * Records one achievement amount for a person: InMoney on InDate of some InType, plus audit fields
 * (AuditDate, AuditPersonID, Status) and a ModuleID. The object makes no state changes itself;
 * setting Status does not stamp AuditDate or AuditPersonID, so callers must set them together.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 员工业绩记录实体类
	/// </summary>
	public partial class MS40_EmployeeAchievementInfo : BaseEntity
	{
		#region Constructor

		public MS40_EmployeeAchievementInfo()
		{
		}
		
		public MS40_EmployeeAchievementInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,String pPersonID,Decimal? pInMoney,DateTime? pInDate,String pInType,DateTime? pAuditDate,int? pStatus,String pAuditPersonID,String pModuleID )
		{
			this.TID=pTID;
			this.SchoolID=pSchoolID;
			this.CreateDateTime=pCreateDateTime;
			this.CreatePersonID=pCreatePersonID;
			this.LastUpdateDateTime=pLastUpdateDateTime;
			this.LastUpdatePersonID=pLastUpdatePersonID;
			this.IsDelete=pIsDelete;
			this.PersonID=pPersonID;
			this.InMoney=pInMoney;
			this.InDate=pInDate;
			this.InType=pInType;
			this.AuditDate=pAuditDate;
			this.Status=pStatus;
			this.AuditPersonID=pAuditPersonID;
			this.ModuleID=pModuleID;
		}
		
		#endregion

		public String SchoolID { get; set; }
		public String PersonID { get; set; }
		/// <summary>
		/// InMoney is a nullable Decimal, so exact money values are kept without floating-point
		/// rounding, and null means no amount was given.
		/// </summary>
		public Decimal? InMoney { get; set; }
		public DateTime? InDate { get; set; }
		public String InType { get; set; }
		public DateTime? AuditDate { get; set; }
		public int? Status { get; set; }
		public String AuditPersonID { get; set; }
		public String ModuleID { get; set; }
    }
}

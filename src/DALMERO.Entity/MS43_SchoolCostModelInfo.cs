/*
 * Defines one cost template line for a school: a CostName, a numeric CostType, a CostMoney amount
 * and a remark, held as plain data.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 校区成本模板实体类
	/// </summary>
	public partial class MS43_SchoolCostModelInfo : BaseEntity
	{
		#region Constructor

		public MS43_SchoolCostModelInfo()
		{
		}
		
		public MS43_SchoolCostModelInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,String pCostName,int? pCostType,Decimal? pCostMoney,String pRemark )
		{
			this.TID=pTID;
			this.SchoolID=pSchoolID;
			this.CreateDateTime=pCreateDateTime;
			this.CreatePersonID=pCreatePersonID;
			this.LastUpdateDateTime=pLastUpdateDateTime;
			this.LastUpdatePersonID=pLastUpdatePersonID;
			this.IsDelete=pIsDelete;
			this.CostName=pCostName;
			this.CostType=pCostType;
			this.CostMoney=pCostMoney;
			this.Remark=pRemark;
		}
		
		#endregion

		public String SchoolID { get; set; }
		public String CostName { get; set; }
		/// <summary>
		/// CostType has the same int? type as TypeID in MS45_SchoolCostTypeInfo, so values of the
		/// two can be compared without conversion.
		/// </summary>
		public int? CostType { get; set; }
		public Decimal? CostMoney { get; set; }
		public String Remark { get; set; }
    }
}

/*
 * Holds one cost line for a LabelDate with name, CostType, IsOrlModel flag, CostMoney and remark.
 * It repeats the cost columns of MS43_SchoolCostModelInfo as its own copies rather than holding a
 * reference to one, so editing a template object does not alter an existing detail object.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 校区成本明细实体类
	/// </summary>
	public partial class MS44_SchoolCostDetailInfo : BaseEntity
	{
		#region Constructor

		public MS44_SchoolCostDetailInfo()
		{
		}
		
		public MS44_SchoolCostDetailInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,String pLabelDate,String pCostName,int? pCostType,int? pIsOrlModel,Decimal? pCostMoney,String pRemark )
		{
			this.TID=pTID;
			this.SchoolID=pSchoolID;
			this.CreateDateTime=pCreateDateTime;
			this.CreatePersonID=pCreatePersonID;
			this.LastUpdateDateTime=pLastUpdateDateTime;
			this.LastUpdatePersonID=pLastUpdatePersonID;
			this.IsDelete=pIsDelete;
			this.LabelDate=pLabelDate;
			this.CostName=pCostName;
			this.CostType=pCostType;
			this.IsOrlModel=pIsOrlModel;
			this.CostMoney=pCostMoney;
			this.Remark=pRemark;
		}
		
		#endregion

		public String SchoolID { get; set; }
		public String LabelDate { get; set; }
		public String CostName { get; set; }
		public int? CostType { get; set; }
		/// <summary>
		/// IsOrlModel is a nullable int flag whose values this class gives no meaning; null is
		/// allowed.
		/// </summary>
		public int? IsOrlModel { get; set; }
		public Decimal? CostMoney { get; set; }
		public String Remark { get; set; }
    }
}

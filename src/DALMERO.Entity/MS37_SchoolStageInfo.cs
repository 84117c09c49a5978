/*
 * Stores one Stage with its BeginDate and EndDate for a school. The object holds the values only
 * and compares nothing, so any use of the range is up to its callers.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 校区学段设置实体类
	/// </summary>
	public partial class MS37_SchoolStageInfo : BaseEntity
	{
		#region Constructor

		public MS37_SchoolStageInfo()
		{
		}
		
		public MS37_SchoolStageInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,String pStage,DateTime? pBeginDate,DateTime? pEndDate )
		{
			this.TID=pTID;
			this.SchoolID=pSchoolID;
			this.CreateDateTime=pCreateDateTime;
			this.CreatePersonID=pCreatePersonID;
			this.LastUpdateDateTime=pLastUpdateDateTime;
			this.LastUpdatePersonID=pLastUpdatePersonID;
			this.IsDelete=pIsDelete;
			this.Stage=pStage;
			this.BeginDate=pBeginDate;
			this.EndDate=pEndDate;
		}
		
		#endregion

		public String SchoolID { get; set; }
		public String Stage { get; set; }
		/// <summary>
		/// Nothing checks that BeginDate precedes EndDate, and either may be null, so readers must
		/// handle an open or reversed range.
		/// </summary>
		public DateTime? BeginDate { get; set; }
		public DateTime? EndDate { get; set; }
    }
}

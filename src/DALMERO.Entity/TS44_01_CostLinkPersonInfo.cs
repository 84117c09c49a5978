/*
 * Holds one row pairing a CostID with a PersonID as a mutable data object with no logic.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 缴费人员关系表
	/// </summary>
    public partial class TS44_01_CostLinkPersonInfo : BaseEntity
	{
        public TS44_01_CostLinkPersonInfo()
		{
		}

		/// <summary>
		/// Both link values are plain strings copied as given, so null, empty or duplicate pairs
		/// are all accepted here.
		/// </summary>
		public TS44_01_CostLinkPersonInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pCostID, string pPersonID)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.CostID = pCostID;
					this.PersonID = pPersonID;
		}		

		public string SchoolID { get; set; }
		public string CostID { get; set; }
		public string PersonID { get; set; }
	}
}

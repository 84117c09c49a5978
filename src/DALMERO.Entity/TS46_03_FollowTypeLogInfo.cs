/*
 * Holds one log entry recording a FollowType value for a consultation, as a mutable data object
 * with no logic.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 咨询跟进类型日志
	/// </summary>
    public partial class TS46_03_FollowTypeLogInfo : BaseEntity
	{
        public TS46_03_FollowTypeLogInfo()
		{
		}

		/// <summary>
		/// Copies the arguments as given, shared record values first.
		/// </summary>
		public TS46_03_FollowTypeLogInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pConsultID, Nullable<Int32> pFollowType)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.ConsultID = pConsultID;
					this.FollowType = pFollowType;
		}		

		public string SchoolID { get; set; }
		public string ConsultID { get; set; }
		/// <summary>
		/// Nullable int with no range check here; this type does not define which numbers are
		/// valid.
		/// </summary>
		public Nullable<Int32> FollowType { get; set; }
	}
}

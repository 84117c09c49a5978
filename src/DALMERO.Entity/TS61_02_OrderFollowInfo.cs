/*
 * Holds one text follow-up entry for an order, linked by OrderID, as a mutable data object.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 订单跟进表
	/// </summary>
    public partial class TS61_02_OrderFollowInfo : BaseEntity
	{
        public TS61_02_OrderFollowInfo()
		{
		}

		/// <summary>
		/// Copies the arguments as given. Several entries may share one OrderID, and nothing in
		/// this type orders them.
		/// </summary>
		public TS61_02_OrderFollowInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pOrderID, string pContent)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.OrderID = pOrderID;
					this.Content = pContent;
		}		

		public string SchoolID { get; set; }
		public string OrderID { get; set; }
		public string Content { get; set; }
	}
}

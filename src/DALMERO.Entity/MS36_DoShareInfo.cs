/*
 * Represents one share record linking a PersonID to a RecordID of some RType as a passive property
 * bag; both constructors only store values.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 分享记录实体类
	/// </summary>
	public partial class MS36_DoShareInfo : BaseEntity
	{
		#region Constructor

		public MS36_DoShareInfo()
		{
		}
		
		/// <summary>
		/// PersonID, RecordID and RType are all strings, so swapping them in a call compiles
		/// without error and silently stores the wrong values; keep the order.
		/// </summary>
		public MS36_DoShareInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,String pPersonID,String pRecordID,String pRType )
		{
			this.TID=pTID;
			this.SchoolID=pSchoolID;
			this.CreateDateTime=pCreateDateTime;
			this.CreatePersonID=pCreatePersonID;
			this.LastUpdateDateTime=pLastUpdateDateTime;
			this.LastUpdatePersonID=pLastUpdatePersonID;
			this.IsDelete=pIsDelete;
			this.PersonID=pPersonID;
			this.RecordID=pRecordID;
			this.RType=pRType;
		}
		
		#endregion

		public String SchoolID { get; set; }
		public String PersonID { get; set; }
		public String RecordID { get; set; }
		public String RType { get; set; }
    }
}

/*
 * Holds one like-count row as a plain data object with no behaviour of its own. A caller fills it
 * either through the positional constructor or property by property, and the values are stored
 * exactly as given, without checks.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 点赞实体类
	/// </summary>
	public partial class MS34_LaudsInfo : BaseEntity
	{
		#region Constructor

		public MS34_LaudsInfo()
		{
		}
		
		public MS34_LaudsInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,String pRecordID,int? pLaudNum,String pRType )
		{
			this.TID=pTID;
			this.SchoolID=pSchoolID;
			this.CreateDateTime=pCreateDateTime;
			this.CreatePersonID=pCreatePersonID;
			this.LastUpdateDateTime=pLastUpdateDateTime;
			this.LastUpdatePersonID=pLastUpdatePersonID;
			this.IsDelete=pIsDelete;
			this.RecordID=pRecordID;
			this.LaudNum=pLaudNum;
			this.RType=pRType;
		}
		
		#endregion

		public String SchoolID { get; set; }
		public String RecordID { get; set; }
		/// <summary>
		/// LaudNum is stored, not counted here; nothing in this class changes it, so any change to
		/// the count has to be written by the caller.
		/// </summary>
		public int? LaudNum { get; set; }
		public String RType { get; set; }
    }
}

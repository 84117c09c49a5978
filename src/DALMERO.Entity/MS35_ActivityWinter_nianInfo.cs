/*
 * Carries one record of a person's AType, Level and ClassNo for a school as a data-only object.
 * Values go in through either constructor or the setters and are kept unchanged, with no
 * validation or defaults.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 冬令营实体类
	/// </summary>
	public partial class MS35_ActivityWinter_nianInfo : BaseEntity
	{
		#region Constructor

		public MS35_ActivityWinter_nianInfo()
		{
		}
		
		/// <summary>
		/// Parameter order must match exactly: the first seven are the bookkeeping columns shared
		/// with the other entity constructors alongside it, followed by the four class-specific
		/// values.
		/// </summary>
		public MS35_ActivityWinter_nianInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,String pPersonID,int? pAType,int? pLevel,int? pClassNo )
		{
			this.TID=pTID;
			this.SchoolID=pSchoolID;
			this.CreateDateTime=pCreateDateTime;
			this.CreatePersonID=pCreatePersonID;
			this.LastUpdateDateTime=pLastUpdateDateTime;
			this.LastUpdatePersonID=pLastUpdatePersonID;
			this.IsDelete=pIsDelete;
			this.PersonID=pPersonID;
			this.AType=pAType;
			this.Level=pLevel;
			this.ClassNo=pClassNo;
		}
		
		#endregion

		public String SchoolID { get; set; }
		public String PersonID { get; set; }
		public int? AType { get; set; }
		public int? Level { get; set; }
		public int? ClassNo { get; set; }
    }
}

/*
 * Pairs a numeric TypeID with a TypeName for a school as a passive record, filled through either
 * constructor or its setters.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 成本类型实体类
	/// </summary>
	public partial class MS45_SchoolCostTypeInfo : BaseEntity
	{
		#region Constructor

		public MS45_SchoolCostTypeInfo()
		{
		}
		
		public MS45_SchoolCostTypeInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,int? pTypeID,String pTypeName )
		{
			this.TID=pTID;
			this.SchoolID=pSchoolID;
			this.CreateDateTime=pCreateDateTime;
			this.CreatePersonID=pCreatePersonID;
			this.LastUpdateDateTime=pLastUpdateDateTime;
			this.LastUpdatePersonID=pLastUpdatePersonID;
			this.IsDelete=pIsDelete;
			this.TypeID=pTypeID;
			this.TypeName=pTypeName;
		}
		
		#endregion

		public String SchoolID { get; set; }
		/// <summary>
		/// Nothing enforces that TypeID is unique per SchoolID or non-null; duplicate or missing
		/// IDs are stored as given.
		/// </summary>
		public int? TypeID { get; set; }
		public String TypeName { get; set; }
    }
}

/*
 * Links a PersonID to a RelationID with three reminder switches, IsRemindContinue, IsRemindAdd and
 * IsRemindNaming, held as a passive data object.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 学员服务人员实体类
	/// </summary>
	public partial class MS52_PersonServer_StudentInfo : BaseEntity
	{
		#region Constructor

		public MS52_PersonServer_StudentInfo()
		{
		}
		
		/// <summary>
		/// The three reminder parameters are consecutive int? values, so their order must be kept;
		/// a shift compiles and silently moves each switch to the wrong property.
		/// </summary>
		public MS52_PersonServer_StudentInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,String pPersonID,int? pIsRemindContinue,int? pIsRemindAdd,int? pIsRemindNaming,String pRelationID )
		{
			this.TID=pTID;
			this.SchoolID=pSchoolID;
			this.CreateDateTime=pCreateDateTime;
			this.CreatePersonID=pCreatePersonID;
			this.LastUpdateDateTime=pLastUpdateDateTime;
			this.LastUpdatePersonID=pLastUpdatePersonID;
			this.IsDelete=pIsDelete;
			this.PersonID=pPersonID;
			this.IsRemindContinue=pIsRemindContinue;
			this.IsRemindAdd=pIsRemindAdd;
			this.IsRemindNaming=pIsRemindNaming;
			this.RelationID=pRelationID;
		}
		
		#endregion

		public String SchoolID { get; set; }
		public String PersonID { get; set; }
		/// <summary>
		/// Each switch is an int? rather than a bool, so null is distinct from any set value and
		/// callers must decide how to treat it.
		/// </summary>
		public int? IsRemindContinue { get; set; }
		public int? IsRemindAdd { get; set; }
		public int? IsRemindNaming { get; set; }
		public String RelationID { get; set; }
    }
}

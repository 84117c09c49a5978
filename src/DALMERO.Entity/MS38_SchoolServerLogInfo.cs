/*
 * Models one school service log entry with Title, Content, an optional Link, an IsImportant flag
 * and a Stage. Like its neighbours it is data only, filled through the constructor or the setters.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 校区服务日志实体类
	/// </summary>
	public partial class MS38_SchoolServerLogInfo : BaseEntity
	{
		#region Constructor

		public MS38_SchoolServerLogInfo()
		{
		}
		
		public MS38_SchoolServerLogInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,String pTitle,String pContent,String pLink,int? pIsImportant,String pStage )
		{
			this.TID=pTID;
			this.SchoolID=pSchoolID;
			this.CreateDateTime=pCreateDateTime;
			this.CreatePersonID=pCreatePersonID;
			this.LastUpdateDateTime=pLastUpdateDateTime;
			this.LastUpdatePersonID=pLastUpdatePersonID;
			this.IsDelete=pIsDelete;
			this.Title=pTitle;
			this.Content=pContent;
			this.Link=pLink;
			this.IsImportant=pIsImportant;
			this.Stage=pStage;
		}
		
		#endregion

		public String SchoolID { get; set; }
		public String Title { get; set; }
		public String Content { get; set; }
		public String Link { get; set; }
		/// <summary>
		/// IsImportant is a nullable int rather than a bool, so null and any integer can be stored;
		/// the class gives no particular value a meaning.
		/// </summary>
		public int? IsImportant { get; set; }
		public String Stage { get; set; }
    }
}

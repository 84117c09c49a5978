/*
 * Stores one service log entry about a student (Title, Content, IsImportant, the StudentID and a
 * PersonID) as plain properties with no behaviour.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 学员服务日志实体类
	/// </summary>
	public partial class MS51_StudentServerLogInfo : BaseEntity
	{
		#region Constructor

		public MS51_StudentServerLogInfo()
		{
		}
		
		/// <summary>
		/// Title and Content are adjacent String parameters, as are pStudentID and pPersonID, so
		/// swapping either pair compiles silently; arguments are copied without checks.
		/// </summary>
		public MS51_StudentServerLogInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,String pTitle,String pContent,int? pIsImportant,String pStudentID,String pPersonID )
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
			this.IsImportant=pIsImportant;
			this.StudentID=pStudentID;
			this.PersonID=pPersonID;
		}
		
		#endregion

		public String SchoolID { get; set; }
		public String Title { get; set; }
		public String Content { get; set; }
		/// <summary>
		/// IsImportant takes null as well as any integer.
		/// </summary>
		public int? IsImportant { get; set; }
		public String StudentID { get; set; }
		public String PersonID { get; set; }
    }
}

/*
 * Holds one uploaded-file record tied to a note and a person as a mutable data object with no
 * behaviour.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 学习笔记临时记录表
	/// </summary>
    public partial class TS31_02_NoteUpLoadInfo : BaseEntity
	{
        public TS31_02_NoteUpLoadInfo()
		{
		}

		/// <summary>
		/// Shared record values come first, then PersonID, NoteID, FilesUrl and Type. All four are
		/// strings, so the compiler does not check their order.
		/// </summary>
		public TS31_02_NoteUpLoadInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pPersonID, string pNoteID, string pFilesUrl, string pType)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.PersonID = pPersonID;
					this.NoteID = pNoteID;
					this.FilesUrl = pFilesUrl;
					this.Type = pType;
		}		

		public string SchoolID { get; set; }
		public string PersonID { get; set; }
		public string NoteID { get; set; }
		/// <summary>
		/// Stored exactly as given, with no parsing or format check.
		/// </summary>
		public string FilesUrl { get; set; }
		public string Type { get; set; }
	}
}

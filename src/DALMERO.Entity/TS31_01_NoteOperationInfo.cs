/*
 * Holds one record of an operation on a note by a person as a mutable data object. The constructor
 * copies its arguments without checks.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
    public partial class TS31_01_NoteOperationInfo : BaseEntity
	{
        public TS31_01_NoteOperationInfo()
		{
		}

		public TS31_01_NoteOperationInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pPersonID, string pNoteID, string pType, Nullable<Int32> pDoCount)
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
					this.Type = pType;
					this.DoCount = pDoCount;
		}		

		public string SchoolID { get; set; }
		public string PersonID { get; set; }
		public string NoteID { get; set; }
		public string Type { get; set; }
		/// <summary>
		/// Nullable count: an unset value is null, not 0, so code that adds to it must handle null
		/// first. Nothing in this type increments it.
		/// </summary>
		public Nullable<Int32> DoCount { get; set; }
	}
}

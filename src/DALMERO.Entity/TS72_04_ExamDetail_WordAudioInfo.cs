/*
 * Holds one audio URL for a question detail with a sort position, as a mutable data object with no
 * logic.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 购买试题-单词录音
	/// </summary>
    public partial class TS72_04_ExamDetail_WordAudioInfo : BaseEntity
	{
        public TS72_04_ExamDetail_WordAudioInfo()
		{
		}

		/// <summary>
		/// Copies DetailID, AudioUrl and sort as given after the shared record values.
		/// </summary>
		public TS72_04_ExamDetail_WordAudioInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pDetailID, string pAudioUrl, Nullable<Int32> psort)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.DetailID = pDetailID;
					this.AudioUrl = pAudioUrl;
					this.sort = psort;
		}		

		public string SchoolID { get; set; }
		public string DetailID { get; set; }
		public string AudioUrl { get; set; }
		/// <summary>
		/// Nullable. Nothing here prevents two rows of one DetailID from sharing a position.
		/// </summary>
		public Nullable<Int32> sort { get; set; }
	}
}

/*
 * Holds one answer option for a question detail as a mutable data object. It is linked by DetailID
 * and OriginalOptionID and carries text, image, audio, a Code and a sort position.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 购买试题选项
	/// </summary>
    public partial class TS72_02_ExamDetail_OptionsInfo : BaseEntity
	{
        public TS72_02_ExamDetail_OptionsInfo()
		{
		}

		/// <summary>
		/// Copies every argument unchanged after the shared record values. Any of the text, image
		/// or audio values may be null.
		/// </summary>
		public TS72_02_ExamDetail_OptionsInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pDetailID, string pOriginalOptionID, string pOptionText, string pOptionImg, string pOptionAudio, string pCode, Nullable<Int32> psort)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.DetailID = pDetailID;
					this.OriginalOptionID = pOriginalOptionID;
					this.OptionText = pOptionText;
					this.OptionImg = pOptionImg;
					this.OptionAudio = pOptionAudio;
					this.Code = pCode;
					this.sort = psort;
		}		

		public string SchoolID { get; set; }
		public string DetailID { get; set; }
		public string OriginalOptionID { get; set; }
		public string OptionText { get; set; }
		public string OptionImg { get; set; }
		public string OptionAudio { get; set; }
		/// <summary>
		/// A plain string with no format check. Nothing here makes it unique among the options of
		/// one DetailID.
		/// </summary>
		public string Code { get; set; }
		public Nullable<Int32> sort { get; set; }
	}
}

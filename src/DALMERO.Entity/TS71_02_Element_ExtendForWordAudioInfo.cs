/*
 * Holds one audio URL for an element with a sort position. Its members match
 * TS70_02_Element_ExtendForWordAudioInfo one for one.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 课时原题--[扩展]--单词录音
	/// </summary>
    public partial class TS71_02_Element_ExtendForWordAudioInfo : BaseEntity
	{
        public TS71_02_Element_ExtendForWordAudioInfo()
		{
		}

        /// <summary>
        /// Copies ele_ID, AudioUrl and sort as given after the shared record values, with no
        /// checks.
        /// </summary>
        public TS71_02_Element_ExtendForWordAudioInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pele_ID, string pAudioUrl, Nullable<Int32> psort)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.ele_ID = pele_ID;
					this.AudioUrl = pAudioUrl;
					this.sort = psort;
		}		

		public string SchoolID { get; set; }
		public string ele_ID { get; set; }
		public string AudioUrl { get; set; }
		/// <summary>
		/// Nullable, so an unset value reads as null. Ties between rows are not prevented here.
		/// </summary>
		public Nullable<Int32> sort { get; set; }
	}
}

/*
 * Holds one image entry for an element, with an image type, a URL and a sort position, as a
 * mutable data object with no logic.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 课件原题--[扩展]--折线图
	/// </summary>
    public partial class TS70_01_Element_ExtendForLineInfo : BaseEntity
	{
        public TS70_01_Element_ExtendForLineInfo()
		{
		}

        /// <summary>
        /// Shared record values come first, then ele_ID, ImgType, ImgUrl and sort, all copied
        /// unchanged.
        /// </summary>
        public TS70_01_Element_ExtendForLineInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pele_ID, string pImgType, string pImgUrl, Nullable<Int32> psort)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.ele_ID = pele_ID;
					this.ImgType = pImgType;
					this.ImgUrl = pImgUrl;
					this.sort = psort;
		}		

		public string SchoolID { get; set; }
		public string ele_ID { get; set; }
		public string ImgType { get; set; }
		public string ImgUrl { get; set; }
		/// <summary>
		/// Nullable. This type does not sort anything, so any ordering by this value must decide
		/// where null entries go.
		/// </summary>
		public Nullable<Int32> sort { get; set; }
	}
}

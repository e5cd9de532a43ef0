/*
 * Holds one project status report, whose data-annotation attributes set display labels and length
 * limits that MVC model validation checks on bound input.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace Editor_test.Models
{
    public class ProjectStatusReport
    {
       
        public long ProjectStatusReportId { get; set; }
        public long ProjectId { get; set; }
        /// <summary>
        /// Only ShortDescription is Required; the other text fields may be null or empty, and
        /// StringLength caps each at its own maximum, so a 501-character description fails with
        /// this message.
        /// </summary>
        [StringLength(500, ErrorMessage = "Description cannot exceed 500 Characters!")]
        [Required]
        [DisplayName("Description")]
        [DataType(DataType.MultilineText)]
        public string ShortDescription { get; set; }

        [StringLength(200, ErrorMessage = "Next Step cannot exceed 200 Characters!")]
        [DisplayName("Next Step")]
        public string NextStep { get; set; }

        [DisplayName("Required Decisions")]
        [StringLength(1000, ErrorMessage = "Required Decisions cannot exceed 1000 Characters!")]
        public string RequiredDecisions { get; set; }

        [StringLength(1000, ErrorMessage = "Recent Achievements cannot exceed 1000 Characters!")]
        [DisplayName("Recent Achievements")]
        public string RecentAchievements { get; set; }

        [DisplayName("Risks")]
        [StringLength(1000, ErrorMessage = "Risks cannot exceed 1000 Characters!")]
        public string Risks { get; set; }

        /// <summary>
        /// Notes allows up to 4000 characters, the largest limit here.
        /// </summary>
        [DisplayName("Notes")]
        [StringLength(4000, ErrorMessage = "Notes cannot exceed 4000 Characters!")]
        public string Notes { get; set; }


    }
}

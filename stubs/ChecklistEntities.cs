// Stand-in for the checklist entities of the Pilotfish forms framework, which no registry serves.
// It holds only the members that ChecklistHelpers reads.
namespace Pilotfish.Afx.Services.Forms.Entities
{
    public class ChecklistTemplate
    {
        public string ChecklistTitle { get; set; }
    }

    public class ChecklistTemplateQuestion
    {
        public ChecklistTemplate ChecklistTemplate { get; set; }
    }

    public class ChecklistResult
    {
        public ChecklistTemplateQuestion ChecklistTemplateQuestion { get; set; }
    }
}

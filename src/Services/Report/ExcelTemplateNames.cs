using braberio.Services.Report;

// The names under which the report controllers call ExcelTemplate.AddText.
namespace RoFive { public class ro_five : ExcelTemplate { } }
namespace ro_eight { public class ResearchExternal : ExcelTemplate { } }
namespace ro_nine_ { public class ResearchExternal : ExcelTemplate { } }
namespace ro_11 { public class ResearchExternal : ExcelTemplate { } }
namespace ProjectPaternOne { public class ProjectOne : ExcelTemplate { } }
namespace project_request { public class ProjectBudgetForm : ExcelTemplate { } }
namespace CooperativeProject { public class PlantGeneticConservationProject : ExcelTemplate { } }
namespace ProjectForm { public class ProjectStatus : ExcelTemplate { } }
namespace ProjectRequestThai4 { public class ProjectThai : ExcelTemplate { } }
namespace project_integrated { public class ProjectIntegradet : ExcelTemplate { } }
namespace repair { public class RepairCost : ExcelTemplate { } }
namespace personnel { public class Personnel : ExcelTemplate { } }

/*
 * Plain property classes for report and budget-form data. Each parent type holds header fields and
 * a List of a detail type, and some detail types hold another list in turn, such as
 * material_edu_cal_form → material_edu_cal_form_detail → material_edu_cal_form_detail2 or
 * parcel_inspection_committee → committee → committee_data. None has constructors, methods or
 * validation, so list properties stay null until assigned and every total is whatever the caller
 * stores. Numeric and flag fields are nullable, so a missing value stays null rather than becoming
 * zero or false.
 */
using System.Collections.Generic;

namespace braberio.Models {
	/// <summary>
	/// Groups KPI rows under one strategic_issues string, and data is null until a list is
	/// assigned.
	/// </summary>
	public class kpi_performance_result_data {
		public string strategic_issues { get; set; }
		public List<detail_kpi_performance_result> data { get; set; }
	}

	public class detail_kpi_performance_result {
		public string name { get; set; }
		public string unit { get; set; }
		public string director { get; set; }
		public string responsible_person { get; set; }
		public string compiler_reporter { get; set; }
		public decimal? value { get; set; }
		public decimal? result { get; set; }
		/// <summary>
		/// achieve is a string set apart from the nullable value and result, and nothing here
		/// compares the two to fill it.
		/// </summary>
		public string achieve { get; set; }
		public string note { get; set; }
	}

	public class material_edu_cal_form {
		public string budget_year { get; set; }
		public string faculty_name_th { get; set; }
		public string area { get; set; }
		public List<material_edu_cal_form_detail> data { get; set; }
		/// <summary>
		/// total_amount is not summed from the amount of each entry in data, so the caller must
		/// keep the two consistent.
		/// </summary>
		public decimal? total_amount { get; set; }
	}

	public class material_edu_cal_form_detail {
		public string faculty_name_th { get; set; }
		public string area { get; set; }
		public string curriculum_name_th { get; set; }
		public string semester_1 { get; set; }
		public string semester_2 { get; set; }
		public string year_1 { get; set; }
		public string year_2 { get; set; }
		public decimal? amount { get; set; }
		public List<material_edu_cal_form_detail2> data_detail { get; set; }
	}

	/// <summary>
	/// Holds two parallel amount/rate/total triples plus an overall total, none of them derived.
	/// With amount_1 = 10 and rate_1 = 500, total_amount_1 stays null unless the caller sets it to
	/// 5000, and total_all_amount is likewise not added from total_amount_1 and total_amount_2.
	/// </summary>
	public class material_edu_cal_form_detail2 {
		public int? topic_type { get; set; }
		public string no { get; set; }
		public string topic { get; set; }
		public decimal? amount_1 { get; set; }
		public decimal? rate_1 { get; set; }
		public decimal? total_amount_1 { get; set; }
		public decimal? amount_2 { get; set; }
		public decimal? rate_2 { get; set; }
		public decimal? total_amount_2 { get; set; }
		public decimal? total_all_amount { get; set; }
	}

	/// <summary>
	/// The parent row carries the same day, person, amount and total fields as its detail rows,
	/// plus topic_type and the nested list, so a heading row can hold its own figures next to its
	/// children.
	/// </summary>
	public class meal_costs_outside {
		public int? topic_type { get; set; }
		public string topic { get; set; }
		public decimal? day { get; set; }
		public decimal? person { get; set; }
		public decimal? amount { get; set; }
		public decimal? total_amount { get; set; }
		public List<meal_costs_outside_detail> data { get; set; }
	}

	public class meal_costs_outside_detail {
		public string topic { get; set; }
		public decimal? day { get; set; }
		public decimal? person { get; set; }
		public decimal? amount { get; set; }
		public decimal? total_amount { get; set; }
	}

	public class national_budget_list {
		public int? report_type { get; set; }
		public string type { get; set; }
		public string budget_year { get; set; }
		public List<national_budget_list_detail> data { get; set; }
	}

	public class national_budget_list_detail {
		public string list { get; set; }
		public decimal? quantity { get; set; }
		public string unit { get; set; }
		public decimal? unit_price { get; set; }
		/// <summary>
		/// total_amount is stored, not computed as quantity × unit_price, so a row with quantity 3
		/// and unit_price 200 reads 600 only if that value is assigned.
		/// </summary>
		public decimal? total_amount { get; set; }
	}

	public class operating_expenses {
		public string budget_year { get; set; }
		public string plan { get; set; }
		public string text { get; set; }
		public string request_year { get; set; }
		public decimal? total_amount { get; set; }
		public List<operating_expenses_detail> data { get; set; }
	}

	public class operating_expenses_detail {
		public string no { get; set; }
		public string expenditure_budget { get; set; }
		public decimal? amount { get; set; }
		public string clarification_summary { get; set; }
		/// <summary>
		/// Being a nullable bool, is_bold can be true, false or null, and only code that reads it
		/// decides how null is treated.
		/// </summary>
		public bool? is_bold { get; set; }
	}

	public class parcel_inspection_committee {
		public string topic_name { get; set; }
		/// <summary>
		/// total_all_amount is not added up from each committee's total_amount.
		/// </summary>
		public decimal? total_all_amount { get; set; }
		public List<committee> data { get; set; }
	}

	public class committee {
		public string list { get; set; }
		public decimal? total_amount { get; set; }
		public List<committee_data> data_detail { get; set; }
	}

	/// <summary>
	/// quantity, quantity_person and quantity_work are independent nullable values, and amount is
	/// not derived from any of them.
	/// </summary>
	public class committee_data {
		public decimal? quantity { get; set; }
		public decimal? quantity_person { get; set; }
		public decimal? amount { get; set; }
		public decimal? quantity_work { get; set; }
		public string unit { get; set; }
	}

	/// <summary>
	/// A flat form that mixes scalar header fields with several row lists. The nullable bool flags
	/// and the check_box1 to check_box10 strings are separate properties, and nothing here links a
	/// flag to a string.
	/// </summary>
	public class project_performance_report_form {
		public string budget_year { get; set; }
		public string project_name { get; set; }
		public string responsible_person { get; set; }
		public string faculty { get; set; }
		public string start_date { get; set; }
		public string end_date { get; set; }
		public string project_location { get; set; }
		public List<project_styles> project_style { get; set; }
		public string strategic_issues { get; set; }
		public List<project_objectives> project_objective { get; set; }
		public List<operations_activities> operations_activitie { get; set; }
		public bool? national_budget_money { get; set; }
		public bool? income_budget { get; set; }
		public bool? other { get; set; }
		public string check_box1 { get; set; }
		public string check_box2 { get; set; }
		public string check_box3 { get; set; }
		public string other_remark { get; set; }
		public string product { get; set; }
		public decimal? amount { get; set; }
		public decimal? approval { get; set; }
		public decimal? really_pay { get; set; }
		public List<overall_operating_results> overall_operating_result { get; set; }
		public List<qualitatives> qualitative { get; set; }
		public List<times> time { get; set; }
		public List<indicators_project_objectives> indicators_project_objective { get; set; }
		public bool? digital_innovation { get; set; }
		public bool? moral { get; set; }
		public bool? open_mind { get; set; }
		public bool? value { get; set; }
		public bool? entrepreneurship { get; set; }
		public bool? unity { get; set; }
		public bool? porfessional { get; set; }
		public string check_box4 { get; set; }
		public string check_box5 { get; set; }
		public string check_box6 { get; set; }
		public string check_box7 { get; set; }
		public string check_box8 { get; set; }
		public string check_box9 { get; set; }
		public string check_box10 { get; set; }
		public string developed { get; set; }
		public string explain { get; set; }
		public string explain_SDG { get; set; }
		public string value_analysis { get; set; }
		public string output { get; set; }
		public string outcome { get; set; }
		public string effect { get; set; }
		public string obstacle { get; set; }
		public string suggestions { get; set; }
		public string expected_results_inside { get; set; }
		public string expected_results_outside { get; set; }
		public string next_action_plan { get; set; }
		public string results_continuous_development { get; set; }
		/// <summary>
		/// check_twenty_four, its two strings and twenty_four_table are independent properties, so
		/// clearing the flag leaves the table as it is.
		/// </summary>
		public bool? check_twenty_four { get; set; }
		public string check_twenty_four1 { get; set; }
		public string check_twenty_four2 { get; set; }
		public List<twenty_four_tables> twenty_four_table { get; set; }
		/// <summary>
		/// These two totals are stored as given and are not computed from any list on the form.
		/// </summary>
		public decimal? total_amount_1 { get; set; }
		public decimal? total_amount_2 { get; set; }
	}
	/// <summary>
	/// check may be null as well as true or false, apart from the checkbox and project_style text.
	/// </summary>
	public class project_styles {
		public bool? check { get; set; }
		public string checkbox { get; set; }
		public string project_style { get; set; }
	}
	public class project_objectives {
		/// <summary>
		/// row is a string, so ordering rows by it compares text rather than numbers, placing "10"
		/// before "2".
		/// </summary>
		public string row { get; set; }
		public string project_objective { get; set; }
	}
	/// <summary>
	/// Like project_objectives, row is text, and the class holds one activity line per instance.
	/// </summary>
	public class operations_activities {
		public string row { get; set; }
		public string operations_activitie { get; set; }
	}
}

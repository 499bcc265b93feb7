using System;
using System.Data;
using System.Reflection;
using System.IO;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Microsoft.VisualBasic;
using Cylaza.Mediware.CAS.Core;
using Cylaza.Mediware.CAS.Domain;

using System.Collections.Generic;

public partial class EMR_VitalsNew : System.Web.UI.Page
{
    VitalsDto _vitalDto = new VitalsDto();
    VitalsBLL _vitalBLL = new VitalsBLL();
    GenFunction _genFun = new GenFunction();

    HospitalSettingsDto _settingDto = new HospitalSettingsDto();
    SettingsBLL _settingBll = new SettingsBLL();

    public EMR_VitalsNew()
    {
        this.Load += new EventHandler(Page_Load);
    }

    protected override void OnInit(EventArgs e)
    {
        rptVitals.ItemDataBound += new RepeaterItemEventHandler(rptVitals_ItemDataBound);
        btnRefreshpage.ServerClick += new EventHandler(btnRefreshpage_ServerClick);
        base.OnInit(e);
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        _genFun.CheckSession();

        _settingDto = _settingBll.GetHospitalSettings();
        if (!IsPostBack)
        {
            hdnUnitofTemp.Value = _settingDto.DefaultUnitOfTemp;
            
            FillVitalsSeparateDivision();

            TxtFromDate.Value = _genFun.GetDateString(DateTime.Now.Date.AddDays(-7), "dd/MM/yyyy");
            TxttoDate.Value = _genFun.GetDateString(DateTime.Now.Date, "dd/MM/yyyy");
        }
        else
        {
            hdnChanged.Value = "1";
        }
    }

    private bool FillVitalsSeparateDivision()
    {
        DateTime visitDate = default(DateTime);

        bool bRtn = false;
        DataTable dt = new DataTable();
        DataTable dt2 = new DataTable();
        DataTable dt4 = new DataTable();
        DoctorBLL doctorBLL = new DoctorBLL();
        DataTable HospDt = new DataTable();
        HospitalBLL _HospitalBLL = new HospitalBLL();
        Int32 iEditableThresholdHours = 0;
        string sColumnName = string.Empty;
        string colName;
        string sDepartment;
        string sFound;
        SettingsBLL settBll = new SettingsBLL();
        DoctorSettingsDto doctorSettingDto = new DoctorSettingsDto();

        try
        {
            ClassDbFunctions cdbF = new ClassDbFunctions();

            if (!cdbF.ConvertToDate(Request["VisitDate"], ref visitDate, "dd/MM/yyyy"))
                return false;
            #region Edit Time
            if (!string.IsNullOrEmpty(Convert.ToString(HttpContext.Current.Session["HoCode"])))
            {
                Criteria cri = new Criteria();
                HospDt = _HospitalBLL.RetrieveAsDt(cri, Convert.ToString(HttpContext.Current.Session["HoCode"]));
            }

            if (HospDt.Rows.Count > 0 && HospDt.Rows[0]["MHN_VITALEDTHRS"] != null && HospDt.Rows[0]["MHN_VITALEDTHRS"] != DBNull.Value) iEditableThresholdHours = Convert.ToInt32(HospDt.Rows[0]["MHN_VITALEDTHRS"]);
            #endregion
           
            sColumnName = "OPN_TEMPRATURE,OPN_PULSE,OPN_RESPIRATION,OPN_SBP,OPN_DBP,OPN_WEIGHT,OPN_HEIGHT,BMI,NAN_BSA,HR,HC";
            sColumnName += ",OPN_BIRTHWEIGHT,WC,HIP_CIRC,MIDARM_CIRC,HEADNECK_CIRC,SPO2,CRT,BLOOD_GLUCOSE,PAINSCORE_VITAL,NAC_EWS";

            #region Show column as per department setting
            sDepartment = doctorBLL.GetDoctorDepartment(Request["DoCode"], true);
            dt4 = _vitalBLL.GetDeptVitalsMappingData(sDepartment, true, false);

            doctorSettingDto = settBll.GetDoctorSettings(Request["DoCode"]);
            colName = "";
            String ssColumnName = "";
            String sDisplayColumnName = "";
            if (dt4.Rows.Count > 0)
            {
                for (int i = 0; i <= dt4.Rows.Count - 1; i++)
                {
                    colName = dt4.Rows[i]["DVC_TYPE"].ToString();
                    if (i == dt4.Rows.Count - 1)
                    {
                        ssColumnName += colName;
                    }
                    else
                    {
                        ssColumnName = ssColumnName + colName + ",";
                    }
                }
                ssColumnName = GetReplacedColumnName(ssColumnName) + ",";
                sDisplayColumnName = ssColumnName;

                if (ssColumnName.Trim().Length < sColumnName.Trim().Length)
                {
                    char[] chr = new char[] { ',' };
                    String[] strSplit = sColumnName.Trim().Split(chr);
                    String[] strSplit1 = ssColumnName.Trim().Split(chr);

                    foreach (var cItem in strSplit)
                    {
                        sFound = "N";
                        foreach (var c1Item in strSplit1)
                        {
                            if (string.Compare(c1Item, cItem) == 0)
                            {
                                sFound = "Y";
                            }
                        }
                        if (string.Compare(sFound, "N") == 0)
                        {
                            ssColumnName = ssColumnName + cItem + ",";
                        }
                    }
                    ssColumnName = ssColumnName.Trim().Remove(ssColumnName.Length - 1);
                }
                else ssColumnName = ssColumnName.Trim().Remove(ssColumnName.Length - 1);
            }
            else { ssColumnName = sColumnName; }
            #endregion

            #region Retrieve Vitals
            if (string.Compare(Request["Cmodule"], "NS") == 0)
            {
                dt = _vitalBLL.RetrieveTopNRowsOfVitals(Request["PT_No"], ssColumnName, 5, DateTime.MinValue, visitDate, "", "", "");
            }
            else if (doctorSettingDto.VitalDrSpecific == true)
            {
                dt = _vitalBLL.RetrieveTopNRowsOfVitals(Request["PT_No"], ssColumnName, 5, DateTime.MinValue, visitDate, "", "", Request["DoCode"]);
            }
            else
            {
                dt = _vitalBLL.RetrieveTopNRowsOfVitals(Request["PT_No"], ssColumnName, 5, DateTime.MinValue, visitDate, "", "", "");
            }
            #endregion

            dt2.Columns.Add("VITALNAME");
            dt2.Columns.Add("COLOUNMNAME");
            dt2.Columns.Add("NACODE_1");
            dt2.Columns.Add("NASLNO_1");
            dt2.Columns.Add("ENTDATE_1");
            dt2.Columns.Add("ENTUSER_1");
            dt2.Columns.Add("VALUEVIEW_1");
            dt2.Columns.Add("ENTVALUE_1");
            dt2.Columns.Add("ENTVALUEDBP_1");
            dt2.Columns.Add("EDITABLE_1");

            dt2.Columns.Add("NACODE_2");
            dt2.Columns.Add("NASLNO_2");
            dt2.Columns.Add("ENTDATE_2");
            dt2.Columns.Add("ENTUSER_2");
            dt2.Columns.Add("VALUEVIEW_2");
            dt2.Columns.Add("ENTVALUE_2");
            dt2.Columns.Add("ENTVALUEDBP_2");
            dt2.Columns.Add("EDITABLE_2");
            dt2.Columns.Add("NACODE_3");

            dt2.Columns.Add("NASLNO_3");
            dt2.Columns.Add("ENTDATE_3");
            dt2.Columns.Add("ENTUSER_3");
            dt2.Columns.Add("VALUEVIEW_3");
            dt2.Columns.Add("ENTVALUE_3");
            dt2.Columns.Add("ENTVALUEDBP_3");
            dt2.Columns.Add("EDITABLE_3");
            dt2.Columns.Add("NACODE_4");
            dt2.Columns.Add("NASLNO_4");
            dt2.Columns.Add("ENTDATE_4");

            dt2.Columns.Add("ENTUSER_4");
            dt2.Columns.Add("VALUEVIEW_4");
            dt2.Columns.Add("ENTVALUE_4");
            dt2.Columns.Add("ENTVALUEDBP_4");
            dt2.Columns.Add("EDITABLE_4");
            dt2.Columns.Add("NACODE_5");
            dt2.Columns.Add("NASLNO_5");
            dt2.Columns.Add("ENTDATE_5");
            dt2.Columns.Add("ENTUSER_5");
            dt2.Columns.Add("VALUEVIEW_5");

            dt2.Columns.Add("ENTVALUE_5");
            dt2.Columns.Add("ENTVALUEDBP_5");
            dt2.Columns.Add("EDITABLE_5");
            dt2.Columns.Add("DISPLAY");

            char[] chr1 = new char[] { ',' };
            String[] strColumns = ssColumnName.Split(chr1);

            foreach (var cItem in strColumns)
            {
                sColumnName = cItem;
                if (string.Compare(sColumnName, "OPN_SBP") == 0) { continue; }

                if (string.Compare(sColumnName, "OPN_DBP") == 0)
                {
                    sColumnName = "VITALNAME='OPN_SBP'";
                    DataRow[] drSbp = dt.Select(sColumnName, "ENT_DATE desc");
                    sColumnName = "VITALNAME='OPN_DBP'";
                    DataRow[] drDbp = dt.Select(sColumnName, "ENT_DATE desc");

                    DataRow dr2 = dt2.NewRow();
                    dr2["VITALNAME"] = GetInterpretedColumnName(cItem);
                    dr2["COLOUNMNAME"] = cItem;

                    if (drSbp.Length > 0 & drDbp.Length > 0)
                    {
                        dr2["NACODE_1"] = drSbp[0]["NA_CODE"].ToString();
                        dr2["NASLNO_1"] = drSbp[0]["NA_SLNO"].ToString();
                        dr2["ENTDATE_1"] = _genFun.GetDateString(Convert.ToDateTime(drSbp[0]["ENT_DATE"]), "dd MMM yyyy hh:mm tt");
                        dr2["ENTUSER_1"] = drSbp[0]["USC_NAME"].ToString();
                        dr2["VALUEVIEW_1"] = drSbp[0]["VITALVALUE"].ToString() + " - " + drDbp[0]["VITALVALUE"].ToString();
                        dr2["ENTVALUE_1"] = drSbp[0]["VITALVALUE"].ToString();
                        dr2["ENTVALUEDBP_1"] = drDbp[0]["VITALVALUE"].ToString();

                        DateTime enteredDate1 = Convert.ToDateTime(drSbp[0]["ENT_DATE"]);
                        if (iEditableThresholdHours > 0)
                        {
                            if ((DateTime.Compare(enteredDate1.AddHours(iEditableThresholdHours), DateTime.Now) >= 0) && (Convert.ToString(drSbp[0]["EnteredUser"]) == Convert.ToString(Session["UserCode"])))
                                dr2["EDITABLE_1"] = "Y";
                            else
                                dr2["EDITABLE_1"] = "N";
                        }

                        if ((drSbp.Length - 1 >= 1) && (drDbp.Length - 1 >= 1))
                        {
                            dr2["NACODE_2"] = drSbp[1]["NA_CODE"].ToString();
                            dr2["NASLNO_2"] = drSbp[1]["NA_SLNO"].ToString();
                            dr2["ENTDATE_2"] = _genFun.GetDateString(Convert.ToDateTime(drSbp[1]["ENT_DATE"]), "dd MMM yyyy hh:mm tt");
                            dr2["ENTUSER_2"] = drSbp[1]["USC_NAME"].ToString();
                            dr2["VALUEVIEW_2"] = drSbp[1]["VITALVALUE"].ToString() + " - " + drDbp[1]["VITALVALUE"].ToString();
                            dr2["ENTVALUE_2"] = drSbp[1]["VITALVALUE"].ToString();
                            dr2["ENTVALUEDBP_2"] = drDbp[1]["VITALVALUE"].ToString();

                            DateTime enteredDate2 = Convert.ToDateTime(drSbp[1]["ENT_DATE"]);
                            if (iEditableThresholdHours > 0)
                            {
                                if ((DateTime.Compare(enteredDate2.AddHours(iEditableThresholdHours), DateTime.Now) >= 0) && (Convert.ToString(drSbp[1]["EnteredUser"]) == Convert.ToString(Session["UserCode"])))
                                    dr2["EDITABLE_2"] = "Y";
                                else
                                    dr2["EDITABLE_2"] = "N";
                            }
                        }

                        if ((drSbp.Length - 1 >= 2) && (drDbp.Length - 1 >= 2))
                        {
                            dr2["NACODE_3"] = drSbp[2]["NA_CODE"].ToString();
                            dr2["NASLNO_3"] = drSbp[2]["NA_SLNO"].ToString();
                            dr2["ENTDATE_3"] = _genFun.GetDateString(Convert.ToDateTime(drSbp[2]["ENT_DATE"]), "dd MMM yyyy hh:mm tt");
                            dr2["ENTUSER_3"] = drSbp[2]["USC_NAME"].ToString();
                            dr2["VALUEVIEW_3"] = drSbp[2]["VITALVALUE"].ToString() + " - " + drDbp[2]["VITALVALUE"].ToString();
                            dr2["ENTVALUE_3"] = drSbp[2]["VITALVALUE"].ToString();
                            dr2["ENTVALUEDBP_3"] = drDbp[2]["VITALVALUE"].ToString();

                            DateTime enteredDate3 = Convert.ToDateTime(drSbp[2]["ENT_DATE"]);
                            if (iEditableThresholdHours > 0)
                            {
                                if ((DateTime.Compare(enteredDate3.AddHours(iEditableThresholdHours), DateTime.Now) >= 0) && (Convert.ToString(drSbp[2]["EnteredUser"]) == Convert.ToString(Session["UserCode"])))
                                    dr2["EDITABLE_3"] = "Y";
                                else
                                    dr2["EDITABLE_3"] = "N";
                            }
                        }

                        if ((drSbp.Length - 1 >= 3) && (drDbp.Length - 1 >= 3))
                        {
                            dr2["NACODE_4"] = drSbp[3]["NA_CODE"].ToString();
                            dr2["NASLNO_4"] = drSbp[3]["NA_SLNO"].ToString();
                            dr2["ENTDATE_4"] = _genFun.GetDateString(Convert.ToDateTime(drSbp[3]["ENT_DATE"]), "dd MMM yyyy hh:mm tt");
                            dr2["ENTUSER_4"] = drSbp[3]["USC_NAME"].ToString();
                            dr2["VALUEVIEW_4"] = drSbp[3]["VITALVALUE"].ToString() + " - " + drDbp[3]["VITALVALUE"].ToString();
                            dr2["ENTVALUE_4"] = drSbp[3]["VITALVALUE"].ToString();
                            dr2["ENTVALUEDBP_4"] = drDbp[3]["VITALVALUE"].ToString();

                            DateTime enteredDate4 = Convert.ToDateTime(drSbp[3]["ENT_DATE"]);
                            if (iEditableThresholdHours > 0)
                            {
                                if ((DateTime.Compare(enteredDate4.AddHours(iEditableThresholdHours), DateTime.Now) >= 0) && (Convert.ToString(drSbp[3]["EnteredUser"]) == Convert.ToString(Session["UserCode"])))
                                    dr2["EDITABLE_4"] = "Y";
                                else
                                    dr2["EDITABLE_4"] = "N";
                            }
                        }

                        if ((drSbp.Length - 1 >= 4) && (drDbp.Length - 1 >= 4))
                        {
                            dr2["NACODE_5"] = drSbp[4]["NA_CODE"].ToString();
                            dr2["NASLNO_5"] = drSbp[4]["NA_SLNO"].ToString();
                            dr2["ENTDATE_5"] = _genFun.GetDateString(Convert.ToDateTime(drSbp[4]["ENT_DATE"]), "dd MMM yyyy hh:mm tt");
                            dr2["ENTUSER_5"] = drSbp[4]["USC_NAME"].ToString();
                            dr2["VALUEVIEW_5"] = drSbp[4]["VITALVALUE"].ToString() + " - " + drDbp[4]["VITALVALUE"].ToString();
                            dr2["ENTVALUE_5"] = drSbp[4]["VITALVALUE"].ToString();
                            dr2["ENTVALUEDBP_5"] = drDbp[4]["VITALVALUE"].ToString();

                            DateTime enteredDate5 = Convert.ToDateTime(drSbp[4]["ENT_DATE"]);
                            if (iEditableThresholdHours > 0)
                            {
                                if ((DateTime.Compare(enteredDate5.AddHours(iEditableThresholdHours), DateTime.Now) >= 0) && (Convert.ToString(drSbp[4]["EnteredUser"]) == Convert.ToString(Session["UserCode"])))
                                    dr2["EDITABLE_5"] = "Y";
                                else
                                    dr2["EDITABLE_5"] = "N";
                            }
                        }
                    }
                    dt2.Rows.Add(dr2);
                }
                else
                {
                    sColumnName = "VITALNAME='" + cItem + "'";
                    DataRow[] dr1 = dt.Select(sColumnName, "ENT_DATE desc");

                    DataRow dr2 = dt2.NewRow();
                    dr2["VITALNAME"] = GetInterpretedColumnName(cItem);
                    dr2["COLOUNMNAME"] = cItem;
                    if (dr1.Length > 0)
                    {
                        dr2["NACODE_1"] = dr1[0]["NA_CODE"].ToString();
                        dr2["NASLNO_1"] = dr1[0]["NA_SLNO"].ToString();
                        dr2["ENTDATE_1"] = _genFun.GetDateString(Convert.ToDateTime(dr1[0]["ENT_DATE"]), "dd MMM yyyy hh:mm tt");
                        dr2["ENTUSER_1"] = dr1[0]["USC_NAME"].ToString();
                        if (string.Compare(cItem, "OPN_TEMPRATURE") == 0)
                        {
                            if (string.Compare(dr1[0]["TEMPUNIT"].ToString(), "C") == 0)
                                dr2["VALUEVIEW_1"] = dr1[0]["VITALVALUE"].ToString() + " <sup>o</sup>C  (" + Strings.FormatNumber(((Convert.ToDouble(dr1[0]["VITALVALUE"]) * 9 / 5) + 32), 2) + " <sup>o</sup>F)";
                            else
                                dr2["VALUEVIEW_1"] = Strings.FormatNumber(((Convert.ToDouble(dr1[0]["VITALVALUE"]) - 32) / 1.80), 2) + " <sup>o</sup>C " + " (" + dr1[0]["VITALVALUE"] + " <sup>o</sup>F)";
                        }
                        else
                            dr2["VALUEVIEW_1"] = dr1[0]["VITALVALUE"].ToString();

                        dr2["ENTVALUE_1"] = dr1[0]["VITALVALUE"].ToString();

                        DateTime enteredDate = Convert.ToDateTime(dr1[0]["ENT_DATE"]);
                        if (iEditableThresholdHours > 0)
                        {
                            if ((DateTime.Compare(enteredDate.AddHours(iEditableThresholdHours), DateTime.Now) >= 0) && (Convert.ToString(dr1[0]["EnteredUser"]) == Convert.ToString(Session["UserCode"])))
                                dr2["EDITABLE_1"] = "Y";
                            else
                                dr2["EDITABLE_1"] = "N";
                        }

                        if (dr1.Length - 1 >= 1)
                        {
                            dr2["NACODE_2"] = dr1[1]["NA_CODE"].ToString();
                            dr2["NASLNO_2"] = dr1[1]["NA_SLNO"].ToString();
                            dr2["ENTDATE_2"] = _genFun.GetDateString(Convert.ToDateTime(dr1[1]["ENT_DATE"]), "dd MMM yyyy hh:mm tt");
                            dr2["ENTUSER_2"] = dr1[1]["USC_NAME"].ToString();
                            if (string.Compare(cItem, "OPN_TEMPRATURE") == 0)
                            {
                                if (string.Compare(dr1[1]["TEMPUNIT"].ToString(), "C") == 0)
                                    dr2["VALUEVIEW_2"] = dr1[1]["VITALVALUE"].ToString() + " <sup>o</sup>C  (" + Strings.FormatNumber(((Convert.ToDouble(dr1[1]["VITALVALUE"]) * 9 / 5) + 32), 2) + " <sup>o</sup>F)";
                                else
                                    dr2["VALUEVIEW_2"] = Strings.FormatNumber(((Convert.ToDouble(dr1[1]["VITALVALUE"]) - 32) / 1.80), 2) + " <sup>o</sup>C " + " (" + dr1[1]["VITALVALUE"] + " <sup>o</sup>F)";
                            }
                            else
                                dr2["VALUEVIEW_2"] = dr1[1]["VITALVALUE"].ToString();

                            dr2["ENTVALUE_2"] = dr1[1]["VITALVALUE"].ToString();

                                DateTime enteredDate2 = Convert.ToDateTime(dr1[1]["ENT_DATE"]);
                                if (iEditableThresholdHours > 0)
                                {
                                    if ((DateTime.Compare(enteredDate2.AddHours(iEditableThresholdHours), DateTime.Now) >= 0) && (Convert.ToString(dr1[1]["EnteredUser"]) == Convert.ToString(Session["UserCode"])))
                                        dr2["EDITABLE_2"] = "Y";
                                    else
                                        dr2["EDITABLE_2"] = "N";
                                }
                         }

                        if (dr1.Length - 1 >= 2)
                        {
                            dr2["NACODE_3"] = dr1[2]["NA_CODE"].ToString();
                            dr2["NASLNO_3"] = dr1[2]["NA_SLNO"].ToString();
                            dr2["ENTDATE_3"] = _genFun.GetDateString(Convert.ToDateTime(dr1[2]["ENT_DATE"]), "dd MMM yyyy hh:mm tt");
                            dr2["ENTUSER_3"] = dr1[2]["USC_NAME"].ToString();
                            if (string.Compare(cItem, "OPN_TEMPRATURE") == 0)
                            {
                                if (string.Compare(dr1[2]["TEMPUNIT"].ToString(), "C") == 0)
                                    dr2["VALUEVIEW_3"] = dr1[2]["VITALVALUE"].ToString() + " <sup>o</sup>C  (" + Strings.FormatNumber(((Convert.ToDouble(dr1[2]["VITALVALUE"]) * 9 / 5) + 32), 2) + " <sup>o</sup>F)";
                                else
                                    dr2["VALUEVIEW_3"] = Strings.FormatNumber(((Convert.ToDouble(dr1[2]["VITALVALUE"]) - 32) / 1.80), 2) + " <sup>o</sup>C " + " (" + dr1[2]["VITALVALUE"] + " <sup>o</sup>F)";
                             }
                            else
                                dr2["VALUEVIEW_3"] = dr1[2]["VITALVALUE"].ToString();

                            dr2["ENTVALUE_3"] = dr1[2]["VITALVALUE"].ToString();

                                DateTime enteredDate3 = Convert.ToDateTime(dr1[2]["ENT_DATE"]);
                                if (iEditableThresholdHours > 0)
                                {
                                    if ((DateTime.Compare(enteredDate3.AddHours(iEditableThresholdHours), DateTime.Now) >= 0) && (Convert.ToString(dr1[2]["EnteredUser"]) == Convert.ToString(Session["UserCode"])))
                                        dr2["EDITABLE_3"] = "Y";
                                    else
                                        dr2["EDITABLE_3"] = "N";
                                }
                         }

                        if (dr1.Length - 1 >= 3)
                        {
                            dr2["NACODE_4"] = dr1[3]["NA_CODE"].ToString();
                            dr2["NASLNO_4"] = dr1[3]["NA_SLNO"].ToString();
                            dr2["ENTDATE_4"] = _genFun.GetDateString(Convert.ToDateTime(dr1[3]["ENT_DATE"]), "dd MMM yyyy hh:mm tt");
                            dr2["ENTUSER_4"] = dr1[3]["USC_NAME"].ToString();
                            if (string.Compare(cItem, "OPN_TEMPRATURE") == 0)
                            {
                                if (string.Compare(dr1[3]["TEMPUNIT"].ToString(), "C") == 0)
                                    dr2["VALUEVIEW_4"] = dr1[3]["VITALVALUE"].ToString() + " <sup>o</sup>C  (" + Strings.FormatNumber(((Convert.ToDouble(dr1[3]["VITALVALUE"]) * 9 / 5) + 32), 2) + " <sup>o</sup>F)";
                           else
                                dr2["VALUEVIEW_4"] = Strings.FormatNumber(((Convert.ToDouble(dr1[3]["VITALVALUE"]) - 32) / 1.80), 2) + " <sup>o</sup>C " + " (" + dr1[3]["VITALVALUE"] + " <sup>o</sup>F)";
                           }
                            else
                                dr2["VALUEVIEW_4"] = dr1[3]["VITALVALUE"].ToString();

                            dr2["ENTVALUE_4"] = dr1[3]["VITALVALUE"].ToString();

                                DateTime enteredDate4 = Convert.ToDateTime(dr1[3]["ENT_DATE"]);
                                if (iEditableThresholdHours > 0)
                                {
                                    if ((DateTime.Compare(enteredDate4.AddHours(iEditableThresholdHours), DateTime.Now) >= 0) && (Convert.ToString(dr1[3]["EnteredUser"]) == Convert.ToString(Session["UserCode"])))
                                        dr2["EDITABLE_4"] = "Y";
                                    else
                                        dr2["EDITABLE_4"] = "N";
                                }
                        }

                        if (dr1.Length - 1 >= 4)
                        {
                            dr2["NACODE_5"] = dr1[4]["NA_CODE"].ToString();
                            dr2["NASLNO_5"] = dr1[4]["NA_SLNO"].ToString();
                            dr2["ENTDATE_5"] = _genFun.GetDateString(Convert.ToDateTime(dr1[4]["ENT_DATE"]), "dd MMM yyyy hh:mm tt");
                            dr2["ENTUSER_5"] = dr1[4]["USC_NAME"].ToString();
                            if (string.Compare(cItem, "OPN_TEMPRATURE") == 0)
                            {
                                if (string.Compare(dr1[4]["TEMPUNIT"].ToString(), "C") == 0)
                                    dr2["VALUEVIEW_5"] = dr1[4]["VITALVALUE"].ToString() + " <sup>o</sup>C  (" + Strings.FormatNumber(((Convert.ToDouble(dr1[4]["VITALVALUE"]) * 9 / 5) + 32), 2) + " <sup>o</sup>F)";
                                else
                                    dr2["VALUEVIEW_5"] = Strings.FormatNumber(((Convert.ToDouble(dr1[4]["VITALVALUE"]) - 32) / 1.80), 2) + " <sup>o</sup>C " + " (" + dr1[4]["VITALVALUE"] + " <sup>o</sup>F)";
                            }
                            else
                                dr2["VALUEVIEW_5"] = dr1[4]["VITALVALUE"].ToString();

                            dr2["ENTVALUE_5"] = dr1[4]["VITALVALUE"].ToString();

                                DateTime enteredDate5 = Convert.ToDateTime(dr1[4]["ENT_DATE"]);
                                if (iEditableThresholdHours > 0)
                                {
                                    if ((DateTime.Compare(enteredDate5.AddHours(iEditableThresholdHours), DateTime.Now) >= 0) && (Convert.ToString(dr1[4]["EnteredUser"]) == Convert.ToString(Session["UserCode"])))
                                        dr2["EDITABLE_5"] = "Y";
                                    else
                                        dr2["EDITABLE_5"] = "N";
                                }
                         }
                    }
                    dt2.Rows.Add(dr2);
                 }
            }

            if (sDisplayColumnName.Trim().Length > 0)
            {

                char[] chr2 = new char[] { ',' };
                String[] strSplit2 = sDisplayColumnName.Trim().Split(chr2);

                for (int i = 0; i <= dt2.Rows.Count - 1; i++)
                {
                    sFound = "N";
                    colName = dt2.Rows[i]["COLOUNMNAME"].ToString().Trim();
                    foreach (var n in strSplit2)
                    {
                        if (string.Compare(n.Trim(), colName.Trim()) == 0)
                        {
                            sFound = "Y";
                        }
                    }
                    if (string.Compare(sFound, "Y") == 0)
                    {
                        dt2.Rows[i]["DISPLAY"] = "Y";
                    }
                    else
                    {
                        dt2.Rows[i]["DISPLAY"] = "N";
                    }
                }
            }

            dt2 = GetMinMaxUnitValuesForVitals(dt2);

            rptVitals.DataSource = dt2;
            rptVitals.DataBind();

            bRtn = true;
        }
        catch (Exception ex)
        {
            _genFun.RunScript(this, "ShowError('Error','Failed To Load Vitals ');", true);
            _genFun.AddToLogFile("Method : " + MethodInfo.GetCurrentMethod().Name + " , Exception: " + ex.Message + " Exception Path : " + HttpContext.Current.Request.RawUrl, ex, "", "");
            bRtn = false;
        }

        return bRtn;
    }

    System.Data.DataTable GetMinMaxUnitValuesForVitals(System.Data.DataTable _dt)
    {
        System.Data.DataTable dt = _vitalBLL.GetVitalsRange(Request["pt_no"], "", "", "", "OP");
        _dt.Columns.Add("NORMALMIN");
        _dt.Columns.Add("NORMALMAX");
        _dt.Columns.Add("UNIT");

        _dt.Columns.Add("NORMALMIN2");
        _dt.Columns.Add("NORMALMAX2");
        _dt.Columns.Add("UNIT2");

        string sColName = string.Empty;
        int i = 0;
        double celTemMax, celTemMin, fahrenheitMax, fahrenheitMin;

        for (i = 0; i <= _dt.Rows.Count - 1; i++)
        {
            sColName = _dt.Rows[i]["COLOUNMNAME"].ToString();

            if (string.Compare(sColName, "OPN_TEMPRATURE") == 0)
            {
                if (string.Compare(_settingDto.DefaultUnitOfTemp, "C") == 0)
                {
                    _dt.Rows[i]["NORMALMIN"] = dt.Rows[0]["TEMP_NORM_MIN"].ToString();
                    _dt.Rows[i]["NORMALMAX"] = dt.Rows[0]["TEMP_NORM_MAX"].ToString();
                    _dt.Rows[i]["UNIT"] = (string.Compare(_settingDto.DefaultUnitOfTemp, "F") == 0 ? "<sup>o</sup>F" : "<sup>o</sup>C");

                    celTemMin = Conversion.Val(dt.Rows[0]["TEMP_NORM_MIN"]);
                    celTemMax = Conversion.Val(dt.Rows[0]["TEMP_NORM_MAX"]);

                    fahrenheitMin = 0;
                    fahrenheitMax = 0;
                    if (celTemMin > 0)
                    {
                        fahrenheitMin = ((celTemMin * 9 / 5) + 32);
                    }
                    if (celTemMax > 0)
                    {
                        fahrenheitMax = ((celTemMax * 9 / 5) + 32);
                    }

                    _dt.Rows[i]["NORMALMIN2"] = fahrenheitMin.ToString();
                    _dt.Rows[i]["NORMALMAX2"] = fahrenheitMax.ToString();
                    _dt.Rows[i]["UNIT2"] = "<sup>o</sup>F";

                }
                else
                {
                    _dt.Rows[i]["NORMALMIN2"] = Conversion.Val(dt.Rows[0]["TEMP_NORM_MIN"]);
                    _dt.Rows[i]["NORMALMAX2"] = Conversion.Val(dt.Rows[0]["TEMP_NORM_MAX"]);
                    _dt.Rows[i]["UNIT2"] = "<sup>o</sup>F";

                    fahrenheitMin = Conversion.Val(dt.Rows[0]["TEMP_NORM_MIN"]);
                    fahrenheitMax = Conversion.Val(dt.Rows[0]["TEMP_NORM_MAX"]);
                    celTemMin = 0;
                    celTemMax = 0;
                    if (fahrenheitMin > 0)
                    {
                        celTemMin = Math.Round((fahrenheitMin - 32) / 1.80, 2);
                    }
                    if (fahrenheitMax > 0)
                    {
                        celTemMax = Math.Round((fahrenheitMax - 32) / 1.80, 2);
                    }

                    _dt.Rows[i]["NORMALMIN"] = celTemMin.ToString();
                    _dt.Rows[i]["NORMALMAX"] = celTemMax.ToString();
                    _dt.Rows[i]["UNIT"] = "<sup>o</sup>C";
                }
            }
            else if (string.Compare(sColName, "OPN_PULSE") == 0)
            {
                _dt.Rows[i]["NORMALMIN"] = dt.Rows[0]["PULSE_NORM_MIN"];
                _dt.Rows[i]["NORMALMAX"] = dt.Rows[0]["PULSE_NORM_MAX"];
                _dt.Rows[i]["UNIT"] = "/min";
            }
            else if (string.Compare(sColName, "OPN_RESPIRATION") == 0)
            {
                _dt.Rows[i]["NORMALMIN"] = dt.Rows[0]["RESP_NORM_MIN"];
                _dt.Rows[i]["NORMALMAX"] = dt.Rows[0]["RESP_NORM_MAX"];
                _dt.Rows[i]["UNIT"] = "/min";
            }
            else if (string.Compare(sColName, "OPN_SBP") == 0)
            {
                _dt.Rows[i]["NORMALMIN"] = dt.Rows[0]["SBP_NORM_MIN"];
                _dt.Rows[i]["NORMALMAX"] = dt.Rows[0]["SBP_NORM_MAX"];
                _dt.Rows[i]["UNIT"] = "mm Hg";
            }
            else if (string.Compare(sColName, "OPN_DBP") == 0)
            {
                _dt.Rows[i]["NORMALMIN"] = dt.Rows[0]["SBP_NORM_MIN"];
                _dt.Rows[i]["NORMALMAX"] = dt.Rows[0]["SBP_NORM_MAX"];
                _dt.Rows[i]["UNIT"] = "mm Hg";
                _dt.Rows[i]["NORMALMIN2"] = dt.Rows[0]["DBP_NORM_MIN"];
                _dt.Rows[i]["NORMALMAX2"] = dt.Rows[0]["DBP_NORM_MAX"];
                _dt.Rows[i]["UNIT2"] = "mm Hg";
            }
            else if (string.Compare(sColName, "OPN_WEIGHT") == 0)
            {
                _dt.Rows[i]["NORMALMIN"] = dt.Rows[0]["WEIGHT_MIN"];
                _dt.Rows[i]["NORMALMAX"] = dt.Rows[0]["WEIGHT_MAX"];
                _dt.Rows[i]["UNIT"] = "kg";
            }
            else if (string.Compare(sColName, "OPN_HEIGHT") == 0)
            {
                _dt.Rows[i]["NORMALMIN"] = dt.Rows[0]["HEIGHT_MIN"];
                _dt.Rows[i]["NORMALMAX"] = dt.Rows[0]["HEIGHT_MAX"];
                _dt.Rows[i]["UNIT"] = "cm";
            }
            else if (string.Compare(sColName, "HR") == 0)
            {
                _dt.Rows[i]["NORMALMIN"] = dt.Rows[0]["HR_MIN"];
                _dt.Rows[i]["NORMALMAX"] = dt.Rows[0]["HR_MAX"];
                _dt.Rows[i]["UNIT"] = "/min";
            }
            else if (string.Compare(sColName, "HC") == 0)
            {
                _dt.Rows[i]["NORMALMIN"] = dt.Rows[0]["HEADC_MIN"];
                _dt.Rows[i]["NORMALMAX"] = dt.Rows[0]["HEADC_MAX"];
                _dt.Rows[i]["UNIT"] = "cm";
            }
            else if (string.Compare(sColName, "OPN_BIRTHWEIGHT") == 0)
            {
                _dt.Rows[i]["NORMALMIN"] = dt.Rows[0]["BIRTHWEIGHT_MIN"];
                _dt.Rows[i]["NORMALMAX"] = dt.Rows[0]["BIRTHWEIGHT_MAX"];
                _dt.Rows[i]["UNIT"] = "kg";
            }
            else if (string.Compare(sColName, "WC") == 0)
            {
                _dt.Rows[i]["NORMALMIN"] = dt.Rows[0]["WAISTC_MIN"];
                _dt.Rows[i]["NORMALMAX"] = dt.Rows[0]["WAISTC_MAX"];
                _dt.Rows[i]["UNIT"] = "cm";
            }
            else if (string.Compare(sColName, "HIP_CIRC") == 0)
            {
                _dt.Rows[i]["NORMALMIN"] = dt.Rows[0]["HIPC_MIN"];
                _dt.Rows[i]["NORMALMAX"] = dt.Rows[0]["HIPC_MAX"];
                _dt.Rows[i]["UNIT"] = "cm";
            }
            else if (string.Compare(sColName, "MIDARM_CIRC") == 0)
            {
                _dt.Rows[i]["NORMALMIN"] = dt.Rows[0]["MIDARM_MIN"];
                _dt.Rows[i]["NORMALMAX"] = dt.Rows[0]["MIDARM_MAX"];
                _dt.Rows[i]["UNIT"] = "cm";
            }
            else if (string.Compare(sColName, "HEADNECK_CIRC") == 0)
            {
                _dt.Rows[i]["NORMALMIN"] = dt.Rows[0]["HEADNECKC_MIN"];
                _dt.Rows[i]["NORMALMAX"] = dt.Rows[0]["HEADNECKC_MAX"];
                _dt.Rows[i]["UNIT"] = "cm";
            }
            else if (string.Compare(sColName, "SPO2") == 0)
            {
                _dt.Rows[i]["NORMALMIN"] = dt.Rows[0]["SPO2_NORM_MIN"];
                _dt.Rows[i]["NORMALMAX"] = dt.Rows[0]["SPO2_NORM_MAX"];
                _dt.Rows[i]["UNIT"] = "%";
            }
            else if (string.Compare(sColName, "CRT") == 0)
            {
                _dt.Rows[i]["NORMALMIN"] = dt.Rows[0]["CRT_MIN"];
                _dt.Rows[i]["NORMALMAX"] = dt.Rows[0]["CRT_MAX"];
                _dt.Rows[i]["UNIT"] = "sec";
            }
            else if (string.Compare(sColName, "BLOOD_GLUCOSE") == 0)
            {
                _dt.Rows[i]["NORMALMIN"] = dt.Rows[0]["BLOODGLUCOSE_MIN"];
                _dt.Rows[i]["NORMALMAX"] = dt.Rows[0]["BLOODGLUCOSE_MAX"];
                _dt.Rows[i]["UNIT"] = "mg/dl";
            }
            else if (string.Compare(sColName, "PAINSCORE_VITAL") == 0)
            {
                _dt.Rows[i]["NORMALMIN"] = dt.Rows[0]["PAINSCORE_MIN"];
                _dt.Rows[i]["NORMALMAX"] = dt.Rows[0]["PAINSCORE_MAX"];
                _dt.Rows[i]["UNIT"] = "";
            }
            else if (string.Compare(sColName, "NAC_EWS") == 0)
            {
                _dt.Rows[i]["NORMALMIN"] = dt.Rows[0]["VNN_EWSNORM_MIN"];
                _dt.Rows[i]["NORMALMAX"] = dt.Rows[0]["VNN_EWSNORM_MAX"];
                _dt.Rows[i]["UNIT"] = "";
            }
        }

        return _dt;
    }

    private string GetReplacedColumnName(string _rList)
    {
        _rList = _rList.Replace("Birth Weight", "OPN_BIRTHWEIGHT");
        _rList = _rList.Replace("Blood Pressure", "OPN_SBP,OPN_DBP");
        _rList = _rList.Replace("Pain Score", "PAINSCORE_VITAL");
        _rList = _rList.Replace("Hip C", "HIP_CIRC");
        _rList = _rList.Replace("Mid-Arm C", "MIDARM_CIRC");
        _rList = _rList.Replace("Head N C", "HEADNECK_CIRC");
        _rList = _rList.Replace("BG Level", "BLOOD_GLUCOSE");
        _rList = _rList.Replace("Temperature", "OPN_TEMPRATURE");
        _rList = _rList.Replace("Pulse", "OPN_PULSE");
        _rList = _rList.Replace("Respiration", "OPN_RESPIRATION");
        _rList = _rList.Replace("Weight", "OPN_WEIGHT");
        _rList = _rList.Replace("Height", "OPN_HEIGHT");
        _rList = _rList.Replace("BSA", "NAN_BSA");
        _rList = _rList.Replace("Head C", "HC");
        _rList = _rList.Replace("EWS", "NAC_EWS");
        return _rList;
    }

    private string GetInterpretedColumnName(string _ColumnName)
    {
        if (string.Compare(_ColumnName, "OPN_TEMPRATURE") == 0) { _ColumnName = "Temperature"; }
        else if (string.Compare(_ColumnName, "OPN_PULSE") == 0) { _ColumnName = "Pulse (/min)"; }
        else if (string.Compare(_ColumnName, "OPN_RESPIRATION") == 0) { _ColumnName = "Resp (/min)"; }
        else if (string.Compare(_ColumnName, "OPN_WEIGHT") == 0) { _ColumnName = "Weight (kg)"; }
        else if (string.Compare(_ColumnName, "OPN_HEIGHT") == 0) { _ColumnName = "Height (cm)"; }
        else if (string.Compare(_ColumnName, "BMI") == 0) { _ColumnName = "BMI (kg/m²)"; }
        else if (string.Compare(_ColumnName, "NAN_BSA") == 0) { _ColumnName = "BSA (m²)"; }
        else if (string.Compare(_ColumnName, "HR") == 0) { _ColumnName = "HR (/min)"; }
        else if (string.Compare(_ColumnName, "HC") == 0) { _ColumnName = "Head C (cm)"; }
        else if (string.Compare(_ColumnName, "OPN_BIRTHWEIGHT") == 0) { _ColumnName = "B W<3 yrs (kg)"; }
        else if (string.Compare(_ColumnName, "WC") == 0) { _ColumnName = "WC (cm)"; }
        else if (string.Compare(_ColumnName, "HIP_CIRC") == 0) { _ColumnName = "Hip C (cm)"; }
        else if (string.Compare(_ColumnName, "MIDARM_CIRC") == 0) { _ColumnName = "Mid-Arm C (cm)"; }
        else if (string.Compare(_ColumnName, "HEADNECK_CIRC") == 0) { _ColumnName = "Head N C (cm)"; }
        else if (string.Compare(_ColumnName, "SPO2") == 0) { _ColumnName = "SpO₂(%)"; }
        else if (string.Compare(_ColumnName, "CRT") == 0) { _ColumnName = "CRT ( sec )"; }
        else if (string.Compare(_ColumnName, "BLOOD_GLUCOSE") == 0) { _ColumnName = "BG Level ( mg/dl )"; }
        else if (string.Compare(_ColumnName, "PAINSCORE_VITAL") == 0) { _ColumnName = "Pain Score"; }
        else if (string.Compare(_ColumnName, "NAC_EWS") == 0) { _ColumnName = "EWS"; }
        else if (string.Compare(_ColumnName, "OPN_DBP") == 0) { _ColumnName = "BP ( mm Hg)"; }

        return _ColumnName;
    }

    [System.Web.Services.WebMethod(EnableSession = true)]
    public static Dictionary<string, string> GetSaved(Dictionary<string, string> paramData)
    {
        DateTime dtVstDate = default(DateTime);
        VitalsDto vitalsDto = new VitalsDto();
        VitalsBLL vitalsBll = new VitalsBLL();
        GenFunction genFun = new GenFunction();
        DataTable dtt = new DataTable();
        Dictionary<string, string> result = new Dictionary<string, string>();

        try
        {
            vitalsDto.Temperature = Conversion.Val(paramData["_Temperature"]);
            vitalsDto.Pulse = checked((int)Math.Round(Conversion.Val(paramData["_Pulse"])));
            vitalsDto.Respiration = checked((int)Math.Round(Conversion.Val(paramData["_Respiration"])));
            vitalsDto.SBP = checked((int)Math.Round(Conversion.Val(paramData["_SBP"])));
            vitalsDto.DBP = checked((int)Math.Round(Conversion.Val(paramData["_DBP"])));
            vitalsDto.Weight = Conversion.Val(paramData["_Weight"]);
            vitalsDto.Height = Conversion.Val(paramData["_Height"]);
            vitalsDto.BMI = Conversion.Val(paramData["_BMI"]);
            vitalsDto.BSA = Conversion.Val(paramData["_BSA"]);
            vitalsDto.HR = checked((int)Math.Round(Conversion.Val(paramData["_HR"])));
            vitalsDto.HeadC = Conversion.Val(paramData["_HC"]);
            vitalsDto.BirthWeight = Conversion.Val(paramData["_BW"]);
            vitalsDto.WC = Conversion.Val(paramData["_WC"]);
            vitalsDto.HipC = Conversion.Val(paramData["_HipC"]);
            vitalsDto.MidArmC = Conversion.Val(paramData["_MidArm"]);
            vitalsDto.HeadNeckC = Conversion.Val(paramData["_HeadNC"]);
            vitalsDto.SPO2 = checked((int)Math.Round(Conversion.Val(paramData["_SPO"])));
            vitalsDto.CRT = checked((int)Math.Round(Conversion.Val(paramData["_CRT"])));
            vitalsDto.BGLevel = checked((int)Math.Round(Conversion.Val(paramData["_BGL"])));
            vitalsDto.PainScore = Conversion.Val(paramData["_PainSc"]);
            vitalsDto.EWS = Conversion.Val(paramData["_EWS"]);

            if (!genFun.ConvertToDate(paramData["_VsdDate"], ref dtVstDate, "dd/MM/yyyy")) throw new Exception("Invalid Visit Date");

            vitalsDto.PatientNo = paramData["_Ptno"];
            vitalsDto.DoCode = paramData["_DoCode"];
            vitalsDto.UserCode = Convert.ToString(HttpContext.Current.Session["UserCode"]);
            if (string.IsNullOrEmpty(vitalsDto.UserCode)) throw new Exception("Session Expired");
            vitalsDto.VisitNo = paramData["_VstNo"];
            vitalsDto.VisitDate = dtVstDate;
            vitalsDto.VisitStatus = paramData["_VstStatus"];

            if (string.Compare(paramData["_Mode"].Trim(), "A") == 0)
            {
                if (vitalsBll.Add(vitalsDto, "", ""))
                {
                    result.Add("STATUS", "1");
                }
                else result.Add("STATUS", "0");
            }
            else if (string.Compare(paramData["_Mode"].Trim(), "E") == 0)
            {
                if (vitalsBll.Add(vitalsDto, paramData["_NaSlno"].Trim(), paramData["_NaCode"].Trim()))
                {
                    result.Add("STATUS", "1");
                }
                else result.Add("STATUS", "0");
            }

            #region Update Status
            OpConsultBLL _opconsultBLL = new OpConsultBLL();
            _opconsultBLL.UpdateRsltReadyStatus(paramData["_VstNo"], paramData["_DoCode"]);

            dtt = _opconsultBLL.GetReconsultstatus(paramData["_VstNo"], paramData["_DoCode"]); // check reconsult status
            if (dtt != null && dtt.Rows.Count > 0 && !Information.IsDBNull(dtt.Rows[0]["VSC_STATUS"]) && !Information.IsDBNull(dtt.Rows[0]["RECONSULT"]) && string.Compare(Convert.ToString(dtt.Rows[0]["VSC_STATUS"]), "C") == 0 && string.Compare(Convert.ToString(dtt.Rows[0]["RECONSULT"]), "Y") == 0)
            {
                if (!_opconsultBLL.ChangeReconsultStatus(paramData["_VstNo"], paramData["_DoCode"]))
                    result["STATUS"] = "Unable To Update Visit Status";
            }
            DoctorSettingsDto doctorSettingDto = new DoctorSettingsDto();
            SettingsBLL settings = new SettingsBLL();
            doctorSettingDto = settings.GetDoctorSettings(paramData["_DoCode"]);
            #endregion
        }
        catch (Exception ex)
        {
            result["STATUS"] = ex.Message;
            genFun.AddToLogFile("Method : " + MethodInfo.GetCurrentMethod().Name + " , Exception: " + ex.Message + " Exception Path : " + HttpContext.Current.Request.RawUrl, ex, "", "");
        }


        return result;
    }

    protected void btnRefreshpage_ServerClick(object sender, EventArgs e)
    {
        FillVitalsSeparateDivision();
    }

    [System.Web.Services.WebMethod]
    public static Dictionary<string, string> FetchDataAsperNaSlno(Dictionary<string, string> paramData)
    {
        DataTable dtt = new DataTable();
        GenFunction genFun = new GenFunction();
        VitalsBLL vitalsBll = new VitalsBLL();
        Dictionary<string, string> result = new Dictionary<string, string>();

        try
        {
            string NaCode = Conversion.Val(paramData["_NaCode"].Trim()).ToString();
            string NaSlno = Conversion.Val(paramData["_NaSlno"].Trim()).ToString();

            dtt = vitalsBll.FetchVitalsAsPerNaSlno(NaCode, NaSlno);
            if (dtt.Rows.Count > 0)
            {
                if (string.Compare(dtt.Rows[0]["tempUnit"].ToString(), "C") == 0 || Information.IsDBNull(dtt.Rows[0]["OPN_TEMPRATURE"]))
                    result.Add("OPN_TEMPRATURE", dtt.Rows[0]["OPN_TEMPRATURE"].ToString());
               
                else
                    result.Add("OPN_TEMPRATURE", Strings.FormatNumber(((Convert.ToDouble(dtt.Rows[0]["OPN_TEMPRATURE"]) - 32) / 1.80), 2, Microsoft.VisualBasic.TriState.UseDefault, Microsoft.VisualBasic.TriState.UseDefault, Microsoft.VisualBasic.TriState.UseDefault));
                
                result.Add("OPN_PULSE", dtt.Rows[0]["OPN_PULSE"].ToString());
                result.Add("OPN_RESPIRATION", dtt.Rows[0]["OPN_RESPIRATION"].ToString());
                result.Add("OPN_SBP", dtt.Rows[0]["OPN_SBP"].ToString());
                result.Add("OPN_DBP", dtt.Rows[0]["OPN_DBP"].ToString());
                result.Add("OPN_WEIGHT", dtt.Rows[0]["OPN_WEIGHT"].ToString());
                result.Add("OPN_HEIGHT", dtt.Rows[0]["OPN_HEIGHT"].ToString());
                result.Add("BMI", dtt.Rows[0]["BMI"].ToString());
                result.Add("NAN_BSA", dtt.Rows[0]["NAN_BSA"].ToString());
                result.Add("HR", dtt.Rows[0]["HR"].ToString());
                result.Add("HC", dtt.Rows[0]["HC"].ToString());
                result.Add("OPN_BIRTHWEIGHT", dtt.Rows[0]["OPN_BIRTHWEIGHT"].ToString());
                result.Add("WC", dtt.Rows[0]["WC"].ToString());
                result.Add("HIP_CIRC", dtt.Rows[0]["HIP_CIRC"].ToString());
                result.Add("MIDARM_CIRC", dtt.Rows[0]["MIDARM_CIRC"].ToString());
                result.Add("HEADNECK_CIRC", dtt.Rows[0]["HEADNECK_CIRC"].ToString());
                result.Add("SPO2", dtt.Rows[0]["SPO2"].ToString());
                result.Add("CRT", dtt.Rows[0]["CRT"].ToString());
                result.Add("BLOOD_GLUCOSE", dtt.Rows[0]["BLOOD_GLUCOSE"].ToString());
                result.Add("PAINSCORE_VITAL", dtt.Rows[0]["PAINSCORE_VITAL"].ToString());
                result.Add("NAC_EWS", dtt.Rows[0]["NAC_EWS"].ToString());

                result.Add("STATUS", "1");
            }


        }
        catch (Exception ex)
        {
            result.Add("STATUS", "Failed To Fetch Data !");
            genFun.AddToLogFile("Method : " + MethodInfo.GetCurrentMethod().Name + " , Exception: " + ex.Message + " Exception Path : " + HttpContext.Current.Request.RawUrl, ex, "", "");
        }


        return result;
    }

    [System.Web.Services.WebMethod]
    public static List<int> SetMaxLength(Dictionary<string, string> paramData)
    {
        string columnName;
        Cylaza.Mediware.CAS.Domain.VitalsBLL vitalBLL = new Cylaza.Mediware.CAS.Domain.VitalsBLL();
        DataTable dt = new DataTable();
        List<int> data = new List<int>();

        columnName = paramData["columnName"].Trim();

        if (!string.IsNullOrEmpty(columnName))
        {
            dt = vitalBLL.getDataDetails(columnName);

            if (dt.Rows.Count > 0)
            {
                if (string.Compare(Convert.ToString(dt.Rows[0]["data_type"]), "NUMBER") == 0)
                {
                    data.Add(Convert.ToInt32(dt.Rows[0]["DATA_PRECISION"]));
                    data.Add(Convert.ToInt32(dt.Rows[0]["DATA_SCALE"]));
                }
                else
                    data.Add(Convert.ToInt32(dt.Rows[0]["data_length"]));
            }
        }
        return data;
    }
    [System.Web.Services.WebMethod]
    public static string LoadTPRChart(Dictionary<string, string> paramData)
    {

        DateTime dtVstDate = default(DateTime), dtfDt = default(DateTime), dttDt = default(DateTime);
        string columnname;
        DataTable vitalsDT = new DataTable();
        Cylaza.Mediware.CAS.Domain.VitalsBLL vitalsBLL = new Cylaza.Mediware.CAS.Domain.VitalsBLL();
        bool isTemperature, isPulse, isResp, isSbp, isWeight, isHeight, isBMI, isBSA, isHR, isCrt, isHeadc, isBirthweight, isDbp, isWC, isHipc, isMidArmc, isHeadNkc, isSpo2, isPainScore, isEws, isBgLevel;
        StringBuilder sb = new StringBuilder();
        GenFunction genFun = new GenFunction();
        try
        {


            if (!genFun.ConvertToDate(paramData["_VsdDate"], ref dtVstDate, "dd/MM/yyyy")) return Convert.ToString(false);
            genFun.ConvertToDate(paramData["_FromDate"], ref dtfDt, "dd/MM/yyyy");
            genFun.ConvertToDate(paramData["_ToDate"], ref dttDt, "dd/MM/yyyy");
            columnname = paramData["_VitalNameColumn"].Trim();
            columnname = columnname.Trim().Remove(columnname.Length - 1);
            vitalsDT = vitalsBLL.RetrieveDataForChartView(paramData["_Ptno"].Trim(), dtfDt, dttDt);
            
            if (vitalsDT.Rows.Count > 0)
            {
                sb.Append("<chart palette='2'  hovercapbg='FFCCFF' toolTipBorder='FFFF99' divLineColor='FFFFFF' divLineAlpha='80' bgcolor='FFFFFF' showShadow='2' showValues='1' canvasBgColor='FFFFFF' canvasBorderColor='FFFFFF' canvasBorderThickness='1' canvasBaseColor='FFFFFF' zeroPlaneColor='FFFFFF' canvasBaseAlpha='50' divLineIsDashed='0' divLineDashLen='0' divLineDashGap='0' numberPrefix='' numberSuffix='' chartTopMargin='30' chartBottomMargin='40'  chartLeftMargin='40'  chartRightMargin='40' useRoundEdges='2' legendBorderAlpha='1' >");
                string conditionString = "";
                string strTemperature = "", strPulse = "", strResp = "", strSbp = "", strDbp = "", strWeight = "", strHeight = "", strBMI = "", strBSA = "", strHR = "", strHEADC = "", strBirthWeight = "", strWaistC = "", strHipC = "", strMidArmC = "", strHeadNeckC = "", strSPO = "", strCRT = "";
                string strBGLEVEL = "", strPAINSCORE = "", strEWS = "";

                isTemperature = false; isPulse = false; isResp = false; isSbp = false; isDbp = false; isWeight = false;isHeight = false; isBMI = false; isBSA = false; isHR = false; isHeadc = false; isBirthweight = false; isWC = false; isHipc = false; isMidArmc = false; isHeadNkc = false;
                isCrt = false;
                isSpo2 = false;
                isPainScore = false;
                isEws = false;
                isBgLevel = false;

                string[] columns = columnname.Trim().Split(',');

                foreach (var c in columns)
                {
                    if (string.Compare(c, "OPN_TEMPRATURE") == 0)
                    {
                        strTemperature = "<dataset seriesName='Temperature(℃)' color='66FF33'>";
                        conditionString += "Temperature<>0 or ";
                        isTemperature = true;
                    }
                    else if (string.Compare(c, "OPN_PULSE") == 0)
                    {
                        strPulse = "<dataset seriesName='Pulse(/min)' color='CC0000'>";
                        conditionString += "Pulse<>0 or ";
                        isPulse = true;
                    }
                    else if (string.Compare(c, "OPN_RESPIRATION") == 0)
                    {
                        strResp = "<dataset seriesName='Respiration(/min)' color='0099FF'>";
                        conditionString += "Respiration<>0 or ";
                        isResp = true;
                    }
                    else if (string.Compare(c, "OPN_SBP") == 0)
                    {
                        strSbp = "<dataset seriesName='SBP (mm Hg)' color='FF33FF'>";
                        conditionString += "SBP<>0 or ";
                        isSbp = true;
                    }
                    else if (string.Compare(c, "OPN_DBP") == 0)
                    {
                        strDbp = "<dataset seriesName='DBP (mm Hg)' color='CC9900'>";
                        conditionString += "DBP<>0 or ";
                        isDbp = true;
                    }
                    else if (string.Compare(c, "OPN_WEIGHT") == 0)
                    {
                        strWeight = "<dataset seriesName='Weight (kg)' color='999999'>";
                        conditionString += "Weight<>0 or ";
                        isWeight = true;
                    }
                    else if (string.Compare(c, "OPN_HEIGHT") == 0)
                    {
                        strHeight = "<dataset seriesName='Height (cm)' color='993300'>";
                        conditionString += "Height<>0 or ";
                        isHeight = true;
                    }
                    else if (string.Compare(c, "BMI") == 0)
                    {
                        strBMI = "<dataset seriesName='BMI (kg/m²)' color='003300'>";
                        conditionString += "BMI<>0 or ";
                        isBMI = true;
                    }
                    else if (string.Compare(c, "NAN_BSA") == 0)
                    {
                        strBSA = "<dataset seriesName='BSA (m²)' color='FFCC66'>";
                        conditionString += "BSA<>0 or ";
                        isBSA = true;
                    }
                    else if (string.Compare(c, "HR") == 0)
                    {
                        strHR = "<dataset seriesName='HR (/min)' color='0033FF'>";
                        conditionString += "HR<>0 or ";
                        isHR = true;
                    }
                    else if (string.Compare(c, "HC") == 0)
                    {
                        strHEADC = "<dataset seriesName='Head C (cm)' color='00FFFF'>";
                        conditionString += "HEADC<>0 or ";
                        isHeadc = true;
                    }
                    else if (string.Compare(c, "OPN_BIRTHWEIGHT") == 0)
                    {
                        strBirthWeight = "<dataset seriesName='Birth Weight (kg)' color='FF33CC'>";
                        conditionString += "BirthWeight<>0 or ";
                        isBirthweight = true;
                    }else if (string.Compare(c, "WC") == 0)
                    {
                        strWaistC = "<dataset seriesName='WC (cm)' color='8A2BE2'>";
                        conditionString += "WaistC<>0 or ";
                        isWC = true;
                    }else if (string.Compare(c, "HIP_CIRC") == 0)
                    {
                        strHipC = "<dataset seriesName='Hip C (cm)' color='#b7b707'>";
                        conditionString += "HIPC<>0 or ";
                        isHipc = true;
                    }else if (string.Compare(c, "MIDARM_CIRC") == 0)
                    {
                        strMidArmC = "<dataset seriesName='Mid-Arm C (cm)' color='#f903f9'>";
                        conditionString += "MIDARMC<>0 or ";
                        isMidArmc = true;
                    }else if (string.Compare(c, "HEADNECK_CIRC") == 0)
                    {
                        strHeadNeckC = "<dataset seriesName='Head N C (cm)' color='#f9a203'>";
                        conditionString += "HEADNECKC<>0 or ";
                        isHeadNkc = true;
                    }
                    else if (string.Compare(c, "SPO2") == 0)
                    {
                        strSPO = "<dataset seriesName='SpO₂(%)' color='#828181'>";
                        conditionString += "SPO2<>0 or ";
                        isSpo2 = true;
                    }else if (string.Compare(c, "CRT") == 0)
                    {
                        strCRT = "<dataset seriesName='CRT ( sec )' color='#03fb03'>";
                        conditionString += "CRT<>0 or ";
                        isCrt = true;
                    }else if (string.Compare(c, "BLOOD_GLUCOSE") == 0)
                    {
                        strBGLEVEL = "<dataset seriesName='BG Level ( mg/dl )' color='#b9880e'>";
                        conditionString += "BGLEVEL<>0 or ";
                        isBgLevel = true;
                    }else if (string.Compare(c, "PAINSCORE_VITAL") == 0)
                    {
                        strPAINSCORE = "<dataset seriesName='Pain Score' color='#820202'>";
                        conditionString += "PAINSCORE<>0 or ";
                        isPainScore = true;
                    }else if (string.Compare(c, "NAC_EWS") == 0)
                    {
                        strEWS = "<dataset seriesName='EWS' color='#fd8274'>";
                        conditionString += "EWS<>0 or ";
                        isEws = true;
                    }
                }
                if (conditionString.Length > 0)
                {
                    conditionString = conditionString.Substring(0, conditionString.Length - 3);
                }

                sb.Append("<categories>");
                DataRow[] vitalsRows = vitalsDT.Select(conditionString, "ENT_DATE ASC");

                foreach (var d in vitalsRows)
                {
                    sb.Append("<category Label='" + genFun.GetDateString(Convert.ToDateTime(d["ENT_DATE"]), "dd/MM/yyyy hh:mm:ss tt") + "'/>");
                    if (isTemperature)
                    {
                        if (string.Compare(paramData["_unitofTemp"].Trim(), "C") == 0)
                            strTemperature += "<set value='" + Microsoft.VisualBasic.Interaction.IIf(Convert.ToDouble(d["TEMPERATURE"]) > 0, d["TEMPERATURE"], "") + "' /> ";
                        else
                            strTemperature += "<set value='" + Microsoft.VisualBasic.Interaction.IIf(Convert.ToDouble(d["TEMPERATURE"]) > 0, Strings.FormatNumber(((Convert.ToDouble(d["TEMPERATURE"]) - 32) / 1.80), 2, Microsoft.VisualBasic.TriState.UseDefault, Microsoft.VisualBasic.TriState.UseDefault, Microsoft.VisualBasic.TriState.UseDefault), "") + "' /> ";
                    }
                    if (isPulse)
                    {
                        strPulse += "<set value='" + Microsoft.VisualBasic.Interaction.IIf(Convert.ToDouble(d["PULSE"]) > 0, d["PULSE"], "") + "' /> ";
                    }
                    if (isResp)
                    {
                        strResp += "<set value='" + Microsoft.VisualBasic.Interaction.IIf(Convert.ToDouble(d["RESPIRATION"]) > 0, d["RESPIRATION"], "") + "' /> ";
                    }
                    if (isSbp)
                    {
                        strSbp += "<set value='" + Microsoft.VisualBasic.Interaction.IIf(Convert.ToDouble(d["SBP"]) > 0, d["SBP"], "") + "' /> ";
                    }
                    if (isDbp)
                    {
                        strDbp += "<set value='" + Microsoft.VisualBasic.Interaction.IIf(Convert.ToDouble(d["DBP"]) > 0, d["DBP"], "") + "' /> ";
                    }
                    if (isWeight)
                    {
                        strWeight += "<set value='" + Microsoft.VisualBasic.Interaction.IIf(Convert.ToDouble(d["Weight"]) > 0, d["Weight"], "") + "' /> ";
                    }
                    if (isHeight)
                    {
                        strHeight += "<set value='" + Microsoft.VisualBasic.Interaction.IIf(Convert.ToDouble(d["Height"]) > 0, d["Height"], "") + "' /> ";
                    }
                    if (isBMI)
                    {
                        strBMI += "<set value='" + Microsoft.VisualBasic.Interaction.IIf(Convert.ToDouble(d["BMI"]) > 0, d["BMI"], "") + "' /> ";
                    }

                    if (isBSA)
                    {
                        strBSA += "<set value='" + Microsoft.VisualBasic.Interaction.IIf(Convert.ToDouble(d["BSA"]) > 0, d["BSA"], "") + "' /> ";
                    }
                    if (isHR)
                    {
                        strHR += "<set value='" + Microsoft.VisualBasic.Interaction.IIf(Convert.ToDouble(d["HR"]) > 0, d["HR"], "") + "' /> ";
                    }
                    if (isHeadc)
                    {
                        strHEADC += "<set value='" + Microsoft.VisualBasic.Interaction.IIf(Convert.ToDouble(d["HEADC"]) > 0, d["HEADC"], "") + "' /> ";
                    }
                    if (isBirthweight)
                    {
                        strBirthWeight += "<set value='" + Microsoft.VisualBasic.Interaction.IIf(Convert.ToDouble(d["BirthWeight"]) > 0, d["BirthWeight"], "") + "' /> ";
                    }
                    if (isWC)
                    {
                        strWaistC += "<set value='" + Microsoft.VisualBasic.Interaction.IIf(Convert.ToDouble(d["WaistC"]) > 0, d["WaistC"], "") + "' /> ";
                    }
                    if (isHipc)
                    {
                        strHipC += "<set value='" + Microsoft.VisualBasic.Interaction.IIf(Convert.ToDouble(d["HIPC"]) > 0, d["HIPC"], "") + "' /> ";
                    }if (isMidArmc)
                    {
                        strMidArmC += "<set value='" + Microsoft.VisualBasic.Interaction.IIf(Convert.ToDouble(d["MIDARMC"]) > 0, d["MIDARMC"], "") + "' /> ";
                    }
                    if (isHeadNkc)
                    {
                        strHeadNeckC += "<set value='" + Microsoft.VisualBasic.Interaction.IIf(Convert.ToDouble(d["HEADNECKC"]) > 0, d["HEADNECKC"], "") + "' /> ";
                    }
                    if (isSpo2)
                    {
                        strSPO += "<set value='" + Microsoft.VisualBasic.Interaction.IIf(Convert.ToDouble(d["SPO2"]) > 0, d["SPO2"], "") + "' /> ";
                    }
                    if (isCrt)
                    {
                        strCRT += "<set value='" + Microsoft.VisualBasic.Interaction.IIf(Convert.ToDouble(d["CRT"]) > 0, d["CRT"], "") + "' /> ";
                    }
                    if (isBgLevel)
                    {
                        strBGLEVEL += "<set value='" + Microsoft.VisualBasic.Interaction.IIf(Convert.ToDouble(d["BGLEVEL"]) > 0, d["BGLEVEL"], "") + "' /> ";
                    }
                    if (isPainScore)
                    {
                        strPAINSCORE += "<set value='" + Microsoft.VisualBasic.Interaction.IIf(Convert.ToDouble(d["PAINSCORE"]) > 0, d["PAINSCORE"], "") + "' /> ";
                    }
                    if (isEws)
                    {
                        strEWS += "<set value='" + Microsoft.VisualBasic.Interaction.IIf(Convert.ToDouble(d["EWS"]) > 0, d["EWS"], "") + "' /> ";
                    }
                }
                sb.Append("</categories>");

                if (isTemperature) { strTemperature = strTemperature + "</dataset>"; }
                if (isPulse) { strPulse = strPulse + "</dataset>"; }
                if (isResp) { strResp = strResp + "</dataset>"; }
                if (isSbp) { strSbp = strSbp + "</dataset>"; }
                if (isDbp) { strDbp = strDbp + "</dataset>"; }
                if (isWeight) { strWeight = strWeight + "</dataset>"; }
                if (isHeight) { strHeight = strHeight + "</dataset>"; }
                if (isBMI) { strBMI = strBMI + "</dataset>"; }
                if (isBSA) { strBSA = strBSA + "</dataset>"; }
                if (isHR) { strHR = strHR + "</dataset>"; }
                if (isHeadc) { strHEADC = strHEADC + "</dataset>"; }
                if (isBirthweight) { strBirthWeight = strBirthWeight + "</dataset>"; }
                if (isWC) { strWaistC = strWaistC + "</dataset>"; }
                if (isHipc) { strHipC = strHipC + "</dataset>"; }
                if (isMidArmc) { strMidArmC = strMidArmC + "</dataset>"; }
                if (isHeadNkc) { strHeadNeckC = strHeadNeckC + "</dataset>"; }
                if (isSpo2) { strSPO = strSPO + "</dataset>"; }
                if (isCrt) { strCRT = strCRT + "</dataset>"; }
                if (isBgLevel) { strBGLEVEL = strBGLEVEL + "</dataset>"; }
                if (isPainScore) { strPAINSCORE = strPAINSCORE + "</dataset>"; }
                if (isEws) { strEWS = strEWS + "</dataset>"; }
                sb.Append(strTemperature + strPulse + strResp + strSbp + strDbp + strWeight + strHeight + strBMI + strBSA + strHR + strHEADC + strBirthWeight + strWaistC + strHipC + strMidArmC + strHeadNeckC + strSPO + strCRT + strBGLEVEL + strPAINSCORE + strEWS + "</chart>");
            }
            return sb.ToString();
        }

        catch (Exception ex)
        {
            genFun.AddToLogFile("Method : " + MethodInfo.GetCurrentMethod().Name + " , Exception: " + ex.Message + " Exception Path : " + HttpContext.Current.Request.RawUrl, ex, "", "");
            return null;
        }
    }

    protected void rptVitals_ItemDataBound(object sender, RepeaterItemEventArgs e)
    {
        if (e.Item.ItemType == ListItemType.AlternatingItem | e.Item.ItemType == ListItemType.Item)
        {
            DataTable dt = _vitalBLL.GetVitalsRange(Request["pt_no"], "", "", "", "OP");

            string maxVal = "";
            string minVal = "";

            if (dt.Rows.Count > 0)
            {
                if (string.Compare(((HtmlInputHidden)e.Item.FindControl("hdnColumn")).Value, "OPN_TEMPRATURE") == 0)
                {
                    if (!Information.IsDBNull(dt.Rows[0]["TEMP_PANIC_MIN"])) minVal = Convert.ToString(dt.Rows[0]["TEMP_PANIC_MIN"]);
                    if (!Information.IsDBNull(dt.Rows[0]["TEMP_PANIC_MAX"])) maxVal = Convert.ToString(dt.Rows[0]["TEMP_PANIC_MAX"]);
                }
                else if (string.Compare(((HtmlInputHidden)e.Item.FindControl("hdnColumn")).Value, "OPN_PULSE") == 0)
                {
                    if (!Information.IsDBNull(dt.Rows[0]["PULSE_PANIC_MIN"])) minVal = Convert.ToString(dt.Rows[0]["PULSE_PANIC_MIN"]);
                    if (!Information.IsDBNull(dt.Rows[0]["PULSE_PANIC_MAX"])) maxVal = Convert.ToString(dt.Rows[0]["PULSE_PANIC_MAX"]);
                }
                else if (string.Compare(((HtmlInputHidden)e.Item.FindControl("hdnColumn")).Value, "OPN_RESPIRATION") == 0)
                {
                    if (!Information.IsDBNull(dt.Rows[0]["RESP_PANIC_MIN"])) minVal = Convert.ToString(dt.Rows[0]["RESP_PANIC_MIN"]);
                    if (!Information.IsDBNull(dt.Rows[0]["RESP_PANIC_MAX"])) maxVal = Convert.ToString(dt.Rows[0]["RESP_PANIC_MAX"]);
                }
                else if (string.Compare(((HtmlInputHidden)e.Item.FindControl("hdnColumn")).Value, "OPN_SBP") == 0)
                {
                    if (!Information.IsDBNull(dt.Rows[0]["SBP_PANIC_MIN"])) minVal = Convert.ToString(dt.Rows[0]["SBP_PANIC_MIN"]);
                    if (!Information.IsDBNull(dt.Rows[0]["SBP_PANIC_MAX"])) maxVal = Convert.ToString(dt.Rows[0]["SBP_PANIC_MAX"]);
                }
                else if (string.Compare(((HtmlInputHidden)e.Item.FindControl("hdnColumn")).Value, "OPN_DBP") == 0)
                {
                    if (!Information.IsDBNull(dt.Rows[0]["SBP_PANIC_MIN"])) minVal = Convert.ToString(dt.Rows[0]["SBP_PANIC_MIN"]);
                    if (!Information.IsDBNull(dt.Rows[0]["SBP_PANIC_MAX"])) maxVal = Convert.ToString(dt.Rows[0]["SBP_PANIC_MAX"]);
                }
                else if (string.Compare(((HtmlInputHidden)e.Item.FindControl("hdnColumn")).Value, "OPN_WEIGHT") == 0)
                {
                    if (!Information.IsDBNull(dt.Rows[0]["WEIGHT_PANIC_MIN"])) minVal = Convert.ToString(dt.Rows[0]["WEIGHT_PANIC_MIN"]);
                    if (!Information.IsDBNull(dt.Rows[0]["WEIGHT_PANIC_MAX"])) maxVal = Convert.ToString(dt.Rows[0]["WEIGHT_PANIC_MAX"]);
                }
                else if (string.Compare(((HtmlInputHidden)e.Item.FindControl("hdnColumn")).Value, "OPN_HEIGHT") == 0)
                {
                    if (!Information.IsDBNull(dt.Rows[0]["HEIGHT_PANIC_MIN"])) minVal = Convert.ToString(dt.Rows[0]["HEIGHT_PANIC_MIN"]);
                    if (!Information.IsDBNull(dt.Rows[0]["HEIGHT_PANIC_MAX"])) maxVal = Convert.ToString(dt.Rows[0]["HEIGHT_PANIC_MAX"]);
                }
                else if (string.Compare(((HtmlInputHidden)e.Item.FindControl("hdnColumn")).Value, "HR") == 0)
                {
                    if (!Information.IsDBNull(dt.Rows[0]["HR_PANIC_MIN"])) minVal = Convert.ToString(dt.Rows[0]["HR_PANIC_MIN"]);
                    if (!Information.IsDBNull(dt.Rows[0]["HR_PANIC_MAX"])) maxVal = Convert.ToString(dt.Rows[0]["HR_PANIC_MAX"]);
                }
                else if (string.Compare(((HtmlInputHidden)e.Item.FindControl("hdnColumn")).Value, "HC") == 0)
                {
                    if (!Information.IsDBNull(dt.Rows[0]["HEADC_PANIC_MIN"])) minVal = Convert.ToString(dt.Rows[0]["HEADC_PANIC_MIN"]);
                    if (!Information.IsDBNull(dt.Rows[0]["HEADC_PANIC_MAX"])) maxVal = Convert.ToString(dt.Rows[0]["HEADC_PANIC_MAX"]);
                }
                else if (string.Compare(((HtmlInputHidden)e.Item.FindControl("hdnColumn")).Value, "OPN_BIRTHWEIGHT") == 0)
                {
                    if (!Information.IsDBNull(dt.Rows[0]["BIRTHWEIGHT_PANIC_MIN"])) minVal = Convert.ToString(dt.Rows[0]["BIRTHWEIGHT_PANIC_MIN"]);
                    if (!Information.IsDBNull(dt.Rows[0]["BIRTHWEIGHT_PANIC_MAX"])) maxVal = Convert.ToString(dt.Rows[0]["BIRTHWEIGHT_PANIC_MAX"]);
                }
                else if (string.Compare(((HtmlInputHidden)e.Item.FindControl("hdnColumn")).Value, "WC") == 0)
                {
                    if (!Information.IsDBNull(dt.Rows[0]["WAISTC_PANIC_MIN"])) minVal = Convert.ToString(dt.Rows[0]["WAISTC_PANIC_MIN"]);
                    if (!Information.IsDBNull(dt.Rows[0]["WAISTC_PANIC_MAX"])) maxVal = Convert.ToString(dt.Rows[0]["WAISTC_PANIC_MAX"]);
                }
                else if (string.Compare(((HtmlInputHidden)e.Item.FindControl("hdnColumn")).Value, "HIP_CIRC") == 0)
                {
                    if (!Information.IsDBNull(dt.Rows[0]["HIPC_PANIC_MIN"])) minVal = Convert.ToString(dt.Rows[0]["HIPC_PANIC_MIN"]);
                    if (!Information.IsDBNull(dt.Rows[0]["HIPC_PANIC_MAX"])) maxVal = Convert.ToString(dt.Rows[0]["HIPC_PANIC_MAX"]);
                }
                else if (string.Compare(((HtmlInputHidden)e.Item.FindControl("hdnColumn")).Value, "MIDARM_CIRC") == 0)
                {
                    if (!Information.IsDBNull(dt.Rows[0]["MIDARM_PANIC_MIN"])) minVal = Convert.ToString(dt.Rows[0]["MIDARM_PANIC_MIN"]);
                    if (!Information.IsDBNull(dt.Rows[0]["MIDARM_PANIC_MAX"])) maxVal = Convert.ToString(dt.Rows[0]["MIDARM_PANIC_MAX"]);
                }
                else if (string.Compare(((HtmlInputHidden)e.Item.FindControl("hdnColumn")).Value, "HEADNECK_CIRC") == 0)
                {
                    if (!Information.IsDBNull(dt.Rows[0]["HEADNECKC_PANIC_MIN"])) minVal = Convert.ToString(dt.Rows[0]["HEADNECKC_PANIC_MIN"]);
                    if (!Information.IsDBNull(dt.Rows[0]["HEADNECKC_PANIC_MAX"])) maxVal = Convert.ToString(dt.Rows[0]["HEADNECKC_PANIC_MAX"]);
                }
                else if (string.Compare(((HtmlInputHidden)e.Item.FindControl("hdnColumn")).Value, "SPO2") == 0)
                {
                    if (!Information.IsDBNull(dt.Rows[0]["SPO2_PANIC_MIN"])) minVal = Convert.ToString(dt.Rows[0]["SPO2_PANIC_MIN"]);
                    if (!Information.IsDBNull(dt.Rows[0]["SPO2_PANIC_MAX"])) maxVal = Convert.ToString(dt.Rows[0]["SPO2_PANIC_MAX"]);
                }
                else if (string.Compare(((HtmlInputHidden)e.Item.FindControl("hdnColumn")).Value, "CRT") == 0)
                {
                    if (!Information.IsDBNull(dt.Rows[0]["CRT_PANIC_MIN"])) minVal = Convert.ToString(dt.Rows[0]["CRT_PANIC_MIN"]);
                    if (!Information.IsDBNull(dt.Rows[0]["CRT_PANIC_MAX"])) maxVal = Convert.ToString(dt.Rows[0]["CRT_PANIC_MAX"]);
                }
                else if (string.Compare(((HtmlInputHidden)e.Item.FindControl("hdnColumn")).Value, "BLOOD_GLUCOSE") == 0)
                {
                    if (!Information.IsDBNull(dt.Rows[0]["BLOODGLUCOSE_PANIC_MIN"])) minVal = Convert.ToString(dt.Rows[0]["BLOODGLUCOSE_PANIC_MIN"]);
                    if (!Information.IsDBNull(dt.Rows[0]["BLOODGLUCOSE_PANIC_MAX"])) maxVal = Convert.ToString(dt.Rows[0]["BLOODGLUCOSE_PANIC_MAX"]);
                }
                else if (string.Compare(((HtmlInputHidden)e.Item.FindControl("hdnColumn")).Value, "PAINSCORE_VITAL") == 0)
                {
                    if (!Information.IsDBNull(dt.Rows[0]["PAINSCORE_PANIC_MIN"])) minVal = Convert.ToString(dt.Rows[0]["PAINSCORE_PANIC_MIN"]);
                    if (!Information.IsDBNull(dt.Rows[0]["PAINSCORE_PANIC_MAX"])) maxVal = Convert.ToString(dt.Rows[0]["PAINSCORE_PANIC_MAX"]);
                }
                else if (string.Compare(((HtmlInputHidden)e.Item.FindControl("hdnColumn")).Value, "NAC_EWS") == 0)
                {
                    if (!Information.IsDBNull(dt.Rows[0]["VNN_EWSPANIC_MIN"])) minVal = Convert.ToString(dt.Rows[0]["VNN_EWSPANIC_MIN"]);
                    if (!Information.IsDBNull(dt.Rows[0]["VNN_EWSPANIC_MAX"])) maxVal = Convert.ToString(dt.Rows[0]["VNN_EWSPANIC_MAX"]);
                }

                if (!Information.IsDBNull(((HtmlInputHidden)e.Item.FindControl("hdnValue1")).Value) && Conversion.Val(((HtmlInputHidden)e.Item.FindControl("hdnValue1")).Value) > 0 && Conversion.Val(minVal) > 0 && Conversion.Val(maxVal) > 0 && (Conversion.Val(((HtmlInputHidden)e.Item.FindControl("hdnValue1")).Value) < Conversion.Val(minVal) | Conversion.Val(((HtmlInputHidden)e.Item.FindControl("hdnValue1")).Value) > Conversion.Val(maxVal)))
                {
                    ((HtmlTableCell)e.Item.FindControl("tdValue1")).Style.Add("color", "red");
                }
                if (!Information.IsDBNull(((HtmlInputHidden)e.Item.FindControl("hdnValue2")).Value) && Conversion.Val(((HtmlInputHidden)e.Item.FindControl("hdnValue2")).Value) > 0 && Conversion.Val(minVal) > 0 && Conversion.Val(maxVal) > 0 && (Conversion.Val(((HtmlInputHidden)e.Item.FindControl("hdnValue2")).Value) < Conversion.Val(minVal) | Conversion.Val(((HtmlInputHidden)e.Item.FindControl("hdnValue2")).Value) > Conversion.Val(maxVal)))
                {
                    ((HtmlTableCell)e.Item.FindControl("tdValue2")).Style.Add("color", "red");
                }
                if (!Information.IsDBNull(((HtmlInputHidden)e.Item.FindControl("hdnValue3")).Value) && Conversion.Val(((HtmlInputHidden)e.Item.FindControl("hdnValue3")).Value) > 0 && Conversion.Val(minVal) > 0 && Conversion.Val(maxVal) > 0 && (Conversion.Val(((HtmlInputHidden)e.Item.FindControl("hdnValue3")).Value) < Conversion.Val(minVal) | Conversion.Val(((HtmlInputHidden)e.Item.FindControl("hdnValue3")).Value) > Conversion.Val(maxVal)))
                {
                    ((HtmlTableCell)e.Item.FindControl("tdValue3")).Style.Add("color", "red");
                }
                if (!Information.IsDBNull(((HtmlInputHidden)e.Item.FindControl("hdnValue4")).Value) && Conversion.Val(((HtmlInputHidden)e.Item.FindControl("hdnValue4")).Value) > 0 && Conversion.Val(minVal) > 0 && Conversion.Val(maxVal) > 0 && (Conversion.Val(((HtmlInputHidden)e.Item.FindControl("hdnValue4")).Value) < Conversion.Val(minVal) | Conversion.Val(((HtmlInputHidden)e.Item.FindControl("hdnValue4")).Value) > Conversion.Val(maxVal)))
                {
                    ((HtmlTableCell)e.Item.FindControl("tdValue4")).Style.Add("color", "red");
                }
                if (!Information.IsDBNull(((HtmlInputHidden)e.Item.FindControl("hdnValue5")).Value) && Conversion.Val(((HtmlInputHidden)e.Item.FindControl("hdnValue5")).Value) > 0 && Conversion.Val(minVal) > 0 && Conversion.Val(maxVal) > 0 && (Conversion.Val(((HtmlInputHidden)e.Item.FindControl("hdnValue5")).Value) < Conversion.Val(minVal) | Conversion.Val(((HtmlInputHidden)e.Item.FindControl("hdnValue5")).Value) > Conversion.Val(maxVal)))
                {
                    ((HtmlTableCell)e.Item.FindControl("tdValue5")).Style.Add("color", "red");
                }
            }
        }
    }
}

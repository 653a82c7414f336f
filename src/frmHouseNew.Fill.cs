/*
 * Prepares a house-entry form for either a new listing or an existing one. TransferWinFormValue
 * first fills every drop-down from lookup tables, then sets the window title. A non-empty customer
 * ID switches to edit mode, where the first row of the house, facility and person tables is copied
 * into the controls. Otherwise each list gets a default selection and a fresh house code. The
 * three ID fields keep the keys of the record being edited for later use by the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DBAssistant;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace HouseAgentCS
{
    public partial class frmHouseNew : Form
    {
        /// <summary>
        /// Key of the house record being edited; set only in edit mode, so it stays empty for a new
        /// entry.
        /// </summary>
        private string HouseID = "";
        /// <summary>
        /// Key of the owning customer; a non-empty value passed in is what selects edit mode.
        /// </summary>
        private string CustomerID = "";
        /// <summary>
        /// Key of the facility record; like the other two IDs, it is assigned only when an existing
        /// record is loaded.
        /// </summary>
        private string FacilityID = "";
        /// <summary>
        /// InitializeComponent creates every control, so TransferWinFormValue can only be called
        /// after construction.
        /// </summary>
        public frmHouseNew()
        {
            this.InitializeComponent();
        }

        private void frmHouseNew_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Callers pass a title, the three record keys and three tables. The tables are read only
        /// in edit mode, and only their first row, so for a new entry they are not touched. A null
        /// strCustomerID is not equal to "" and therefore also takes the edit path.
        /// </summary>
        public void TransferWinFormValue(string strName, string strHouseID, string strFacilityID, string strCustomerID, DataTable dtHouse, DataTable dtPerson, DataTable dtFacility)
        {
            // One DataSet variable is reused for every lookup query, each result replacing the
            // last.
            DataSet ds;

            //房产绑定
            ds = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=4 order by COrder");
            // Each item stores the row ID as its value and shows Name as its text. The edit
            // lookups below match stored values against this text, so the lists must be filled
            // before those lookups run.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                cbProperty.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(),ds.Tables[0].Rows[i]["Name"].ToString());

            // Each query returns rows of one BaseID group in COrder sequence, so the first item of
            // each list is the one the new-entry branch later selects.
            ds = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=5 order by COrder");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                cbHouseType.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(),ds.Tables[0].Rows[i]["Name"].ToString());

            // One result feeds two lists, so cbFitment and cbFIInfo always hold the same items in
            // the same order.
            ds = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=6 order by COrder");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                cbFitment.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(),ds.Tables[0].Rows[i]["Name"].ToString());
                cbFIInfo.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(), ds.Tables[0].Rows[i]["Name"].ToString());
            }

            ds = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=7 order by COrder");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                cbShareReq.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(),ds.Tables[0].Rows[i]["Name"].ToString());

            ds = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=8 order by COrder");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                cbHouseSrc.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(),ds.Tables[0].Rows[i]["Name"].ToString());

            ds = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=9 order by COrder");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                cbHouseState.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(),ds.Tables[0].Rows[i]["Name"].ToString());

            // This query has no ORDER BY, so employees appear in whatever order the database
            // returns them.
            ds = SQLAssistant.Execute("SELECT ID,Name FROM T_Employee");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                cbPerson.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(), ds.Tables[0].Rows[i]["Name"].ToString());

            // The City column of T_Options is matched against AI_ParentCode, so only layer-4 areas
            // under the configured city are listed. One named entry is excluded. The list stores
            // AI_Code as the value and shows AI_Name as the text.
            ds = SQLAssistant.Execute("SELECT AI_Name,AI_Code from T_AreaInfo,T_Options WHERE AI_Layer='4' AND AI_ParentCode=City AND AI_Name <>'市辖区'");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                cbCity.Items.Add(ds.Tables[0].Rows[i]["AI_Code"].ToString(),ds.Tables[0].Rows[i]["AI_Name"].ToString());
            // index holds each lookup's result in turn. -1 means no item matched, and the
            // current selection is then left unchanged.
            int index = 0;

            // The caller's title is applied in both modes.
            Text = strName;
            if (strCustomerID != "")
            {
                CustomerID = strCustomerID;
                HouseID = strHouseID;
                FacilityID = strFacilityID;

                // With an empty house table every house control keeps its designer default.
                if (dtHouse.Rows.Count > 0)
                {
                    txtHouseCode.Text = dtHouse.Rows[0]["HouseNo"].ToString();
                    // HouseUse is stored as a numeric position in the option set; for example "1"
                    // checks the second option. Convert.ToInt32 throws on an empty or non-numeric
                    // value, which stops the rest of the loading.
                    rbHouseUse.CheckedIndex = Convert.ToInt32(dtHouse.Rows[0]["HouseUse"].ToString());

                    // The stored consultant is compared with employee names exactly, so a renamed
                    // or removed employee leaves the list unselected.
                    index = cbPerson.FindStringExact(dtHouse.Rows[0]["Consultant"].ToString());
                    if (index != -1)
                        cbPerson.SelectedIndex = index;

                    // FindString is used here, while Consultant and HouseType use FindStringExact.
                    // A stored value can therefore select the first item whose text begins with
                    // it; for example "A" would pick "AB" if that came first.
                    index = cbHouseSrc.FindString(dtHouse.Rows[0]["HouseSrc"].ToString());
                    if (index != -1)
                        cbHouseSrc.SelectedIndex = index;

                    index = cbHouseState.FindString(dtHouse.Rows[0]["HouseState"].ToString());
                    if (index != -1)
                        cbHouseState.SelectedIndex = index;

                    // The house row keeps the city name, not the AI_Code value, because the lookup
                    // goes against display text.
                    index = cbCity.FindString(dtHouse.Rows[0]["City"].ToString());
                    if (index != -1)
                        cbCity.SelectedIndex = index;

                    txtAddress.Text = dtHouse.Rows[0]["Address"].ToString();
                    index = cbHouseType.FindStringExact(dtHouse.Rows[0]["HouseType"].ToString());
                    if (index != -1)
                        cbHouseType.SelectedIndex = index;

                    // Area, floor and total floors are assigned as strings taken directly from the
                    // row.
                    txtArea.Value = dtHouse.Rows[0]["Area"].ToString();
                    txtFloor.Value = dtHouse.Rows[0]["Floor"].ToString();
                    txtFloorSum.Value = dtHouse.Rows[0]["FloorSum"].ToString();
                    // Price is converted to decimal with the current culture. An empty or null
                    // Price makes Convert.ToDecimal throw, so the facility and person sections
                    // would not load.
                    txtPrice.Value = Convert.ToDecimal(dtHouse.Rows[0]["Price"].ToString());

                    index = cbProperty.FindString(dtHouse.Rows[0]["Property"].ToString());
                    if (index != -1)
                        cbProperty.SelectedIndex = index;
                    txtBuildYear.Value = dtHouse.Rows[0]["BuildYear"].ToString();

                    index = cbFitment.FindString(dtHouse.Rows[0]["Fitment"].ToString());
                    if (index != -1)
                        cbFitment.SelectedIndex = index;

                    index = cbShareReq.FindString(dtHouse.Rows[0]["ShareReq"].ToString());
                    if (index != -1)
                        cbShareReq.SelectedIndex = index;

                    txtRequire.Text = dtHouse.Rows[0]["TradeReq"].ToString();
                    txtHouseMemo.Text = dtHouse.Rows[0]["HouseDetail"].ToString();
                }

                if (dtFacility.Rows.Count > 0)
                {
                    // Each facility flag checks its box only when the stored text is exactly "1".
                    // Any other value, including empty, leaves the box as it was rather than
                    // clearing it.
                    if (dtFacility.Rows[0]["Kitchen"].ToString() == "1")
                        chkKitchen.Checked = true;
                    if (dtFacility.Rows[0]["Toilet"].ToString() == "1")
                        chkToilet.Checked = true;
                    if (dtFacility.Rows[0]["KTShare"].ToString() == "1")
                        chkKTShare.Checked = true;
                    if (dtFacility.Rows[0]["Bed"].ToString() == "1")
                        chkBed.Checked = true;
                    if (dtFacility.Rows[0]["Furniture"].ToString() == "1")
                        chkFurniture.Checked = true;
                    if (dtFacility.Rows[0]["CableNetwork"].ToString() == "1")
                        chkCableNetwork.Checked = true;
                    if (dtFacility.Rows[0]["SatelliteNetwork"].ToString() == "1")
                        chkSatelliteNetwork.Checked = true;
                    if (dtFacility.Rows[0]["IPTVNetwork"].ToString() == "1")
                        chkIPTV.Checked = true;
                    if (dtFacility.Rows[0]["WideBand"].ToString() == "1")
                        chkWideBand.Checked = true;
                    if (dtFacility.Rows[0]["Fiber"].ToString() == "1")
                        chkFiber.Checked = true;
                    if (dtFacility.Rows[0]["Telephone"].ToString() == "1")
                        chkTelephone.Checked = true;
                    if (dtFacility.Rows[0]["WaterHeater"].ToString() == "1")
                        chkWaterHeater.Checked = true;
                    if (dtFacility.Rows[0]["TV"].ToString() == "1")
                        chkTV.Checked = true;
                    if (dtFacility.Rows[0]["LCDTV"].ToString() == "1")
                        chkLCDTV.Checked = true;
                    if (dtFacility.Rows[0]["AirCondition"].ToString() == "1")
                        chkAirCondition.Checked = true;
                    if (dtFacility.Rows[0]["Washer"].ToString() == "1")
                        chkWasher.Checked = true;
                    if (dtFacility.Rows[0]["Icebox"].ToString() == "1")
                        chkIcebox.Checked = true;
                    if (dtFacility.Rows[0]["Gas"].ToString() == "1")
                        chkGas.Checked = true;
                    if (dtFacility.Rows[0]["Radiator"].ToString() == "1")
                        chkRadiator.Checked = true;
                    if (dtFacility.Rows[0]["Carport"].ToString() == "1")
                        chkCarport.Checked = true;
                    txtFacilityOther.Text = dtFacility.Rows[0]["Other"].ToString();

                    // Both dates go through their string form. A null column becomes "" and
                    // Convert.ToDateTime then throws, leaving the remaining facility and person
                    // fields unfilled.
                    dtVIOpenTime.DateTime = Convert.ToDateTime(dtFacility.Rows[0]["VIOpenTime"].ToString());
                    dtVICheckInTime.DateTime = Convert.ToDateTime(dtFacility.Rows[0]["VICheckInTime"].ToString());
                    // From here, descriptive fields are copied as plain text; a null column shows
                    // as an empty box.
                    txtVIPlotRadio.Text = dtFacility.Rows[0]["VIPlotRadio"].ToString();
                    txtVIGreenRadio.Text = dtFacility.Rows[0]["VIGreenRadio"].ToString();
                    txtVIHouseNum.Text = dtFacility.Rows[0]["VIHouseNum"].ToString();
                    txtVIPropertyOrg.Text = dtFacility.Rows[0]["VIPropertyOrg"].ToString();
                    txtVIPropertyFee.Text = dtFacility.Rows[0]["VIPropertyFee"].ToString();
                    txtVIFloorInfo.Text = dtFacility.Rows[0]["VIFloorInfo"].ToString();
                    txtVICarInfo.Text = dtFacility.Rows[0]["VICarInfo"].ToString();
                    txtVICarFee.Text = dtFacility.Rows[0]["VICarFee"].ToString();
                    txtVIOccupiedArea.Text = dtFacility.Rows[0]["VIOccupiedArea"].ToString();
                    txtVIOverallArea.Text = dtFacility.Rows[0]["VIOverallArea"].ToString();
                    txtVIPerimeterGreen.Text = dtFacility.Rows[0]["VIPerimeterGreen"].ToString();
                    txtVIDevelopOrg.Text = dtFacility.Rows[0]["VIDevelopOrg"].ToString();

                    // The subway flag follows the same "1"-only rule as the facility check boxes
                    // above.
                    if (dtFacility.Rows[0]["TRHasSubway"].ToString() == "1")
                        chkTRHasSubway.Checked = true;
                    txtTRSubway.Text = dtFacility.Rows[0]["TRSubway"].ToString();
                    txtTRBus.Text = dtFacility.Rows[0]["TRBus"].ToString();
                    txtTRDriveCar.Text = dtFacility.Rows[0]["TRDriveCar"].ToString();
                    txtTRGeography.Text = dtFacility.Rows[0]["TRGeography"].ToString();

                    // These surrounding-amenity fields are copied as free text with no conversion,
                    // so they cannot fail.
                    txtPEEducation.Text = dtFacility.Rows[0]["PEEducation"].ToString();
                    txtPEMedical.Text = dtFacility.Rows[0]["PEMedical"].ToString();
                    txtPEMarket.Text = dtFacility.Rows[0]["PEMarket"].ToString();
                    txtPEPlaza.Text = dtFacility.Rows[0]["PEPlaza"].ToString();
                    txtPENurserySchool.Text = dtFacility.Rows[0]["PENurserySchool"].ToString();
                    txtPEBank.Text = dtFacility.Rows[0]["PEBank"].ToString();
                    txtPEPostOffice.Text = dtFacility.Rows[0]["PEPostOffice"].ToString();
                    txtPE24DimeStore.Text = dtFacility.Rows[0]["PE24DimeStore"].ToString();
                    txtPEFoodStore.Text = dtFacility.Rows[0]["PEFoodStore"].ToString();
                    txtPECasino.Text = dtFacility.Rows[0]["PECasino"].ToString();

                    // FIInfo is matched against the same items as cbFitment, because both lists
                    // were filled from one query.
                    index = cbFIInfo.FindString(dtFacility.Rows[0]["FIInfo"].ToString());
                    if (index != -1)
                        cbFIInfo.SelectedIndex = index;
                    txtFISafe.Text = dtFacility.Rows[0]["FISafe"].ToString();
                    txtFIAirCond.Text = dtFacility.Rows[0]["FIAirCond"].ToString();
                    txtFIIntelliFacility.Text = dtFacility.Rows[0]["FIIntelliFacility"].ToString();
                    txtFIWater.Text = dtFacility.Rows[0]["FIWater"].ToString();
                    txtFIInnerWall.Text = dtFacility.Rows[0]["FIInnerWall"].ToString();
                    txtFIHall.Text = dtFacility.Rows[0]["FIHall"].ToString();
                    txtFIDoor.Text = dtFacility.Rows[0]["FIDoor"].ToString();
                    txtFIWindow.Text = dtFacility.Rows[0]["FIWindow"].ToString();
                    txtFIOuterWall.Text = dtFacility.Rows[0]["FIOuterWall"].ToString();
                    txtFIAir.Text = dtFacility.Rows[0]["FIAir"].ToString();
                    txtFIPower.Text = dtFacility.Rows[0]["FIPower"].ToString();
                }

                // Contact details come from the first person row; its Other column feeds the
                // description box.
                if (dtPerson.Rows.Count > 0)
                {
                    txtName.Text = dtPerson.Rows[0]["Name"].ToString();
                    txtTelephone.Text = dtPerson.Rows[0]["Telephone"].ToString();
                    txtHandphone.Text = dtPerson.Rows[0]["Handphone"].ToString();
                    txtPersonDesc.Text = dtPerson.Rows[0]["Other"].ToString();
                }
            }
            else
            {
                // New-entry branch. Each list defaults to its first item, which is the lowest
                // COrder. The count checks skip lists whose query returned no rows.
                if (cbProperty.Items.Count > 0)
                    cbProperty.SelectedIndex = 0;
                if (cbHouseType.Items.Count > 0)
                    cbHouseType.SelectedIndex = 0;
                if (cbFitment.Items.Count>0)
                    cbFitment.SelectedIndex = 0;
                if (cbFIInfo.Items.Count > 0)
                    cbFIInfo.SelectedIndex = 0;
                if (cbShareReq.Items.Count>0)
                    cbShareReq.SelectedIndex =0;
                if (cbHouseSrc.Items.Count>0)
                    cbHouseSrc.SelectedIndex =0;
                if (cbHouseState.Items.Count>0)
                    cbHouseState.SelectedIndex = 0;
                if (cbPerson.Items.Count > 0)
                {
                    // The default consultant is the logged-in employee taken from GlobalParams,
                    // matched exactly by name. With no match the list stays unselected.
                    index = cbPerson.FindStringExact(GlobalParams.employee);
                    if (index != -1)
                        cbPerson.SelectedIndex = index;
                }
                if (cbCity.Items.Count > 0)
                    cbCity.SelectedIndex = 0;
                rbHouseUse.CheckedIndex = HouseUseState;
                // Only new entries get a generated code; an edited house keeps the HouseNo read
                // from its row.
                txtHouseCode.Text = CodeNumber();
            }
        }
    }
}

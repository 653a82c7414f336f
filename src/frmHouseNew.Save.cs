/*
 * Saves the house entry form and links some of its fields to each other. btnSave_Click builds SQL
 * text from the controls: when CustomerID is empty it inserts an owner, a house and a facility
 * row, and otherwise it updates those three rows using HouseID and CustomerID. It passes all the
 * statements to SQLAssistant.ExecuteTrans in one call and then closes the form with OK. Text
 * values go through SqlText inside quoted literals, while numeric control values are concatenated
 * as they are. The other handlers set the price unit, build a time-based code and keep the two
 * fitment combos in step.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using DBAssistant;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;

namespace HouseAgentCS
{
    public partial class frmHouseNew : Form
    {
        private void btnSave_Click(object sender, EventArgs e)
        {
            string strSql = "";
            // A capacity of 3 matches the three statements that either branch adds.
            List<string> sqls = new List<string>(3);
            // An empty CustomerID marks a new record; any other value is used as the existing
            // owner's ID, with HouseID naming the house.
            if (CustomerID == "") // 新增客户
            {
                // The owner row must come first, because the house insert below reads its new key
                // from @@IDENTITY. Email, QQ and MSN are stored empty, and the txtPersonDesc text
                // goes into Other.
                strSql = "INSERT INTO T_HomeOwner(Name,Telephone,Handphone,Email,QQ,MSN,Other)" +
                        "VALUES('" + SqlText(txtName.Text) + "','" + SqlText(txtTelephone.Text) + "','" + SqlText(txtHandphone.Text) + "','','','','" + SqlText(txtPersonDesc.Text) + "');";
                sqls.Add(strSql);
                // Here @@IDENTITY is the T_HomeOwner key just created, so it becomes HomeOwner,
                // while Customer is written as 0. Combo DataValues and editor Values are inserted
                // unquoted as numbers. The current user is both Creator and Filler, and both get
                // the same timestamp format, built with the invariant culture so the literal does
                // not change with regional settings.
                strSql = "INSERT INTO T_House(HouseNo,HouseUse,Consultant,HouseSrc,HouseState,City,[Address],PerimeterInfo,HouseType,Area,[Floor],FloorSum,VillageInfo,Price,[Property],BuildYear,Fitment,Facility,ShareReq,TradeReq,HouseDetail,HomeOwner,Customer,Creator,CreateTime,Filler,FillTime)" +
                        "VALUES('" + SqlText(txtHouseCode.Text) + "'," + rbHouseUse.CheckedIndex + "," + cbPerson.SelectedItem.DataValue + "," + cbHouseSrc.SelectedItem.DataValue + "," + cbHouseState.SelectedItem.DataValue + "," + cbCity.SelectedItem.DataValue + ",'" + SqlText(txtAddress.Text) + "',0," + cbHouseType.SelectedItem.DataValue + "," + txtArea.Value + "," + txtFloor.Value + "," + txtFloorSum.Value + ",0," + txtPrice.Value + "," + cbProperty.SelectedItem.DataValue + "," + txtBuildYear.Value + "," + cbFitment.SelectedItem.DataValue + ",0," + cbShareReq.SelectedItem.DataValue + ",'" + SqlText(txtRequire.Text) + "','" + SqlText(txtHouseMemo.Text) + "',@@IDENTITY,0," + GlobalParams.userID + ",'" + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'," + GlobalParams.userID + ",'" + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "');";
                sqls.Add(strSql);
                // This runs after the house insert, so @@IDENTITY now gives the T_House key and
                // links the facility row to that house. Each checkbox becomes 1 or 0 through
                // Convert.ToByte. TRHasSubway's byte and FIInfo's DataValue are written inside
                // quotes, TRGIS is written empty, and the two dates keep only yyyy-MM-dd.
                strSql = "INSERT INTO T_HouseFacility(HouseID,Kitchen,Toilet,KTShare,Bed,Furniture,CableNetwork,SatelliteNetwork,IPTVNetwork,WideBand,Fiber,Telephone,WaterHeater,TV,LCDTV,AirCondition,Washer,Icebox,Gas,Radiator,Carport,Other,VIOpenTime, VICheckInTime, VIPlotRadio, VIGreenRadio, VIHouseNum, VIPropertyOrg, VIPropertyFee, VIDevelopOrg, VIFloorInfo, VICarInfo, VICarFee, VIOccupiedArea, VIOverallArea, VIPerimeterGreen, TRHasSubway, TRSubway, TRBus, TRDriveCar, TRGeography, TRGIS, PEEducation, PEMedical, PEMarket, PEPlaza, PENurserySchool, PEBank, PEPostOffice, PE24DimeStore, PEFoodStore, PECasino, FIInfo, FISafe, FIAirCond, FIIntelliFacility, FIWater, FIOuterWall, FIInnerWall, FIHall, FIDoor, FIWindow, FIAir, FIPower )" +
                        "VALUES(@@IDENTITY," +
                        Convert.ToByte(chkKitchen.Checked) + "," + Convert.ToByte(chkToilet.Checked) + "," + Convert.ToByte(chkKTShare.Checked) + "," + Convert.ToByte(chkBed.Checked) + "," + Convert.ToByte(chkFurniture.Checked) + "," +
                        Convert.ToByte(chkCableNetwork.Checked) + "," + Convert.ToByte(chkSatelliteNetwork.Checked) + "," + Convert.ToByte(chkIPTV.Checked) + "," + Convert.ToByte(chkWideBand.Checked) + "," + Convert.ToByte(chkFiber.Checked) + "," +
                        Convert.ToByte(chkTelephone.Checked) + "," + Convert.ToByte(chkWaterHeater.Checked) + "," + Convert.ToByte(chkTV.Checked) + "," + Convert.ToByte(chkLCDTV.Checked) + "," + Convert.ToByte(chkAirCondition.Checked) + "," +
                        Convert.ToByte(chkWasher.Checked) + "," + Convert.ToByte(chkIcebox.Checked) + "," + Convert.ToByte(chkGas.Checked) + "," + Convert.ToByte(chkRadiator.Checked) + "," +
                        Convert.ToByte(chkCarport.Checked) + ",'" + SqlText(txtFacilityOther.Text) + "','" + dtVIOpenTime.DateTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "','" + dtVICheckInTime.DateTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "','" + SqlText(txtVIPlotRadio.Text) + "','" + SqlText(txtVIGreenRadio.Text) + "','" + SqlText(txtVIHouseNum.Text) + "','" + SqlText(txtVIPropertyOrg.Text) + "','" + SqlText(txtVIPropertyFee.Text) + "','" +
                        SqlText(txtVIDevelopOrg.Text) + "','" + SqlText(txtVIFloorInfo.Text) + "','" + SqlText(txtVICarInfo.Text) + "','" + SqlText(txtVICarFee.Text) + "','" + SqlText(txtVIOccupiedArea.Text) + "','" + SqlText(txtVIOverallArea.Text) +
                        "','" + SqlText(txtVIPerimeterGreen.Text) + "','" + Convert.ToByte(chkTRHasSubway.Checked) + "','" + SqlText(txtTRSubway.Text) + "','" + SqlText(txtTRBus.Text) + "','" + SqlText(txtTRDriveCar.Text) + "','" + SqlText(txtTRGeography.Text) + "','','" +
                        SqlText(txtPEEducation.Text) + "','" + SqlText(txtPEMedical.Text) + "','" + SqlText(txtPEMarket.Text) + "','" + SqlText(txtPEPlaza.Text) + "','" + SqlText(txtPENurserySchool.Text) + "','" +
                        SqlText(txtPEBank.Text) + "','" + SqlText(txtPEPostOffice.Text) + "','" + SqlText(txtPE24DimeStore.Text) + "','" + SqlText(txtPEFoodStore.Text) + "','" + SqlText(txtPECasino.Text) + "','" +
                        cbFIInfo.SelectedItem.DataValue + "','" + SqlText(txtFISafe.Text) + "','" + SqlText(txtFIAirCond.Text) + "','" + SqlText(txtFIIntelliFacility.Text) + "','" + SqlText(txtFIWater.Text) + "','" +
                        SqlText(txtFIOuterWall.Text) + "','" + SqlText(txtFIInnerWall.Text) + "','" + SqlText(txtFIHall.Text) + "','" + SqlText(txtFIDoor.Text) + "','" + SqlText(txtFIWindow.Text) + "','" + SqlText(txtFIAir.Text) + "','" + SqlText(txtFIPower.Text) + "');";
                sqls.Add(strSql);
            }
            else //修改客户
            {
                // Updates the house row in place. Creator and CreateTime are left unchanged, and
                // only Filler and FillTime move to the current user and time. PerimeterInfo and
                // VillageInfo are set to 0, as on insert.
                strSql = "UPDATE T_House SET HouseNo='" + SqlText(txtHouseCode.Text) + "',HouseUse=" + rbHouseUse.CheckedIndex + ",Consultant=" + cbPerson.SelectedItem.DataValue + ",HouseSrc=" + cbHouseSrc.SelectedItem.DataValue + ",HouseState=" + cbHouseState.SelectedItem.DataValue + ",City=" + cbCity.SelectedItem.DataValue + ",[Address]='" + SqlText(txtAddress.Text) + "',PerimeterInfo=0,HouseType=" + cbHouseType.SelectedItem.DataValue + ",Area=" + txtArea.Value + ",[Floor]=" + txtFloor.Value + ",FloorSum=" + txtFloorSum.Value + ",VillageInfo=0,Price=" + txtPrice.Value + ",[PROPERTY]=" + cbProperty.SelectedItem.DataValue + ",BuildYear=" + txtBuildYear.Value + ",Fitment=" + cbFitment.SelectedItem.DataValue + ",ShareReq=" + cbShareReq.SelectedItem.DataValue + ",TradeReq='" + SqlText(txtRequire.Text) + "',HouseDetail='" + SqlText(txtHouseMemo.Text) + "',Filler=" + GlobalParams.userID + ",FillTime='" + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "' WHERE ID=" + HouseID;
                sqls.Add(strSql);
                // Rewrites the owner row with the same field mapping as the insert, which includes
                // clearing Email, QQ and MSN.
                strSql = "UPDATE T_HomeOwner SET Name='" + SqlText(txtName.Text) + "',Telephone='" + SqlText(txtTelephone.Text) + "',Handphone='" + SqlText(txtHandphone.Text) + "',Email='',QQ='',MSN='',Other='" + SqlText(txtPersonDesc.Text) + "' WHERE ID=" + CustomerID;
                sqls.Add(strSql);

                // The facility row is found by HouseID rather than by a key of its own, matching
                // how the insert linked it to the house.
                strSql = "UPDATE T_HouseFacility SET Kitchen=" + Convert.ToByte(chkKitchen.Checked) + ",Toilet=" + Convert.ToByte(chkToilet.Checked) + ",KTShare=" + Convert.ToByte(chkKTShare.Checked) + ",Bed=" + Convert.ToByte(chkBed.Checked) + ",Furniture=" + Convert.ToByte(chkFurniture.Checked) +
                        ",CableNetwork=" + Convert.ToByte(chkCableNetwork.Checked) + ",SatelliteNetwork=" + Convert.ToByte(chkSatelliteNetwork.Checked) + ",IPTVNetwork=" + Convert.ToByte(chkIPTV.Checked) + ",WideBand=" + Convert.ToByte(chkWideBand.Checked) + ",Fiber=" + Convert.ToByte(chkFiber.Checked) +
                        ",Telephone=" + Convert.ToByte(chkTelephone.Checked) + ",WaterHeater=" + Convert.ToByte(chkWaterHeater.Checked) + ",TV=" + Convert.ToByte(chkTV.Checked) + ",LCDTV=" + Convert.ToByte(chkLCDTV.Checked) + ",AirCondition=" + Convert.ToByte(chkAirCondition.Checked) +
                        ",Washer=" + Convert.ToByte(chkWasher.Checked) + ",Icebox=" + Convert.ToByte(chkIcebox.Checked) + ",Gas=" + Convert.ToByte(chkGas.Checked) + ",Radiator=" + Convert.ToByte(chkRadiator.Checked) + ",Carport=" + Convert.ToByte(chkCarport.Checked) +
                        ",Other='" + SqlText(txtFacilityOther.Text) + "', VIOpenTime='" + dtVIOpenTime.DateTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "', VICheckInTime='" + dtVICheckInTime.DateTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "', VIPlotRadio='" + SqlText(txtVIPlotRadio.Text) + "', VIGreenRadio='" + SqlText(txtVIGreenRadio.Text) + "', VIHouseNum='" + SqlText(txtVIHouseNum.Text) + "', VIPropertyOrg='" + SqlText(txtVIPropertyOrg.Text) + "', VIPropertyFee='" + SqlText(txtVIPropertyFee.Text) + "', VIDevelopOrg='" + SqlText(txtVIDevelopOrg.Text) + "', VIFloorInfo='" + SqlText(txtVIFloorInfo.Text) + "', VICarInfo='" + SqlText(txtVICarInfo.Text) + "', VICarFee='" + SqlText(txtVICarFee.Text) + "', VIOccupiedArea='" + SqlText(txtVIOccupiedArea.Text) + "', VIOverallArea='" + SqlText(txtVIOverallArea.Text) + "', VIPerimeterGreen='" + SqlText(txtVIPerimeterGreen.Text) + "', TRHasSubway='" + Convert.ToByte(chkTRHasSubway.Checked) + "', TRSubway='" + SqlText(txtTRSubway.Text) + "', TRBus='" + SqlText(txtTRBus.Text) + "', TRDriveCar='" + SqlText(txtTRDriveCar.Text) + "', TRGeography='" + SqlText(txtTRGeography.Text) + "', TRGIS='', PEEducation='" + SqlText(txtPEEducation.Text) + "', PEMedical='" + SqlText(txtPEMedical.Text) + "', PEMarket='" + SqlText(txtPEMarket.Text) + "', PEPlaza='" + SqlText(txtPEPlaza.Text) + "', PENurserySchool='" + SqlText(txtPENurserySchool.Text) + "', PEBank='" + SqlText(txtPEBank.Text) + "', PEPostOffice='" + SqlText(txtPEPostOffice.Text) + "', PE24DimeStore='" + SqlText(txtPE24DimeStore.Text) + "', PEFoodStore='" + SqlText(txtPEFoodStore.Text) + "', PECasino='" + SqlText(txtPECasino.Text) + "', FIInfo='" + cbFIInfo.SelectedItem.DataValue + "', FISafe='" + SqlText(txtFISafe.Text) + "', FIAirCond='" + SqlText(txtFIAirCond.Text) + "', FIIntelliFacility='" + SqlText(txtFIIntelliFacility.Text) + "', FIWater='" + SqlText(txtFIWater.Text) + "', FIOuterWall='" + SqlText(txtFIOuterWall.Text) + "', FIInnerWall='" + SqlText(txtFIInnerWall.Text) + "', FIHall='" + SqlText(txtFIHall.Text) + "', FIDoor='" + SqlText(txtFIDoor.Text) + "', FIWindow='" + SqlText(txtFIWindow.Text) + "', FIAir='" + SqlText(txtFIAir.Text) + "', FIPower='" + SqlText(txtFIPower.Text) +  "'  WHERE HouseID=" + HouseID;
                sqls.Add(strSql);
            }
            // No statement runs until all three have been built, so an exception while reading a
            // control leaves the database unchanged.
            SQLAssistant.ExecuteTrans(sqls);
            // Setting OK lets a caller that checks the ShowDialog result know the save went
            // through.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside the quoted literal it is placed in;
        /// for example, it's becomes it''s. A null value is returned as null.
        /// </summary>
        private static string SqlText(string text)
        {
            if (text == null)
            {
                return text;
            }
            return text.Replace("'", "''");
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing a modal form without setting DialogResult makes ShowDialog return Cancel, so
            // nothing is saved.
            this.Close();
        }

        private void rbHouseUse_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 shows the price in 万 and hides the share requirement, index 1 uses 元 and
            // hides it, and only index 2 uses 元 and shows cbShareReq. Any other index leaves these
            // controls as they were.
            if (rbHouseUse.CheckedIndex == 0)
            {
                lblShareReq.Visible = false;
                cbShareReq.Visible = false;
                lblPriceUnit.Text = "万";
            }
            else if (rbHouseUse.CheckedIndex == 1)
            {
                lblShareReq.Visible = false;
                cbShareReq.Visible = false;
                lblPriceUnit.Text = "元";
            }
            else if (rbHouseUse.CheckedIndex == 2)
            {
                lblShareReq.Visible = true;
                cbShareReq.Visible = true;
                lblPriceUnit.Text = "元";
            }
            // Every item is un-bolded first and then the checked one is bolded, so exactly one
            // option stands out after each change.
            for (int i = 0; i < rbHouseUse.Items.Count; i++)
            {
                rbHouseUse.Items[i].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            }
            rbHouseUse.CheckedItem.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        /// <summary>
        /// Returns "FW-" followed by a string built from the current local time. The day is
        /// appended without padding, the month, hour, minute and second each take two digits, and
        /// the year is appended between month and hour. For day 5, month 3, hour 9, minute 7,
        /// second 3 and millisecond 45, the result is FW-503, then the year, then 090703045.
        /// Because the day is not padded, days 1 to 9 give a code one character shorter.
        /// </summary>
        public string CodeNumber()
        {
            int nowDay, nowMonth, nowYear, hour, second, minute, millisec;
            string strStand;
            nowDay = DateTime.Now.Day;
            nowMonth = DateTime.Now.Month;
            nowYear = DateTime.Now.Year;
            hour = DateTime.Now.Hour;
            second = DateTime.Now.Second;
            minute = DateTime.Now.Minute;
            millisec = DateTime.Now.Millisecond;

            strStand = nowDay.ToString();
            if (nowMonth < 10)		//月份小于10,补一个0
            {
                strStand = strStand + "0" + nowMonth.ToString();
            }
            else
            {
                strStand = strStand + nowMonth.ToString();
            }
            if (nowYear < 10)		//年份小于10,补一个0
            {
                strStand = strStand + "0" + nowYear.ToString();
            }
            else
            {
                strStand = strStand + nowYear.ToString();
            }
            if (hour < 10)
            {
                strStand = strStand + "0" + hour.ToString();
            }
            else
            {
                strStand = strStand + hour.ToString();
            }
            if (minute < 10)
            {
                strStand = strStand + "0" + minute.ToString();
            }
            else
            {
                strStand = strStand + minute.ToString();
            }
            if (second < 10)
            {
                strStand = strStand + "0" + second.ToString();
            }
            else
            {
                strStand = strStand + second.ToString();
            }
            // Milliseconds run from 0 to 999 and are padded to three digits, so 5 becomes 005, 45
            // becomes 045 and 450 stays 450.
            if (millisec < 10)
            {
                strStand = strStand + "00" + millisec.ToString();
            }
            else if (millisec < 100 && millisec >= 10)
            {
                strStand = strStand + "0" + millisec.ToString();
            }
            else
            {
                strStand = strStand + millisec.ToString();
            }
            return "FW-" + strStand;
        }

        private void cbFitment_SelectionChanged(object sender, EventArgs e)
        {
            // Keeps cbFIInfo at the same position as cbFitment, and the handler below does the
            // reverse. Both lists must therefore hold matching items in the same order.
            cbFIInfo.SelectedIndex = cbFitment.SelectedIndex;
        }

        private void cbFIInfo_SelectionChanged(object sender, EventArgs e)
        {
            cbFitment.SelectedIndex = cbFIInfo.SelectedIndex;
        }
    }
}

/*
 * Shows the stored history of one mutual-fund trigger read-only. Page_Load takes the trigger id
 * from the TrigId request value and fetches its history through MFManager, using the logged-in
 * user's MF connection string. It copies the first row of the first table into the labels,
 * choosing purchase or redeem fields and NAV or index cells by the row's transaction and trigger
 * types. When the call reports failure, no label is filled. The back button returns server-side to
 * the trigger book page.
 */
using System;
using System.Data;
using LORVETRO;
using LORVETRO.MutualFundBL;
using LORVETRO.GenericBL;
using System.Web.SessionState;                                          //Implement IRequiresSessionState


public partial class MF_frmHistoryTriggerBook : BasePage, IRequiresSessionState
{
    protected void Page_Load(object sender, EventArgs e)
    {
        int Id;
        // Convert.ToInt32 gives 0 when TrigId is absent and throws FormatException when it is not
        // numeric.
        Id = Convert.ToInt32(Request["TrigId"]);

        btnBackOB.Focus();

        DataTable dt = null;
        GenericResponse Result;
        Result = MFManager.GetTriggerBookHistory(SessionManager.GetLoggedinUser.UserInfo.MFConString, Id);
        if (Result.ResponseStatus)
        {
            // Only row 0 is read, so the result must hold at least one row when ResponseStatus is
            // true.
            dt = Result.ResponseDataset.Tables[0];
            lblUserIdVal.Text = dt.Rows[0]["Clientid"].ToString();
            lblGrpsid.Text = dt.Rows[0]["Groupid"].ToString();
            lblTransTypeVal.Text = dt.Rows[0]["sTransactionType"].ToString();
            lblTriggerType.Text = dt.Rows[0]["sTriggerType"].ToString();
            lblTargetNAv.Text = dt.Rows[0]["nTriggerVal"].ToString();
            lblCreationDt.Text = dt.Rows[0]["dRegistrationDate"].ToString();
            lblstatus.Text = dt.Rows[0]["sErrorDescription"].ToString();

            lblGrpID.Text = dt.Rows[0]["Groupid"].ToString();
            lblcltid.Text = dt.Rows[0]["Clientid"].ToString();

            lbtrigtype.Text = dt.Rows[0]["sTriggerType"].ToString();
            lbltrantype.Text = dt.Rows[0]["sTransactionType"].ToString();

            // Only "P" counts as a purchase, and any other type puts the amount in the redeem
            // label. A "P" row with amount 500 shows 500 as purchase and "0.00" as redeem.
            if (dt.Rows[0]["sTransactionType"].ToString() == "P")
            {
                lblPurchaseAmt.Text = dt.Rows[0]["nAmount"].ToString();
                lblredunit.Text = "0.00";
            }
            else
            {
                lblredunit.Text = dt.Rows[0]["nAmount"].ToString();
                lblPurchaseAmt.Text = "0.00";
            }

            // The empty check runs first because a DBNull value prints as "" and would make
            // Convert.ToDecimal throw. For a non-"R" row with nRedeemUnits 0, the raw "0" replaces
            // the "0.00" set above.
            if (dt.Rows[0]["nRedeemUnits"].ToString() == "" || Convert.ToDecimal(dt.Rows[0]["nRedeemUnits"]) == 0)
            {
                if (dt.Rows[0]["sTransactionType"].ToString() == "R")
                {
                    lblredunit.Text = dt.Rows[0]["nAmount"].ToString();
                }
                else
                {
                    lblredunit.Text = dt.Rows[0]["nRedeemUnits"].ToString();
                }
            }
            else
            {
                lblredunit.Text = dt.Rows[0]["nRedeemUnits"].ToString();
            }

            lbltrignav.Text = dt.Rows[0]["nTriggerVal"].ToString();

            // Only the exact text "NAV" shows the NAV cells. Any other value, including an empty
            // one, shows the index cells instead.
            if (dt.Rows[0]["sTriggerType"].ToString() == "NAV")
            {
                tdtrignav.Visible = true;
                tdnav.Visible = true;
                tdtrigindex.Visible = false;
                tdindex.Visible = false;
            }
            else
            {
                tdtrignav.Visible = false;
                tdnav.Visible = false;
                tdtrigindex.Visible = true;
                tdindex.Visible = true;
            }

            // nProcessedVal fills lblnav whichever pair of cells is visible.
            lblnav.Text = dt.Rows[0]["nProcessedVal"].ToString();
            lblreg.Text = dt.Rows[0]["dRegistrationDate"].ToString();
            lblstat.Text = dt.Rows[0]["sErrorDescription"].ToString();
            lblmode.Text = dt.Rows[0]["sExchangeName"].ToString();
            lbltransmode.Text = dt.Rows[0]["sTransactionMode"].ToString();
            lblfolio.Text = dt.Rows[0]["sClientAccountNo"].ToString();
            lblscheme.Text = dt.Rows[0]["sSchemeName"].ToString();
            lblamc.Text = dt.Rows[0]["sAMCName"].ToString();
            lbloption.Text = dt.Rows[0]["Option_Name"].ToString();
            lblplan.Text = dt.Rows[0]["sPlanName"].ToString();
            lbltransnum.Text = dt.Rows[0]["nTransactionID"].ToString();
            lbltransdt.Text = dt.Rows[0]["dtTransactionDateTime"].ToString();
            lblunits.Text = dt.Rows[0]["nConfUnits"].ToString();
            lblprice.Text = dt.Rows[0]["nConfPrice"].ToString();
            lblamt.Text = dt.Rows[0]["nConfAmount"].ToString();
            lblremark.Text = dt.Rows[0]["TrigRemark"].ToString();


            // The caption follows the same "NAV" test as the cell visibility above.
            if (dt.Rows[0]["sTriggerType"].ToString() == "NAV")
            {
                FTWebLiteral3.Text = "Trigger NAV";
            }
            else
            {
                FTWebLiteral3.Text = "Trigger Index Value";
            }

        }
    }
    protected void btnBackOB_Click(object sender, EventArgs e)
    {
        // Server.Transfer runs the trigger book page within this request, so the browser's address
        // stays unchanged.
        Server.Transfer("../MF/frmMFTriggerBook.aspx");
    }

}

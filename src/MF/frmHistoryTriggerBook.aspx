<%@ Page Language="C#" AutoEventWireup="true" CodeFile="frmHistoryTriggerBook.aspx.cs" Inherits="MF_frmHistoryTriggerBook" %>
<html>
<head><title>Trigger History</title></head>
<body>
<form runat="server">
<table>
<tr><td>Client <asp:Label ID="lblUserIdVal" runat="server"/></td></tr>
<tr><td>Group <asp:Label ID="lblGrpsid" runat="server"/></td></tr>
<tr><td>Transaction Type <asp:Label ID="lblTransTypeVal" runat="server"/></td></tr>
<tr><td>Trigger Type <asp:Label ID="lblTriggerType" runat="server"/></td></tr>
<tr><td><asp:Literal ID="FTWebLiteral3" runat="server"/></td><td><asp:Label ID="lblTargetNAv" runat="server"/></td></tr>
<tr><td>Creation Date <asp:Label ID="lblCreationDt" runat="server"/></td></tr>
<tr><td>Status <asp:Label ID="lblstatus" runat="server"/></td></tr>
<tr><td>Group <asp:Label ID="lblGrpID" runat="server"/></td></tr>
<tr><td>Client <asp:Label ID="lblcltid" runat="server"/></td></tr>
<tr><td>Trigger Type <asp:Label ID="lbtrigtype" runat="server"/></td></tr>
<tr><td>Transaction Type <asp:Label ID="lbltrantype" runat="server"/></td></tr>
<tr><td>Purchase Amount <asp:Label ID="lblPurchaseAmt" runat="server"/></td></tr>
<tr><td>Redeem Units <asp:Label ID="lblredunit" runat="server"/></td></tr>
<tr><td id="tdtrignav" runat="server">Trigger NAV</td><td id="tdtrigindex" runat="server">Trigger Index</td><td><asp:Label ID="lbltrignav" runat="server"/></td></tr>
<tr><td id="tdnav" runat="server">NAV</td><td id="tdindex" runat="server">Index</td><td><asp:Label ID="lblnav" runat="server"/></td></tr>
<tr><td>Registration Date <asp:Label ID="lblreg" runat="server"/></td></tr>
<tr><td>Status <asp:Label ID="lblstat" runat="server"/></td></tr>
<tr><td>Exchange <asp:Label ID="lblmode" runat="server"/></td></tr>
<tr><td>Transaction Mode <asp:Label ID="lbltransmode" runat="server"/></td></tr>
<tr><td>Folio <asp:Label ID="lblfolio" runat="server"/></td></tr>
<tr><td>Scheme <asp:Label ID="lblscheme" runat="server"/></td></tr>
<tr><td>AMC <asp:Label ID="lblamc" runat="server"/></td></tr>
<tr><td>Option <asp:Label ID="lbloption" runat="server"/></td></tr>
<tr><td>Plan <asp:Label ID="lblplan" runat="server"/></td></tr>
<tr><td>Transaction No. <asp:Label ID="lbltransnum" runat="server"/></td></tr>
<tr><td>Transaction Date <asp:Label ID="lbltransdt" runat="server"/></td></tr>
<tr><td>Units <asp:Label ID="lblunits" runat="server"/></td></tr>
<tr><td>Price <asp:Label ID="lblprice" runat="server"/></td></tr>
<tr><td>Amount <asp:Label ID="lblamt" runat="server"/></td></tr>
<tr><td>Remark <asp:Label ID="lblremark" runat="server"/></td></tr>
</table>
<asp:Button ID="btnBackOB" runat="server" Text="Back" OnClick="btnBackOB_Click"/>
</form>
</body>
</html>

<%@ Page Language="C#" %>
<%@ Register TagPrefix="SharePoint" Namespace="Microsoft.SharePoint.WebControls" Assembly="Microsoft.SharePoint" %>
<%@ Register TagPrefix="host" Namespace="SharePointHost" Assembly="SharePointHost" %>
<%@ Register TagPrefix="xv" Namespace="VWPXVImageLibrary.VisualWebPart1" Assembly="VWPXVImageLibrary" %>
<html>
<head><title>VisualWebPart1</title></head>
<body>
    <form runat="server">
        <SharePoint:FormDigest runat="server" />
        <host:WebPartChrome runat="server" ID="Zone1">
            <xv:VisualWebPart1 runat="server" ID="VisualWebPart1" />
        </host:WebPartChrome>
    </form>
</body>
</html>

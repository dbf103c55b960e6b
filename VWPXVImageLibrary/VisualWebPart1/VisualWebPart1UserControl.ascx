<%@ Control Language="C#" Inherits="VWPXVImageLibrary.VisualWebPart1.VisualWebPart1UserControl" %>
<object data="data:application/x-silverlight-2," type="application/x-silverlight-2" width="100%" height="100%">
    <param name="source" value="<%: strUrlSilverlight %>" />
</object>

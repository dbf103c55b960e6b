using System.Web.UI;

[assembly: WebResource("VWPXVImageLibrary.SLXVImages.xap", "application/x-silverlight-app")]

using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using Microsoft.SharePoint.Client;
using System.Net;
using System.IO;
using System.Xml.Linq;


namespace SPCoverFlow
{
    public partial class pagePPTX : UserControl
    {
        private ListItem _pptxItem;

        public pagePPTX(ListItem item)
        {
            // Required to initialize variables
            InitializeComponent();
            _pptxItem = item;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

            // Create the HttpWebRequest object for the mobile presentation data
            var _webRequest = (HttpWebRequest)WebRequest.Create(_pptxItem.Context.Url + "/_layouts/MobilePresentation.ashx?presentationId=" + Uri.EscapeDataString(_pptxItem["FileRef"].ToString()));
            IAsyncResult requestAsyncResult = _webRequest.BeginGetResponse(new AsyncCallback(ReadCallback), _webRequest);
        }

        void ReadCallback(IAsyncResult asynchronousResult)
        {
            HttpWebRequest webRequest = (HttpWebRequest)asynchronousResult.AsyncState;

            // EndGetResponse method is used to finish the asynchronous call
            HttpWebResponse webResponse = (HttpWebResponse)webRequest.EndGetResponse(asynchronousResult);

            // Read the response into a Stream object.
            Stream responseStream = webResponse.GetResponseStream();
            using (StreamReader sreader = new StreamReader(responseStream))
            {
                //Read the mobile presentation data to give the slide image url and the slide list
                string res = sreader.ReadToEnd();
                //Parse to Linq to Xml XDocument
                XDocument xdoc = XDocument.Parse(res);
                XNamespace nsmobile = "http://schemas.microsoft.com/server/powerpoint/2009/mobile";

                //Read url for slide image
                string strImageUrl = xdoc.Element(nsmobile + "mobilePres").Element(nsmobile + "slideImage").Attribute("url").Value;

                //Update UI with Dispatcher
                Dispatcher.BeginInvoke(() =>
                {
                    //Read id for first slide image
                    string sldId = xdoc.Element(nsmobile + "mobilePres").Element(nsmobile + "pres").Element(nsmobile + "sldLst").Element(nsmobile + "sld").Attribute("sldImg").Value;

                    string strUrlImage = _pptxItem.Context.Url + "/_layouts/" + strImageUrl + "&imageId=" + sldId + "&width=640&height=480";
                    System.Uri uriImage = new System.Uri(strUrlImage);
                    imgDoc.Source = new BitmapImage(uriImage);
                });

            }
        }
    }
}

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
    public partial class PageDoc : UserControl
    {
        private ListItem _docItem;

        //Special fields in mobileData.xml
        private string strUrlImage;
        private string strUrlDocXml;

        public PageDoc(ListItem item)
        {
            // Required to initialize variables
            InitializeComponent();
            _docItem = item;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

            // Create the HttpWebRequest object for the MobileData.xml file
            var _webRequest = (HttpWebRequest)WebRequest.Create(_docItem.Context.Url + "/_layouts/MobileDocHandler.ashx?doc=" + Uri.EscapeDataString(_docItem["FileRef"].ToString()));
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
                //Read the MobileData.XML data to give the information about the web document
                string res = sreader.ReadToEnd();
                //Parse to Linq to Xml XDocument
                XDocument xdoc = XDocument.Parse(res);
                //Read urls for the page images and the page xml
                strUrlImage = xdoc.Element("mobileDoc").Element("pageImage").Attribute("url").Value;
                strUrlDocXml = xdoc.Element("mobileDoc").Element("pageXml").Attribute("url").Value;

                var _webDocumentRequest = (HttpWebRequest)WebRequest.Create(_docItem.Context.Url + "/_layouts/" + strUrlDocXml + "&n=p_1_10.xml");
                IAsyncResult requestAsyncResult = _webDocumentRequest.BeginGetResponse(new AsyncCallback(ReadDocXmlCallback), _webDocumentRequest);

            }
        }

        void ReadDocXmlCallback(IAsyncResult asynchronousResult)
        {
            HttpWebRequest webRequest = (HttpWebRequest)asynchronousResult.AsyncState;

            // EndGetResponse method is used to finish the asynchronous call
            HttpWebResponse webResponse = (HttpWebResponse)webRequest.EndGetResponse(asynchronousResult);

            // Read the response into a Stream object.
            Stream responseStream = webResponse.GetResponseStream();
            using (StreamReader sreader = new StreamReader(responseStream))
            {
                //Read the page xml data of the web document
                string res = sreader.ReadToEnd();
                //Parse to Linq to Xml XDocument
                XDocument xdoc = XDocument.Parse(res);
                //Read element first page
                string firstPageID = xdoc.Element("Pages").Element("Page").Element("P").Element("L").Element("LT").Attribute("p").Value;
                //Update UI with Dispatcher
                Dispatcher.BeginInvoke(() =>
                {
                    //determine url of page image
                    Int32 intFirstPageID = Int32.Parse(firstPageID);
                    string strUrlImageFirstPage = _docItem.Context.Url + "/_layouts/" + strUrlImage + "&n=p" + intFirstPageID + ".img" + "&width=200&height=150";
                    string strUrlImageSecondPage = _docItem.Context.Url + "/_layouts/" + strUrlImage + "&n=p" + (intFirstPageID + 1) + ".img" + "&width=200&height=150";

                    System.Uri uriImageFirstPage = new System.Uri(strUrlImageFirstPage);
                    System.Uri uriImageSecondPage = new System.Uri(strUrlImageSecondPage);

                    imgDoc1.Source = new BitmapImage(uriImageFirstPage);
                    imgDoc2.Source = new BitmapImage(uriImageSecondPage);
                });
            }
        }
    }
}

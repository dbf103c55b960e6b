/*
 * When the control loads it makes two requests in a chain, each answered on a callback. The first
 * asks the document handler for a small XML description and keeps two URLs from it. The second
 * uses the page-XML URL to read the first page's id. The last step marshals back to the UI thread
 * and points both images at thumbnails of that page and the next. The image URL is shared through
 * a field that is set before the second request begins.
 */
using System;
using System.Net;
using System.IO;
using System.Xml.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;


namespace SocialSharepointClient.ElementFlowControl
{
    public partial class PageDoc : UserControl 
    {
        /// <summary>
        /// Document reference given by the creator; it is escaped with Uri.EscapeDataString before
        /// it goes into the query string.
        /// </summary>
        private string _strurl;
        /// <summary>
        /// Set in ReadCallback before the page-XML request is started, so the dispatched action in
        /// ReadDocXmlCallback finds it filled.
        /// </summary>
        string strUrlImage;
        string strUrlDocXml;
        public PageDoc(string strurl)
        {
            InitializeComponent();
            _strurl = strurl;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            HttpWebRequest request = (HttpWebRequest)HttpWebRequest.Create("http://portal.example/_layouts/MobileDocHandler.ashx?doc=" + Uri.EscapeDataString(_strurl));
            // Sends the current Windows user's credentials; the second request does the same.
            request.Credentials = CredentialCache.DefaultNetworkCredentials;
            request.BeginGetResponse(new AsyncCallback(ReadCallback), request);
        }

        void ReadCallback(IAsyncResult asynchronousResult)
        {
            // A failed request or an answer of another structure leaves the page without thumbnails.
            try
            {
                HttpWebRequest request = (HttpWebRequest)asynchronousResult.AsyncState;   
                HttpWebResponse response = (HttpWebResponse)request.EndGetResponse(asynchronousResult);

                using (StreamReader streamReader1 = new StreamReader(response.GetResponseStream()))
                {
                    string strxml = streamReader1.ReadToEnd();
                    XDocument xdoc = XDocument.Parse(strxml);
                    // A missing element gives null here, and the attribute access then throws; the
                    // catch below swallows that.
                    strUrlImage = xdoc.Element("mobileDoc").Element("pageImage").Attribute("url").Value;
                    strUrlDocXml = xdoc.Element("mobileDoc").Element("pageXml").Attribute("url").Value;
              
                    HttpWebRequest requestDocXml = (HttpWebRequest)HttpWebRequest.Create("http://portal.example/_layouts/" + strUrlDocXml + "&n=p_1_10.xml");
                    requestDocXml.Credentials = CredentialCache.DefaultNetworkCredentials;
                    // The callback fires on a worker thread, so the dispatched action below is
                    // needed before the images can be touched.
                    requestDocXml.BeginGetResponse(new AsyncCallback(ReadDocXmlCallback), requestDocXml);
                }
            }
            catch (Exception)
            {
            }
        }

        void ReadDocXmlCallback(IAsyncResult asynchronousResult)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)asynchronousResult.AsyncState;
                HttpWebResponse response = (HttpWebResponse)request.EndGetResponse(asynchronousResult);

                using (StreamReader streamReader1 = new StreamReader(response.GetResponseStream()))
                {
                    string strxml = streamReader1.ReadToEnd();
                    XDocument xdoc = XDocument.Parse(strxml);
                    // Takes the p attribute of the first LT reached through the first Page, P and
                    // L elements.
                    var firstPageID = xdoc.Element("Pages").Element("Page").Element("P").Element("L").Element("LT").Attribute("p").Value;
                    Dispatcher.BeginInvoke(new Action(() =>
                    {
                        Int32 iPageID = Int32.Parse(firstPageID);

                        // For a p value of 3 this requests n=p3.img, and the next line requests
                        // n=p4.img, both sized 200 by 150.
                        String strUrlImg = "http://portal.example/_layouts/" + strUrlImage + "&n=p" + iPageID.ToString() + ".img&width=200&height=150";
                        String strUrlImg2 = "http://portal.example/_layouts/" + strUrlImage + "&n=p" + (iPageID+1).ToString() + ".img&width=200&height=150";

                        Uri uri1 = new Uri(strUrlImg);
                        Uri uri2 = new Uri(strUrlImg2);
                        imgDoc1.Source = new BitmapImage(uri1);
                        imgDoc2.Source = new BitmapImage(uri2);
                   
                    }));

                }
            }
            catch (Exception)
            {
            }
        }
    }
}

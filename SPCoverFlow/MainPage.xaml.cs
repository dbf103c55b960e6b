/*
 * Loads every item of the "Immunologie" list from the current SharePoint site and shows one page
 * control per item in the CoverFlow control. UserControl_Loaded queues the web, list and item
 * loads and runs them asynchronously. The success callback hands off to the UI thread through the
 * Dispatcher, where FillUserControlCollection builds a control for each item based on its file
 * type. Each control is appended to the observable collection bound as ItemsSource. lstItems is
 * shared between the request and the fill step, so it is read only after the query has succeeded.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.SharePoint.Client;
using ControlLibrary;

namespace SPCoverFlow
{
    public partial class MainPage : UserControl
    {
        //Delegate for runtime
        private delegate void delegateFillCollection();

        //local instance of listitemcollection
        private ListItemCollection lstItems = null;

        /// <summary>
        /// Bound once in the constructor, so each later Add shows a new page without resetting
        /// ItemsSource.
        /// </summary>
        private ObservableCollection<UserControl> lstCtrl = null;

        public MainPage()
        {
            InitializeComponent();

            lstCtrl = new ObservableCollection<UserControl>();
            CoverFlow.ItemsSource = lstCtrl;

        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

            // Load a reference to the current context
            ClientContext oContext = ClientContext.Current;
            Web rootWeb = oContext.Web;
            oContext.Load(rootWeb);
            List list = rootWeb.Lists.GetByTitle("Immunologie");
            oContext.Load(list);
            // CreateAllItemsQuery applies no filter. lstItems stays empty until ExecuteQueryAsync
            // completes.
            lstItems = list.GetItems(CamlQuery.CreateAllItemsQuery());
            oContext.Load(lstItems);
            // Both callbacks run off the UI thread, which is why each one goes through Dispatcher
            // before touching controls.
            oContext.ExecuteQueryAsync(OnDocumentSucceeded, OnDocumentFailed);
        }

        public void OnDocumentSucceeded(object sender, ClientRequestSucceededEventArgs e)
        {
            //Call the function to fill ui elements collection; call with delegate given by uithread in case of runtime in use context
            delegateFillCollection delFill = new delegateFillCollection(FillUserControlCollection);
            Dispatcher.BeginInvoke(delFill);
        }

        public void OnDocumentFailed(object sender, ClientRequestFailedEventArgs e)
        {
            // On failure only the error message is shown and no pages are added.
            Dispatcher.BeginInvoke(() => MessageBox.Show(e.Message));
        }

        private void FillUserControlCollection()
        {
            // Runs only after OnDocumentSucceeded, once the query has filled lstItems.
            foreach (ListItem oListItem in lstItems)
            {

                lstCtrl.Add(CreateControlForItem(oListItem));
            }
        }

        private UserControl CreateControlForItem(ListItem item)
        {
            UserControl oCtrl = null;
            // Matching is exact and case-sensitive, so "PPTX" or "jpeg" fall through to
            // pageDefault. A missing value becomes an empty string, which also goes to default.
            switch (Convert.ToString(item["File_x0020_Type"]))
            {
                case "pptx":
                    oCtrl = new pagePPTX(item);
                    break;

                case "ppt":
                    oCtrl = new pagePPTX(item);
                    break;

                case "docx":
                    oCtrl = new PageDoc(item);
                    break;

                case "doc":
                    oCtrl = new PageDoc(item);
                    break;

                case "png":
                    oCtrl = new PageImage(item);
                    break;

                case "jpg":
                    oCtrl = new PageImage(item);
                    break;

                case "gif":
                    oCtrl = new PageImage(item);
                    break;

                case "wmv":
                    oCtrl = new PageMedia(item);
                    break;

                case "mp3":
                    oCtrl = new PageMedia(item);
                    break;

                default:
                    oCtrl = new pageDefault(item);
                    break;
            }
            return oCtrl;
        }
    }
}

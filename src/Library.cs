/*
 * Fills the shared in-memory dataset's method, composition and person tables from the local
 * database, and merges method records from an online XML service into the method table. The
 * download first checks that the service is reachable. It then requests pages of methods whose
 * timestamp is at or after the last saved update timestamp, parses each page, and inserts or
 * updates rows keyed by method ID. Only after every page is processed are the changes written to
 * the local database and the new timestamp saved to settings. Any exception on the way is shown in
 * a message box and skips both of those final steps.
 */
using System;
using System.Windows.Forms;

namespace Complib
{
	#region "Namespace imports"
	using System.IO;
	using System.Net;
	using System.Text;
	using System.Xml;

	using System.Resources;
	using System.CodeDom;

	using SpiralLab.CMControl;
	#endregion
	
	/// <summary>
	/// Stateless static helpers. All data goes in and out through Program.localComplibDataSet and
	/// AppSettings.
	/// </summary>
	internal class Library
	{
		#region Methods
		
        #region OnlineDatabaseAccess methods
        // Required imports
        [System.Runtime.InteropServices.DllImport("wininet.dll", EntryPoint = "InternetCheckConnection")]
        private extern static bool InternetCheckConnection(string Url, int ICFlags, int ReservedValue);
 
        // Simple method to determine whether an URL address is reachable.
        public static bool URLConnectionOK(string Url)
        {
            // The 0x01 flag makes the Windows call try a real connection rather than only consult
            // its cache. A false result means the URL could not be reached.
            return InternetCheckConnection(Url, /* FLAG_ICC_FORCE_CONNECTION = */ 0x01, 0);
        }
        #endregion

        #region Local Database read Methods 
        /// <summary>
        /// Each loader fills one table of the shared dataset, so the dataset must already be
        /// constructed when it is called.
        /// </summary>
        public static void LoadMethods()
        {
            Complib.ViewDataSetTableAdapters.MethodListTableAdapter MethodListTableAdapter1 =
               new Complib.ViewDataSetTableAdapters.MethodListTableAdapter();
            MethodListTableAdapter1.Fill(Program.localComplibDataSet.MethodList);
        }

        public static void LoadCompositions()
        {
            Complib.ViewDataSetTableAdapters.CompositionListTableAdapter CompositionListTableAdapter1 =
               new Complib.ViewDataSetTableAdapters.CompositionListTableAdapter();
            CompositionListTableAdapter1.Fill(Program.localComplibDataSet.CompositionList);
        }

        public static void LoadPersons()
        {
            Complib.ViewDataSetTableAdapters.PersonTableAdapter PersonTableAdapter1 =
               new Complib.ViewDataSetTableAdapters.PersonTableAdapter();
            PersonTableAdapter1.Fill(Program.localComplibDataSet.Person);
        }

        #endregion

        #region Internet download Methods
        
        public static void DownloadMethodUpdates() // using web service 
        {
            // If the service is unreachable, the method returns before touching the dataset or
            // settings, so the stored timestamp stays as it was.
            if (URLConnectionOK("http://methods.ringing.org/") == false) {
                MessageBox.Show("Cannot connect to the online Method Database to check for new methods.", "Online Method Database not accessible", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Taken before the first request. Methods changed while the download runs therefore
            // satisfy the >= filter on the next run and are fetched again.
            string timestamp = AppSettings.GetCurrentTimestamp();

            String Request = "pagesize=1000&fields=@id|title|name|classes|stage|pn|lead-head|classification/lhcode|meta/db:timestamp";
            Request += "&stage>5&";
            Request += "order=meta/db:timestamp ascending";
            // The >= comparison also returns records stamped exactly at the last saved timestamp.
            // The FindByMethodID lookup below turns these repeats into updates rather than
            // duplicate rows.
            Request += "&meta/db:timestamp>=" + AppSettings.MethodsUpdatedTimestamp;

            try {

                Complib.ViewDataSetTableAdapters.MethodListTableAdapter MethodListTableAdapter1 =
                   new Complib.ViewDataSetTableAdapters.MethodListTableAdapter();

                Boolean NotComplete = true;
                int PageNumber = 1;
                int NumberOfRows = 0;
                int DownloadCounter = 0;

              // Records whether the current record created a new row. It is reset for every
              // record, so only new rows are added to the table.
              Boolean newValue = false;

             while (NotComplete) {
                    string MethodsDb = @"http://methods.ringing.org/cgi-bin/simple.pl?" + Request + "&page=" + Convert.ToString(PageNumber);
                    WebRequest wrGETURL;
                    wrGETURL = WebRequest.Create(MethodsDb);

                    System.Net.WebResponse resp = wrGETURL.GetResponse();
                    System.IO.Stream stream = resp.GetResponseStream();
                    System.Text.Encoding encode = System.Text.Encoding.GetEncoding("utf-8");

                    System.IO.StreamReader sr = new System.IO.StreamReader(stream, encode);
                    string response = sr.ReadToEnd();
                    sr.Close();
                    resp.Close();

                    XmlDocument xmlDoc = new XmlDocument();
                    // Stops the parser from fetching any external DTD or entity that the response
                    // refers to.
                    xmlDoc.XmlResolver = null;
                    xmlDoc.LoadXml(response);

                    XmlNodeList xmlNodeList = xmlDoc.ChildNodes;
                    int NumberOfMethods = 0;
                    // Searches the document's top-level nodes for the methods element and takes
                    // its children as this page's records. Its rows attribute gives the total
                    // count across all pages. Reaching the last node without a match throws, which
                    // the catch below turns into a message.
                    for (int node = 0; node < xmlNodeList.Count; node++) {
                        if (xmlDoc.ChildNodes[node].Name == "default:methods") {
                            xmlNodeList = xmlDoc.ChildNodes[node].ChildNodes;
                            XmlAttribute nodeAttribute; 
                            nodeAttribute = xmlDoc.ChildNodes[node].Attributes["ns_1:rows"];
                            if (nodeAttribute != null)
                            {
                                // If a later page lacks the rows attribute, NumberOfRows keeps the
                                // value read from an earlier page, or 0 if no page had it.
                                NumberOfRows = Convert.ToInt32(nodeAttribute.Value);
                            }
                            NumberOfMethods = xmlDoc.ChildNodes[node].ChildNodes.Count;
                            break;
                        }
                        if (node == xmlNodeList.Count - 1) {
                            throw new Exception("Invalid data! " + xmlDoc.OuterXml);
                        }
                    }

                    for (int methodCounter = 0; methodCounter < NumberOfMethods; methodCounter++) {
                        XmlAttribute attr = xmlNodeList[methodCounter].Attributes["id"];
                        // The id attribute is expected as '#' followed by digits, for example
                        // "#1234" giving 1234. Text that is not numeric throws and aborts the
                        // whole download.
                        int idValue = Convert.ToInt32(attr.Value.Substring(1)); //strip leading '#'

                        ViewDataSet.MethodListRow MLR = Program.localComplibDataSet.MethodList.FindByMethodID(idValue);

                        if (MLR == null) {
                            newValue = true;
                            // A new row gets placeholder values for every column before the child
                            // elements overwrite them. Any element missing from the XML therefore
                            // leaves these defaults in place.
                            MLR = Program.localComplibDataSet.MethodList.NewMethodListRow();
                            MLR.MethodID = idValue;
                            MLR.LeadendPN = ""; //value from XML is PN1 hence PN2 set separately 
                            MLR.Leadhead = "";
                            MLR.LeadheadCode = "";
                            MLR.Name = "";
                            MLR.PN = ""; //value from XML is PN1 hence PN2 set separately 
                            MLR.Stage = 16; // Default from database
                            MLR.Title = "";
                            MLR.Asymmetric = false;
                            MLR.Classes = "";
                            MLR.CreatedTimestamp = Convert.ToDateTime(timestamp);
                            MLR.ModifiedTimestamp = Convert.ToDateTime(timestamp);
                        }
                        else {
                            newValue = false;
                        }

                        ////Get the values from the XML response - skipping the attribute that was already captured
                        XmlNodeList methodRow = xmlNodeList[methodCounter].ChildNodes;
                        for (int methodAttributeCounter = 0; methodAttributeCounter < methodRow.Count; methodAttributeCounter++) {

                            // Elements are matched by their full prefixed name. Names not listed
                            // here are ignored.
                            switch (methodRow[methodAttributeCounter].Name) {
                                case "a:name":
                                    MLR.Name = methodRow[methodAttributeCounter].InnerText;
                                    break;
                                case "a:stage": //should be just 1 node, but not yet enforced in XML across entire DB
                                    // If a record has more than one stage element, the last one
                                    // wins.
                                    MLR.Stage = Convert.ToInt32(methodRow[methodAttributeCounter].InnerText);
                                    break;
                                case "a:classes":
                                    MLR.Classes = methodRow[methodAttributeCounter].InnerText;
                                    break;
                                case "a:title":
                                    MLR.Title = methodRow[methodAttributeCounter].InnerText;
                                    break;
                                case "a:lead-head":
                                    MLR.Leadhead = (methodRow[methodAttributeCounter].InnerText);
                                    break;
                                case "a:classification":
                                    // Only the first attribute of the first child is examined. A
                                    // code attribute in any other position is not read.
                                    if (methodRow[methodAttributeCounter].FirstChild.Attributes[0].Name == "code")
                                    {
                                        MLR.LeadheadCode = methodRow[methodAttributeCounter].FirstChild.Attributes[0].Value;
                                    }
                                    break;
                                case "a:pn":
                                                                        
                                    // With two or more children, the first child is the PN and the
                                    // last child is the lead-end PN, and the method is marked
                                    // symmetric. With one child, only PN is set, so an existing
                                    // row keeps its previous LeadendPN.
                                    if (methodRow[methodAttributeCounter].ChildNodes.Count > 1)
                                    {
                                        // Symmetric Method
                                        if ((methodRow[methodAttributeCounter].FirstChild.InnerText.Length) > (100))
                                        {
                                            // PN is cut to its first 100 characters and the name
                                            // is tagged. If the name element comes after the PN
                                            // element in the XML, the later name assignment
                                            // replaces the tagged name.
                                            MLR.PN = methodRow[methodAttributeCounter].FirstChild.InnerText.Substring(0, 100);
                                            MLR.Name += " {PN truncated}";
                                            MLR.LeadendPN = methodRow[methodAttributeCounter].LastChild.InnerText;
                                            MLR.Asymmetric = false;
                                        }
                                        else
                                        {
                                            MLR.PN = methodRow[methodAttributeCounter].FirstChild.InnerText;
                                            MLR.LeadendPN = methodRow[methodAttributeCounter].LastChild.InnerText;
                                            MLR.Asymmetric = false;
                                        }
                                    }
                                    else
                                    {
                                        // Asymmetric Method
                                        if ((methodRow[methodAttributeCounter].FirstChild.InnerText.Length) > (100))
                                        {
                                            MLR.PN = methodRow[methodAttributeCounter].FirstChild.InnerText.Substring(0, 100);
                                            MLR.Name += " {PN truncated}";
                                            MLR.Asymmetric = true;
                                        }
                                        else
                                        {
                                            MLR.PN = methodRow[methodAttributeCounter].FirstChild.InnerText;
                                            MLR.Asymmetric = true;
                                        }
                                    }
                                    
                                    
                                    break;
                                case "a:meta":
                                    // The created time is set only when the first child is named
                                    // db:timestamp. The modified time is parsed from the first
                                    // child's text whatever its name. For an existing row, both
                                    // times are overwritten with the downloaded value.
                                    if (methodRow[methodAttributeCounter].FirstChild.Name == "db:timestamp") {
                                        MLR.CreatedTimestamp = Convert.ToDateTime(methodRow[methodAttributeCounter].FirstChild.InnerText);
                                    }
                                    MLR.ModifiedTimestamp = Convert.ToDateTime(methodRow[methodAttributeCounter].FirstChild.InnerText);
                                    break;
                            }
                        }
                        // Every downloaded row, new or already present, is set to Master. This
                        // replaces any other state the row had.
                        MLR.LibraryState = Convert.ToInt32(LibraryState.Master);
                        if (newValue){
                            // Existing rows were changed in place and are already in the table, so
                            // only new rows need adding.
                            Program.localComplibDataSet.MethodList.Rows.Add(MLR);
                        }

                        DownloadCounter += 1;

                        // The counter runs across all pages, for example "Downloading method 1050
                        // of 2300" on the second page.
                        AboutSplash.SetStatus("Downloading method " + Convert.ToString(DownloadCounter) + " of " + Convert.ToString(NumberOfRows));

                    }

                    // Uses integer division by 100. With 250 rows: 250/100 = 2, so the loop
                    // continues after pages 1 and 2 and stops after page 3. With NumberOfRows 0,
                    // it stops after the first page.
                    if ((NumberOfRows / 100) < (PageNumber)) {
                        NotComplete = false;
                    }
                    PageNumber++;

                }
                // A single update after all pages writes every inserted and modified row. An
                // exception before this point leaves the database and the saved timestamp
                // unchanged, so the next run repeats the same request.
                MethodListTableAdapter1.Update(Program.localComplibDataSet.MethodList);

                AppSettings.MethodsUpdatedTimestamp = timestamp;
                AppSettings.SaveSettings();

            }
            catch (Exception exception1) {
                // Network, parsing, conversion and database errors all end here. Rows already
                // changed in the in-memory table stay changed even though nothing was saved.
                MessageBox.Show(exception1.Message);
            }
        }

        #endregion 


        #endregion
	}
}

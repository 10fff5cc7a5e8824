/*
 * A map lookup form: three query handlers read coordinates or GSM/CDMA cell identifiers from the
 * input boxes, post them to a remote lookup service, parse the XML reply into fields, and then
 * call script functions in whichever embedded map page is active. The static useBaiduMap flag, set
 * by the tab and drawing-button handlers, decides which WebBrowser receives the script calls, and
 * for the coordinate query it also decides the endpoint and parameter names. Results travel from
 * the parse methods to the click handlers through the annotation, cdma and listGSMCell fields, and
 * on to the page through the shared four-slot arg array. Load reads saved screen dimensions from
 * an ini file, applies them, opens the Google page and fills sample inputs; the remaining handlers
 * swap skin files, open forms or exit.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Drawing.Drawing2D;
using Sunisoft.IrisSkin;

namespace gmap_for_winform
{
    public partial class wfGMap : Form
    {
        public int iDataBaseID;
        public string stWebFile = "";
        public string stGPSFile = "";
        public string[] strAdd = new string[5];
        private StreamReader srFile;
        private AccessDB ADB;
        /// <summary>
        /// Argument array handed to every InvokeScript call: slot 0 latitude, slot 1 longitude,
        /// slot 2 precision text or empty, slot 3 address or empty. It is reused across queries,
        /// and each query handler overwrites all four slots before invoking.
        /// </summary>
        private Object[] arg = new Object[4];
        private IniFileOprate ScreenInfoFile;
        private string iniPath;
        private int[] iSaveArr = new int[255];
        
        /// <summary>
        /// Filled by parseOffSetAnnotationXML and read by button3_Click. Values persist between
        /// queries, so a reply without off_lon or off_lat leaves the previous coordinates in place.
        /// </summary>
        private Annotation annotation = new Annotation();
        /// <summary>
        /// Filled by parseCDMAXML with lon, lat and address and read by CDMASearch_Click; like
        /// annotation, any field missing from a reply keeps its earlier value.
        /// </summary>
        private CDMA cdma = new CDMA();
        /// <summary>
        /// Chooses the Baidu browser when true, and for the coordinate query also the Baidu request
        /// format. It is set true only in handlers that also navigate baiduWebBrowser. Being
        /// static, the value is shared by all instances of the form.
        /// </summary>
        private static bool useBaiduMap = false;
        /// <summary>
        /// 存储GSM基站查询返回的数据
        /// </summary>
        private List<GSMCell> listGSMCell = new List<GSMCell>();
        /// <summary>
        /// Used once in wfGMap_Load to apply the width and height read from the ini file.
        /// </summary>
        private ScreenClass screenObj = new ScreenClass();
        /// <summary>
        /// 保存屏幕宽度
        /// </summary>
        private string screenWidth = "1024";

        /// <summary>
        /// 保存屏幕高度
        /// </summary>
        private string screenHeight = "768";

        public wfGMap()
        {
            InitializeComponent();
            // The skin engine is created inside InitializeComponent, so its skin file can only be
            // assigned after that call.
            skinEngine2.SkinFile = "skin/MSN.ssk";
            skinEngine2.SkinAllForm = true;
        }


        private void wfGMap_Load(object sender, EventArgs e)
        {

            // The ini file sits next to the executable. On first run it is created by writing both
            // ScreenInfo keys before they are read back below.
            iniPath = Application.StartupPath + "\\ScreenInfo.ini";
            //创建ini配置文件
            if (!System.IO.File.Exists(iniPath))
            {
                ScreenInfoFile = new IniFileOprate(iniPath);
                ScreenInfoFile.WriteString("ScreenInfo", "Weight", null);
                ScreenInfoFile.WriteString("ScreenInfo", "Height", null);
            }

            //判断配置文件是否写入，读取配置文件中的屏幕宽高
            try
            {
                // Width is stored under the key Weight, and both reads pass null as the default.
                // Any exception shows its text and returns, which also skips the page navigation
                // and the sample inputs below.
                IniFileOprate ff = new IniFileOprate(iniPath);
                screenWidth = ff.ReadString("ScreenInfo", "Weight", null);
                screenHeight = ff.ReadString("ScreenInfo", "Height", null);
            }
            catch (System.Exception ee)
            {
                System.Windows.Forms.MessageBox.Show(ee.ToString());
                return;
            }


            // The resolution changes when either string differs from the empty string, so one
            // saved dimension is enough to trigger it; both must be empty to keep the current
            // resolution.
            if (("" != screenWidth) || ("" != screenHeight))
            {
                screenObj.ChangeRes(screenWidth, screenHeight);
            }
            string file = Application.StartupPath + "\\google_map.html";

            string baidu_map_file = Application.StartupPath + "\\baidu_map.html";

            // Only the Google page is loaded here; the Baidu browser gets its page when its tab or
            // a Baidu-tab button is clicked.
            googleWebBrowser.Navigate(file);

            Console.WriteLine(file);
            // Sample inputs so each query can be run straight away; checking radioButton10 makes
            // the GSM query default to decimal cell and LAC values.
            textBoxLat.Text = "40.00362935169808";
            textBoxLng.Text = "116.32693512535095";
            gsmCELL.Text = "28655";
            gsmLAC.Text = "17695";
            radioButton10.Checked = true;
            SID.Text = "14123";
            CDMACellID.Text = "1099";
            NID.Text = "73";
        }

        private void wbGMap_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
        }


        #region 经纬度查询 button3_Click
        /// <summary>
        /// Posts the typed longitude and latitude to the endpoint for the active map and moves that
        /// map's marker to the off_lon/off_lat pair parsed from the reply.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            String[] paramKeys = new String[3];
            String[] paramValues = new String[3];
            
            String url = "";
            if (!useBaiduMap)
            {
                //谷歌参数
                String lat = textBoxLat.Text.Trim();//纬度
                String lon = textBoxLng.Text.Trim();//经度

                // Keys and values are filled at matching indexes; the Google request names the
                // fields lon and lat.
                paramKeys[0] = "lon";
                paramKeys[1] = "lat";
                paramKeys[2] = "dtype";
                paramValues[0] = lon;
                paramValues[1] = lat;
                paramValues[2] = "xml";
                url = "http://lbs.juhe.cn/api/google.php";
            }
            else
            {
                //百度参数
                String lng = textBoxLng.Text.Trim();//经度
                String lat = textBoxLat.Text.Trim();//纬度

                // The Baidu request sends longitude as lngx and latitude as lngy, with the same
                // xml dtype.
                paramKeys[0] = "lngx";
                paramKeys[1] = "lngy";
                paramKeys[2] = "dtype";
                paramValues[0] = lng;
                paramValues[1] = lat;
                paramValues[2] = "xml";
                url = "http://lbs.juhe.cn/api/baidu.php";
            }
            
            HttpUtils hu = new HttpUtils();
            bool isSuccess;
            // Only WebException and XmlException are handled here; any other exception, such as a
            // number that fails to parse, propagates out of the handler.
            try
            {
                String retInfo = hu.PostRequest(url, paramKeys, paramValues);
                //调用解析方法
                isSuccess = parseOffSetAnnotationXML(retInfo);
            }
            catch (System.Exception ee) when (ee is System.Net.WebException || ee is XmlException)
            {
                // 网络故障或应答不是XML：显示原因，不再继续
                textBoxMsg.Text = "查询失败：" + ee.Message;
                return;
            }
            // On failure the parser has already written a message to textBoxMsg, so nothing more
            // is shown.
            if (isSuccess)
            {
                //接口返回经纬度
                double lat = annotation.lat;
                double lon = annotation.lon;

                arg[0] = lat;//纬度
                arg[1] = lon;//经度
                arg[2] = "";
                arg[3] = "";
                if (!useBaiduMap)
                {
                    // The marker is moved before the view flies to it; both functions read the
                    // same arg, whose slots 2 and 3 are empty for a plain coordinate query.
                    googleWebBrowser.Document.InvokeScript("movemarkerJW", arg);
                    googleWebBrowser.Document.InvokeScript("flyto", arg);
                }
                else
                {
                    baiduWebBrowser.Document.InvokeScript("movemarkerJW", arg);
                    baiduWebBrowser.Document.InvokeScript("flyto", arg);
                }
                textBoxMsg.Text = "经度：" + lon + "\r\n维度：" + lat;
            }
            return;
        }

        //解析XML
        private bool parseOffSetAnnotationXML(string xml)
        {
            // Success means a resultcode element of exactly 1, and a reply with no resultcode
            // counts as success. resultinfo text replaces textBoxMsg, so when it follows
            // resultcode it overwrites the error message set there.
            bool isSuccess = true;

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            XmlNode node = doc.SelectSingleNode("root");
            XmlNodeList allNodes = node.ChildNodes;
            //遍历各个节点
            foreach (XmlNode firstNode in allNodes)
            {
                XmlElement firstEle = (XmlElement)firstNode;
                if (firstEle.Name.Equals("resultcode"))
                {
                    int resultCode = int.Parse(firstEle.InnerText);
                    if (resultCode != 1)
                    {
                        textBoxMsg.Text = "查询错误,请检查您的输入参数";
                        isSuccess = false;
                    }
                }
                if (firstEle.Name.Equals("resultinfo"))
                {
                    textBoxMsg.Text = firstEle.InnerText.Trim();
                }

                //获取子节点
                XmlNodeList childNodes = firstEle.ChildNodes;
                // Every grandchild of root is scanned, whatever parent it sits under, so off_lon
                // and off_lat are picked up from any child element.
                foreach (XmlNode childNode in childNodes)
                {
                    Console.WriteLine(childNode.Name);
                    if (childNode.Name.Equals("off_lon"))
                    {
                        // Double.Parse uses the current culture, so the decimal separator in the
                        // reply must match the system's.
                        annotation.lon = Double.Parse(childNode.InnerText);
                    }
                    else if (childNode.Name.Equals("off_lat"))
                    {
                        annotation.lat = Double.Parse(childNode.InnerText);
                    }
                    Console.WriteLine(childNode.InnerText);
                }
            }
            return isSuccess;
        }
        #endregion

        #region GSM基站查询 GSMSearch_Click
        /// <summary>
        /// Clearing first keeps cells from an earlier query out of this result set.
        /// </summary>
        private void GSMSearch_Click(object sender, EventArgs e)
        {
            listGSMCell.Clear();
            String cell = gsmCELL.Text.Trim();
            String lac = gsmLAC.Text.Trim();
            String[] paramKeys = new String[5];
            String[] paramValues = new String[5];
            paramKeys[0] = "cell";
            paramKeys[1] = "lac";
            paramKeys[2] = "key";
            paramKeys[3] = "dtype";
            // Sends 16 when the hexadecimal radio button is checked and 10 otherwise, including
            // when neither button is checked.
            paramKeys[4] = "hex";
            paramValues[0] = cell;
            paramValues[1] = lac;
            paramValues[2] = "YOUR_CELL_API_KEY";
            paramValues[3] = "xml";
            if (radioButton16.Checked)
            {
                paramValues[4] = "16";
            }
            else
            {
                paramValues[4] = "10";
            }
            HttpUtils hu = new HttpUtils();
            bool isSuccess;
            try
            {
                String retInfo = hu.PostRequest("http://apis.juhe.cn/cell/get", paramKeys, paramValues);
                //调用解析方法
                isSuccess = parseGSMCellXML(retInfo);
            }
            catch (System.Exception ee) when (ee is System.Net.WebException || ee is XmlException)
            {
                // 网络故障或应答不是XML：显示原因，不再继续
                textBoxMsg.Text = "查询失败：" + ee.Message;
                return;
            }
            if (isSuccess)
            {
                //接口返回经纬度
                double lat, lng;
                // Each returned cell is marked and flown to in turn, so the map and textBoxMsg end
                // on the last cell in the list. An empty list leaves the map untouched and
                // textBoxMsg showing the reply's reason.
                foreach (GSMCell cellobj in listGSMCell)
                {
                    lat = System.Convert.ToDouble(cellobj.O_LAT);
                    lng = System.Convert.ToDouble(cellobj.O_LNG);
                    arg[0] = lat;//纬度
                    arg[1] = lng;//经度
                    // Slot 2 carries PRECISION and slot 3 ADDRESS for the page's marker.
                    arg[2] = cellobj.PRECISION;
                    arg[3] = cellobj.ADDRESS;

                    if (!useBaiduMap)
                    {
                        googleWebBrowser.Document.InvokeScript("movemarker", arg);
                        googleWebBrowser.Document.InvokeScript("flyto", arg);
                    }
                    else
                    {
                        baiduWebBrowser.Document.InvokeScript("movemarker", arg);
                        baiduWebBrowser.Document.InvokeScript("flyto", arg);
                    }
                    textBoxMsg.Text = "基站号：" + cellobj.PRECISION + "\r\n经度：" + lng + "\r\n维度：" + lat + "\r\n地址：" + cellobj.ADDRESS;
                }
            }
            return;
        }
        //解析XML
        private bool parseGSMCellXML(string xml)
        {
            // Success requires a resultcode of 200. When a reason element is present, its text is
            // written to textBoxMsg whether the query succeeded or not.
            bool isSuccess = true;

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            XmlNode node = doc.SelectSingleNode("root");
            XmlNodeList allNodes = node.ChildNodes;
            //遍历各个节点
            foreach (XmlNode firstNode in allNodes)
            {
                XmlElement firstEle = (XmlElement)firstNode;
                if (firstEle.Name.Equals("resultcode"))
                {
                    int resultCode = int.Parse(firstEle.InnerText);
                    if (resultCode != 200)
                    {
                        isSuccess = false;
                    }
                }
                if (firstEle.Name.Equals("reason"))
                {
                    textBoxMsg.Text = firstEle.InnerText;
                }
            }
            // Returning before the data walk means no cell is added on failure, which leaves
            // listGSMCell empty after the Clear in GSMSearch_Click.
            if (!isSuccess)
            {
                return isSuccess;
            }
            // Each child of root/result/data is one cell record. Its children are matched by
            // exact, case-sensitive name, and any unmatched name is ignored, leaving that GSMCell
            // field unset.
            node = doc.SelectSingleNode("root/result/data");
            allNodes = node.ChildNodes;
            foreach (XmlNode firstNode in allNodes)
            {
                XmlElement firstEle = (XmlElement)firstNode;
                XmlNodeList childNodes = firstEle.ChildNodes;
                GSMCell cellobj = new GSMCell();
                foreach (XmlNode childNode in childNodes)
                {
                    Console.WriteLine(childNode.InnerText);
                    if (childNode.Name.Equals("LAC"))
                    {
                        cellobj.LAC = childNode.InnerText;
                    }
                    else if (childNode.Name.Equals("CELL"))
                    {
                        cellobj.CELL = childNode.InnerText;
                    }
                    else if (childNode.Name.Equals("LNG"))
                    {
                        cellobj.LNG = childNode.InnerText;
                    }
                    else if (childNode.Name.Equals("LAT"))
                    {
                        cellobj.LAT = childNode.InnerText;
                    }
                    else if (childNode.Name.Equals("O_LNG"))
                    {
                        cellobj.O_LNG = childNode.InnerText;
                    }
                    else if (childNode.Name.Equals("O_LAT"))
                    {
                        cellobj.O_LAT = childNode.InnerText;
                    }
                    else if (childNode.Name.Equals("PRECISION"))
                    {
                        cellobj.PRECISION = childNode.InnerText;
                    }
                    else if (childNode.Name.Equals("ADDRESS"))
                    {
                        cellobj.ADDRESS = childNode.InnerText;
                    }
                }
                // A record is added even when none of its children matched.
                listGSMCell.Add(cellobj);
            }

            return isSuccess;
        }
        #endregion
        #region CMDA基站查询 CDMASearch_Click

        /// <summary>
        /// Looks up a CDMA cell by SID, cell id and NID and places it on the active map.
        /// </summary>
        private void CDMASearch_Click(object sender, EventArgs e)
        {
            String sid = SID.Text.Trim();
            String cellid = CDMACellID.Text.Trim();
            String nid = NID.Text.Trim();
            String[] paramKeys = new String[5];
            String[] paramValues = new String[5];
            paramKeys[0] = "sid";
            paramKeys[1] = "cellid";
            paramKeys[2] = "nid";
            paramKeys[3] = "key";
            paramKeys[4] = "dtype";
            paramValues[0] = sid;
            paramValues[1] = cellid;
            paramValues[2] = nid;
            paramValues[3] = "YOUR_CDMA_API_KEY";
            paramValues[4] = "xml";
            HttpUtils hu = new HttpUtils();
            //接口返回经纬度
            double lat = 0, lng = 0;
            bool isSuccess;
            try
            {
                String retInfo = hu.PostRequest("http://apis.juhe.cn/cdma/", paramKeys, paramValues);
                //调用解析方法
                isSuccess = parseCDMAXML(retInfo);
            }
            catch (System.Exception ee) when (ee is System.Net.WebException || ee is XmlException)
            {
                // 网络故障或应答不是XML：显示原因，不再继续
                textBoxMsg.Text = "查询失败：" + ee.Message;
                return;
            }
            if (isSuccess)
            {
                // Both maps take the latitude first, as the GSM lookup passes it.
                lat = cdma.lat;
                lng = cdma.lon;


                arg[0] = lat;//纬度
                arg[1] = lng;//经度
                arg[2] = "";
                arg[3] = cdma.address;

                // The Google page receives a single movemarkerCMDA call with no flyto. The Baidu
                // page gets movemarker followed by flyto, as for GSM results.
                if (!useBaiduMap)
                {
                    googleWebBrowser.Document.InvokeScript("movemarkerCMDA", arg);
                }
                else
                {
                    baiduWebBrowser.Document.InvokeScript("movemarker", arg);
                    baiduWebBrowser.Document.InvokeScript("flyto", arg);
                }
                textBoxMsg.Text = "经度：" + lng + "\r\n维度：" + lat + "\r\n地址：" + cdma.address;
            }
            return;
        }
        //解析XML
        private bool parseCDMAXML(string xml)
        {
            // As in the GSM parser, success requires resultcode 200. Unlike that parser, there is
            // no early return: lon, lat and address are read from any grandchild of root, so cdma
            // can be updated even by a failed reply.
            bool isSuccess = true;

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            XmlNode node = doc.SelectSingleNode("root");
            XmlNodeList allNodes = node.ChildNodes;
            //遍历各个节点
            foreach (XmlNode firstNode in allNodes)
            {
                XmlElement firstEle = (XmlElement)firstNode;
                if (firstEle.Name.Equals("resultcode"))
                {
                    int resultCode = int.Parse(firstEle.InnerText);
                    if (resultCode != 200)
                    {
                        textBoxMsg.Text = "查询错误,请检查您的输入参数";
                        isSuccess = false;
                    }
                }
                if (firstEle.Name.Equals("reason"))
                {
                    textBoxMsg.Text = firstEle.InnerText;
                }
                //获取子节点
                XmlNodeList childNodes = firstEle.ChildNodes;
                foreach (XmlNode childNode in childNodes)
                {
                    Console.WriteLine(childNode.Name);
                    if (childNode.Name.Equals("lon"))
                    {
                        // A non-numeric lon or lat makes Double.Parse throw FormatException, which
                        // CDMASearch_Click does not catch.
                        cdma.lon = Double.Parse(childNode.InnerText);
                    }
                    else if (childNode.Name.Equals("lat"))
                    {
                        cdma.lat = Double.Parse(childNode.InnerText);
                    }
                    else if (childNode.Name.Equals("address"))
                    {
                        cdma.address = childNode.InnerText;
                    }
                    Console.WriteLine(childNode.InnerText);
                }
            }
            return isSuccess;
        }
        #endregion
        private void verifyResponse(String res)
        {
            res.Contains("");
        }

        /// <summary>
        /// Each skin handler only assigns the shared engine's SkinFile to a file in the skin
        /// folder, given as a relative path. These menu items are hidden in the designer.
        /// </summary>
        private void calmnessToolStripMenuItem_Click(object sender, EventArgs e)
        {
            skinEngine2.SkinFile = "skin/Calmness.ssk";
        }

        private void deepCyanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            skinEngine2.SkinFile = "skin/DeepCyan.ssk";
        }

        private void diamondBlueToolStripMenuItem_Click(object sender, EventArgs e)
        {
            skinEngine2.SkinFile = "skin/DiamondBlue.ssk";
        }

        private void eightteenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            skinEngine2.SkinFile = "skin/Eightteen.ssk";
        }

        private void glassBrownToolStripMenuItem_Click(object sender, EventArgs e)
        {
            skinEngine2.SkinFile = "skin/GlassBrown.ssk";
        }

        private void longhornToolStripMenuItem_Click(object sender, EventArgs e)
        {
            skinEngine2.SkinFile = "skin/Longhorn.ssk";
        }

        private void pageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            skinEngine2.SkinFile = "skin/Page.ssk";
        }

        private void realOneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            skinEngine2.SkinFile = "skin/RealOne.ssk";
        }

        private void vistaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The Vista entry loads vista2.ssk, not Vista.ssk.
            skinEngine2.SkinFile = "skin/vista2.ssk";
        }

        private void sportsBlackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            skinEngine2.SkinFile = "skin/SportsBlack.ssk";
        }

        private void mSNToolStripMenuItem_Click(object sender, EventArgs e)
        {
            skinEngine2.SkinFile = "skin/MSN.ssk";
        }

        private void oneBlueToolStripMenuItem_Click(object sender, EventArgs e)
        {
            skinEngine2.SkinFile = "skin/OneBlue.ssk";
        }

        private void mp10ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            skinEngine2.SkinFile = "skin/MP10.ssk";
        }

        private void midsummerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            skinEngine2.SkinFile = "skin/Midsummer.ssk";
        }

        private void macOSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            skinEngine2.SkinFile = "skin/MacOS.ssk";
        }

        /// <summary>
        /// Shown modeless, so each click opens another ScreenForm while the main form stays usable.
        /// </summary>
        private void ScreenMenu_Click(object sender, EventArgs e)
        {
            ScreenForm ObjForm = new ScreenForm();
            ObjForm.Show();
        }

        private void button6_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This menu item also holds the skin entries as its drop-down; clicking the item itself
        /// ends the application.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }

        /// <summary>
        /// The Baidu tab is recognised by its caption, so renaming the 百度 tab would stop the
        /// switch. Every click on the tab control while that tab is selected reloads
        /// baidu_map.html, which discards anything placed on the page.
        /// </summary>
        private void tabControl1_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab.Text == "百度")
            {
                useBaiduMap = true;//切换只百度地图，地图查询获得
                //baidu
                string path = Application.StartupPath + "\\baidu_map.html";
                baiduWebBrowser.Navigate(path);
            }
            else
            {
                useBaiduMap = false;
            }
        }

        /// <summary>
        /// Shown modally, so the main form waits until the about form closes.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutForm form = new AboutForm();
            form.ShowDialog();
        }

        /// <summary>
        /// Acts only while the Baidu tab is selected and replaces the Baidu browser's page with
        /// baiduSearchInfo.html. The query handlers then invoke their script functions on that
        /// page.
        /// </summary>
        private void drawingManagerBtn_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab.Text == "百度")
            {
                useBaiduMap = true;//切换只百度地图，地图查询获得
                //baidu
                string path = Application.StartupPath + "\\baiduSearchInfo.html";
                baiduWebBrowser.Navigate(path);
            }
        }

        /// <summary>
        /// Reloads baidu_map.html in the Baidu browser whichever tab is selected, and leaves
        /// useBaiduMap unchanged.
        /// </summary>
        private void mouseDistanceBtn_Click(object sender, EventArgs e)
        {
            string path = Application.StartupPath + "\\baidu_map.html";
            baiduWebBrowser.Navigate(path);
        }

        private void eometricBtn_Click(object sender, EventArgs e)
        {

        }

        private void cj_Click(object sender, EventArgs e)
        {

        }

        private void cjCloseBtn_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the lookup service's home page through the shell's default handler.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.juhe.cn/");
        }

    }
}

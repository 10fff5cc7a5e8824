/*
 * Drives the main map window through its controls. Each test opens the form, picks a map tab,
 * clicks a lookup or tool button, and checks textBoxMsg and the script calls reported for the page
 * in that tab's browser. Those reports follow the browser stub's print format: page file name,
 * then the call with its arguments. The last two tests call the private reply parsers by
 * reflection and send requests to a closed local port.
 */
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using gmap_for_winform;
using Xunit;

public class LookupTests
{
    [Fact]
    public void LatLngLookupShowsTheOffsetOfEachTabsServiceAndTheServiceError()
    {
        using (wfGMap form = Window.Open())
        {
            TextBox message = Window.Get<TextBox>(form, "textBoxMsg");
            // Tab 0 drives google_map.html and tab 1 baidu_map.html, as the page names in the
            // asserted calls show.
            Window.SelectTab(form, 0);
            string output = Window.Click(form, "button3");
            // The message lists longitude (116.3330) before latitude, while the page calls take
            // latitude (40.0049) first; \d* allows any further digits.
            Assert.Matches("^经度：116\\.3330\\d*\r\n维度：40\\.0049\\d*$", message.Text);
            Assert.Contains("google_map.html: movemarkerJW(40.0049", output);
            Assert.Contains("google_map.html: flyto(40.0049", output);

            Window.SelectTab(form, 1);
            output = Window.Click(form, "button3");
            // The same input gets a different offset on the Baidu tab: 116.3397/40.0106 against
            // 116.3330/40.0049.
            Assert.Matches("^经度：116\\.3397\\d*\r\n维度：40\\.0106\\d*$", message.Text);
            Assert.Contains("baidu_map.html: movemarkerJW(40.0106", output);
            Assert.Contains("baidu_map.html: flyto(40.0106", output);

            // With the latitude box empty, the service's own reason text replaces the coordinates
            // in the message.
            Window.Get<TextBox>(form, "textBoxLat").Text = "";
            Window.Click(form, "button3");
            Assert.Equal("参数lngy不能为空", message.Text);
        }
    }

    [Fact]
    public void GsmLookupFindsTheSampleCellInDecimalAndHexAndShowsWhyAnUnknownCellFails()
    {
        using (wfGMap form = Window.Open())
        {
            TextBox message = Window.Get<TextBox>(form, "textBoxMsg");
            Window.SelectTab(form, 0);
            string output = Window.Click(form, "GSMSearch");
            Assert.Matches("^基站号：550\r\n经度：116\\.3268\\d*\r\n维度：40\\.0008\\d*\r\n地址：北京市海淀区中关村北大街$", message.Text);
            Assert.Contains("google_map.html: movemarker(40.0008", output);
            Assert.Contains("google_map.html: flyto(40.0008", output);

            Window.Get<RadioButton>(form, "radioButton16").Checked = true;
            // With radioButton16 checked, the codes are read as hexadecimal: 451F is
            // 4*4096+5*256+1*16+15 = 17695, the LAC that the failure message below reports.
            Window.Get<ComboBox>(form, "gsmLAC").Text = "451F";
            Window.Get<ComboBox>(form, "gsmCELL").Text = "6FEF";
            Window.Click(form, "GSMSearch");
            // The hex input gives the same cell as the decimal lookup above, so the message again
            // starts with 550.
            Assert.StartsWith("基站号：550\r\n", message.Text);

            Window.Get<ComboBox>(form, "gsmCELL").Text = "1";
            Window.Click(form, "GSMSearch");
            // Hex "1" is 1, and both codes are shown in decimal in the failure text.
            Assert.Equal("查询不到该基站信息(LAC 17695, CELL 1)", message.Text);
        }
    }

    [Fact]
    public void CdmaLookupShowsLongitudeThenLatitudeOnBothTabsAndWhyAnUnknownCellFails()
    {
        using (wfGMap form = Window.Open())
        {
            TextBox message = Window.Get<TextBox>(form, "textBoxMsg");
            // Both tabs must show the same text; only the page function differs, movemarkerCMDA on
            // Google and movemarker on Baidu, each taking latitude 39.9155 first.
            string shown = "^经度：116\\.4025\\d*\r\n维度：39\\.9155\\d*\r\n地址：北京市东城区东长安街$";
            Window.SelectTab(form, 0);
            string output = Window.Click(form, "CDMASearch");
            Assert.Matches(shown, message.Text);
            Assert.Contains("google_map.html: movemarkerCMDA(39.9155", output);

            Window.SelectTab(form, 1);
            output = Window.Click(form, "CDMASearch");
            Assert.Matches(shown, message.Text);
            Assert.Contains("baidu_map.html: movemarker(39.9155", output);
            Assert.Contains("baidu_map.html: flyto(39.9155", output);

            Window.Get<TextBox>(form, "CDMACellID").Text = "1";
            Window.Click(form, "CDMASearch");
            // Only CellID was changed, so SID 14123 and NID 73 come from the form's current
            // inputs.
            Assert.Equal("查询不到该基站信息(SID 14123, NID 73, CellID 1)", message.Text);
        }
    }

    [Fact]
    public void TabsChooseTheMapAndTheToolButtonsLoadTheirPages()
    {
        using (wfGMap form = Window.Open())
        {
            WebBrowser baidu = Window.Get<WebBrowser>(form, "baiduWebBrowser");
            Window.SelectTab(form, 1);
            Assert.EndsWith("/baidu_map.html", baidu.Url.AbsolutePath);
            // drawingManagerBtn loads baiduSearchInfo.html into the Baidu browser, and
            // mouseDistanceBtn loads baidu_map.html again.
            Window.Click(form, "drawingManagerBtn");
            Assert.EndsWith("/baiduSearchInfo.html", baidu.Url.AbsolutePath);
            // That page has no marker: the lookups reach it, and it defines no such function.
            Assert.Contains("baiduSearchInfo.html: movemarkerJW(", Window.Click(form, "button3"));
            Window.Click(form, "mouseDistanceBtn");
            Assert.EndsWith("/baidu_map.html", baidu.Url.AbsolutePath);

            // Back on tab 0, lookups go to the Google page, whatever page the Baidu browser holds.
            Window.SelectTab(form, 0);
            Assert.Contains("google_map.html: movemarkerJW(", Window.Click(form, "button3"));
        }
    }

    [Fact]
    public void ParsersFailOnAnotherResultCodeAndShowTheGenericErrorWithoutAReason()
    {
        using (wfGMap form = Window.Open())
        {
            TextBox message = Window.Get<TextBox>(form, "textBoxMsg");
            // Result code 200 is rejected by this parser, and with no reason element the generic
            // error text is shown.
            Assert.False(Parse(form, "parseOffSetAnnotationXML", "<root><resultcode>200</resultcode></root>"));
            Assert.Equal("查询错误,请检查您的输入参数", message.Text);
            // Clearing the box shows that the next parser writes the text itself.
            message.Text = "";
            Assert.False(Parse(form, "parseCDMAXML", "<root><resultcode>1</resultcode></root>"));
            Assert.Equal("查询错误,请检查您的输入参数", message.Text);
            // A failed GSM reply has no result/data to read.
            Assert.False(Parse(form, "parseGSMCellXML", "<root><resultcode>1</resultcode><reason>错误的请求KEY</reason></root>"));
            // When the reply carries a reason, it is shown word for word.
            Assert.Equal("错误的请求KEY", message.Text);
        }
    }

    [Fact]
    public void EachLookupShowsWhyTheServiceCannotBeReached()
    {
        // A port that was just free: nothing answers there.
        TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
        closed.Start();
        int port = ((IPEndPoint)closed.LocalEndpoint).Port;
        closed.Stop();
        IWebProxy proxy = WebRequest.DefaultWebProxy;
        // HttpWebRequest uses the default proxy unless the request sets its own, so lookups made
        // through it try the closed port and fail to connect.
        WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", port);
        try
        {
            using (wfGMap form = Window.Open())
            {
                TextBox message = Window.Get<TextBox>(form, "textBoxMsg");
                foreach (string button in new[] { "button3", "GSMSearch", "CDMASearch" })
                {
                    // Cleared before each click so that StartsWith sees only this button's text.
                    message.Text = "";
                    Window.Click(form, button);
                    Assert.StartsWith("查询失败：", message.Text);
                }
            }
        }
        finally
        {
            // Restored so that later tests in the same process use the usual proxy.
            WebRequest.DefaultWebProxy = proxy;
        }
    }

    private static bool Parse(wfGMap form, string parser, string xml)
    {
        // Reflection reaches the private instance parser; Invoke wraps anything it throws in
        // TargetInvocationException, and the cast expects a bool return.
        return (bool)typeof(wfGMap).GetMethod(parser, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { xml });
    }
}

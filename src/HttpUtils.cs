/*
 * Sends form-encoded parameters by POST and returns the reply body as text. The body is built and
 * sized first because ContentLength has to be set before the request stream is opened.
 */
using System;
using System.IO;
using System.Net;
using System.Text;

namespace gmap_for_winform
{
    /// <summary>
    /// 向接口发送POST请求
    /// </summary>
    class HttpUtils
    {
        /// <summary>
        /// 以表单编码(UTF-8)提交参数，返回接口的应答文本
        /// </summary>
        public String PostRequest(String url, String[] paramKeys, String[] paramValues)
        {
            StringBuilder body = new StringBuilder();
            // paramValues needs at least as many items as paramKeys; keys {"lat","lng"} with
            // values {"40","116 3"} give "lat=40&lng=116%203".
            for (int i = 0; i < paramKeys.Length; i++)
            {
                if (i > 0)
                {
                    body.Append('&');
                }
                body.Append(Uri.EscapeDataString(paramKeys[i])).Append('=').Append(Uri.EscapeDataString(paramValues[i]));
            }
            byte[] data = Encoding.UTF8.GetBytes(body.ToString());

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            request.ContentLength = data.Length;
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(data, 0, data.Length);
            }
            // GetResponse throws WebException when the host cannot be reached or answers with an
            // error status, so no text is returned then.
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }
    }
}

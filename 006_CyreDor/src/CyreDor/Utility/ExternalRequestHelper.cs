/*
 * Sends line-based text commands to a viewer at a given host over HTTP and wraps each reply in an
 * ExternalRequestHelperResult. Every public method builds its body in a StringBuilder, encodes it
 * as UTF-8 and hands the bytes to prepareAndSendWebRequest, which POSTs them to the
 * ExternalRequest path with a session id header; the caller then reads the whole reply as one
 * string. Network failures after the body is built come back as failed results rather than
 * exceptions. Only RequestSelectTag and RequestNumObjectsForTag retry, and only on keep-alive
 * failures; a few methods also reject replies lacking an expected prefix.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Net;
using System.IO;

namespace CyreDor.Utility
{
    public class ExternalRequestHelper
    {
        /// <summary>
        /// Asks the viewer to select the listed ids. The body holds the command line, the project
        /// and version ids in braces, a FrameSelected flag and one ids line. Any reply that arrives
        /// counts as success, whatever its text.
        /// </summary>
        public static ExternalRequestHelperResult RequestSelectVeoIdList(List<string> guidStrList, string hostStr, string sessionIdStr, bool frameSelected, Guid projectId, Guid projectVersion)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT VEO_ID");
            // Guid.ToString() gives the 36-character hyphenated form, so the line reads
            // ProjectId={xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx}.
            sb.AppendLine("ProjectId={" + projectId.ToString() + "}");
            sb.AppendLine("VersionId={" + projectVersion.ToString() + "}");
            // The flag line is written in both cases, as the literal text true or false.
            if (frameSelected)
            {
                sb.AppendLine("FrameSelected=true");
            }
            else
            {
                sb.AppendLine("FrameSelected=false");
            }

            sb.Append("ids=");
            // Each id is followed by a comma, so ids a and b give ids=a,b, with a trailing comma,
            // and an empty list gives just ids=. The strings are passed through without any check
            // of their format.
            foreach (string guidStr in guidStrList)
            {
                sb.Append(guidStr);
                sb.Append(",");
            }
            // Ends the ids line; AppendLine uses Environment.NewLine as the terminator here, as on
            // every line of the body.
            sb.AppendLine();

            UTF8Encoding encoding = new UTF8Encoding();
            string txt = sb.ToString();
            // The body is turned into UTF-8 bytes here because the request length is counted in
            // bytes, not characters: a character such as é counts once in the string but twice in
            // data.
            byte[] data = encoding.GetBytes(txt);

            // Prepare web request... 
            HttpWebRequest myRequest;

            try
            {
                // Returns a request whose body is already written and closed, so only the reply
                // remains to be read.
                myRequest = prepareAndSendWebRequest(hostStr, sessionIdStr, data);

                // Now get response.. 
                HttpWebResponse response;
                string responseStr;
                // For HttpWebRequest, GetResponse throws a WebException for HTTP error statuses as
                // well as for network problems, so those cases end in the catch below instead of
                // being read as a body.
                using (response = (HttpWebResponse)myRequest.GetResponse())
                {
                    StreamReader reader = new StreamReader(response.GetResponseStream());
                    // ReadToEnd collects the whole reply as one string; the StreamReader detects a
                    // byte order mark and otherwise decodes UTF-8.
                    responseStr = reader.ReadToEnd();
                    response.Close();
                }
                return ExternalRequestHelperResult.NoError(responseStr);
            }
            catch (WebException ex)
            {
                // ConnectFailure means nothing answered at the host, and Timeout means the request
                // ran past its timeout; each gets a fixed message. Every other status, including
                // ProtocolError for HTTP errors, returns the exception's own message.
                if (ex.Status == WebExceptionStatus.ConnectFailure)
                {
                    return ExternalRequestHelperResult.Error_NoContact();
                }
                else if (ex.Status == WebExceptionStatus.Timeout)
                {
                    return ExternalRequestHelperResult.Error_Timeout();
                }
                else
                {
                    return ExternalRequestHelperResult.Error_Exception(ex);
                }
            }
            catch (Exception ex)
            {
                // Any other failure after the body is built, such as a host string that
                // WebRequest.Create rejects, also comes back as a failed result.
                return ExternalRequestHelperResult.Error_Exception(ex);
            }
        }

        /// <summary>
        /// Asks the viewer to select objects carrying one tag name and value. Unlike the id
        /// selection, the reply must start with OK to count as success, and up to three attempts
        /// are made when the connection drops on keep-alive.
        /// </summary>
        public static ExternalRequestHelperResult RequestSelectTag(TagNameValuePair tag, string hostStr, string sessionIdStr, bool frameSelected, Guid projectId, Guid projectVersion)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT TAG");
            sb.AppendLine("ProjectId={" + projectId.ToString() + "}");
            sb.AppendLine("VersionId={" + projectVersion.ToString() + "}");
            if (frameSelected)
            {
                sb.AppendLine("FrameSelected=true");
            }
            else
            {
                sb.AppendLine("FrameSelected=false");
            }

            sb.Append("tagName=");
            sb.AppendLine(tag.TagName);
            sb.Append("tagValue=");
            // StringBuilder.AppendLine with a null value writes only the terminator, so a null
            // TagValue sends an empty tagValue= line.
            sb.AppendLine(tag.TagValue);

            UTF8Encoding encoding = new UTF8Encoding();
            string txt = sb.ToString();
            byte[] data = encoding.GetBytes(txt);

            // Prepare web request... 
            HttpWebRequest myRequest;

            // cExp keeps the most recent keep-alive failure so it can be reported once the
            // attempts run out.
            int tries = 0;
            int maxRetries = 3;
            Exception cExp = null;

            // tries++ compares the old value, so attempts run with tries at 0, 1 and 2, and the
            // fourth test (3 < 3) ends the loop after three attempts.
            while (tries++ < maxRetries)
            {
                try
                {
                    // Each attempt builds and writes a fresh request with a new MessageId, since
                    // an HttpWebRequest that has been sent cannot be sent again.
                    myRequest = prepareAndSendWebRequest(hostStr, sessionIdStr, data);

                    // Now get response.. 
                    string responseStr;
                    using (HttpWebResponse response = (HttpWebResponse)myRequest.GetResponse())
                    {
                        StreamReader reader = new StreamReader(response.GetResponseStream());
                        responseStr = reader.ReadToEnd();
                        response.Close();
                    }
                    // A reply such as OK 12 succeeds with the whole text in Response; a reply such
                    // as ERROR x fails, with that text as ErrorMessage and Response left empty.
                    if (!responseStr.StartsWith("OK"))
                    {
                        return ExternalRequestHelperResult.Error(responseStr);
                    }
                    return ExternalRequestHelperResult.NoError(responseStr);
                }
                catch (WebException ex)
                {
                    if (ex.Status == WebExceptionStatus.ConnectFailure)
                    {
                        return ExternalRequestHelperResult.Error_NoContact();
                    }
                    else if (ex.Status == WebExceptionStatus.Timeout)
                    {
                        return ExternalRequestHelperResult.Error_Timeout();
                    }
                    else if (ex.Status.Equals(WebExceptionStatus.KeepAliveFailure))
                    {
                        // KeepAliveFailure means the kept-alive connection closed unexpectedly; it
                        // is the only status retried, so the loop starts a new attempt and keeps
                        // this exception in case it is the last.
                        cExp = ex;
                        continue;
                    }
                    else
                    {
                        return ExternalRequestHelperResult.Error_Exception(ex);
                    }
                }
                catch (Exception ex)
                {
                    return ExternalRequestHelperResult.Error_Exception(ex);
                }                
            }
            // Reached only after three keep-alive failures in a row, because every other path
            // returns inside the loop; cExp is therefore the last of them and is not null.
            return ExternalRequestHelperResult.Error_Exception(cExp);
        }

        /// <summary>
        /// Asks how many objects carry a tag. Unlike the other requests, it sends no project,
        /// version or FrameSelected lines. It retries on keep-alive failure like RequestSelectTag
        /// and needs a reply starting with NUM TAGS:.
        /// </summary>
        public static ExternalRequestHelperResult RequestNumObjectsForTag(TagNameValuePair tag, string hostStr, string sessionIdStr)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("NUM OBJECTS FOR TAG");
            sb.Append("tagName=");
            sb.AppendLine(tag.TagName);
            sb.Append("tagValue=");
            sb.AppendLine(tag.TagValue);

            UTF8Encoding encoding = new UTF8Encoding();
            string txt = sb.ToString();
            byte[] data = encoding.GetBytes(txt);

            // Prepare web request... 
            HttpWebRequest myRequest;

            int tries = 0;
            int maxRetries = 3;
            Exception cExp = null;

            while (tries++ < maxRetries)
            {
                try
                {
                    myRequest = prepareAndSendWebRequest(hostStr, sessionIdStr, data);

                    // Now get response.. 
                    string responseStr;
                    using (HttpWebResponse response = (HttpWebResponse)myRequest.GetResponse())
                    {
                        StreamReader reader = new StreamReader(response.GetResponseStream());
                        responseStr = reader.ReadToEnd();
                        response.Close();
                    }
                    // A reply such as NUM TAGS: 5 is returned whole in Response, so the caller
                    // must parse the number out itself. Any other text becomes the ErrorMessage.
                    if (!responseStr.StartsWith("NUM TAGS:"))
                    {
                        return ExternalRequestHelperResult.Error(responseStr);
                    }
                    return ExternalRequestHelperResult.NoError(responseStr);
                }
                catch (WebException ex)
                {
                    if (ex.Status == WebExceptionStatus.ConnectFailure)
                    {
                        return ExternalRequestHelperResult.Error_NoContact();
                    }
                    else if (ex.Status == WebExceptionStatus.Timeout)
                    {
                        return ExternalRequestHelperResult.Error_Timeout();
                    }
                    else if (ex.Status.Equals(WebExceptionStatus.KeepAliveFailure))
                    {
                        cExp = ex;
                        continue;
                    }
                    else
                    {
                        return ExternalRequestHelperResult.Error_Exception(ex);
                    }
                }
                catch (Exception ex)
                {
                    return ExternalRequestHelperResult.Error_Exception(ex);
                }
            }
            // As in RequestSelectTag, this is reached only when all three attempts ended in
            // keep-alive failures.
            return ExternalRequestHelperResult.Error_Exception(cExp);



        }

        /// <summary>
        /// Sends the TAG SELECTED command with the project header lines and then one tagName line
        /// and one tagValue line per pair. An empty list sends only the header lines. Any reply
        /// counts as success.
        /// </summary>
        public static ExternalRequestHelperResult RequestTagSelected(List<TagNameValuePair> tagList, string hostStr, string sessionIdStr, bool frameSelected, Guid projectId, Guid projectVersion)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("TAG SELECTED");
            sb.AppendLine("ProjectId={" + projectId.ToString() + "}");
            sb.AppendLine("VersionId={" + projectVersion.ToString() + "}");

            if (frameSelected)
            {
                sb.AppendLine("FrameSelected=true");
            }
            else
            {
                sb.AppendLine("FrameSelected=false");
            }
            // Each pair writes its name line right before its value line, so [(a,1),(b,2)] gives
            // tagName=a, tagValue=1, tagName=b, tagValue=2, in list order.
            foreach (TagNameValuePair tag in tagList)
            {
                sb.Append("tagName=");
                sb.AppendLine(tag.TagName);
                sb.Append("tagValue=");
                sb.AppendLine(tag.TagValue);
            }

            UTF8Encoding encoding = new UTF8Encoding();
            string txt = sb.ToString();
            byte[] data = encoding.GetBytes(txt);

            // Prepare web request... 
            HttpWebRequest myRequest;

            try
            {
                myRequest = prepareAndSendWebRequest(hostStr, sessionIdStr, data);

                // Now get response.. 
                string responseStr;
                using (HttpWebResponse response = (HttpWebResponse)myRequest.GetResponse())
                {
                    StreamReader reader = new StreamReader(response.GetResponseStream());
                    responseStr = reader.ReadToEnd();
                    response.Close();
                }
                return ExternalRequestHelperResult.NoError(responseStr);
            }
            catch (WebException ex)
            {
                if (ex.Status == WebExceptionStatus.ConnectFailure)
                {
                    return ExternalRequestHelperResult.Error_NoContact();
                }
                else if (ex.Status == WebExceptionStatus.Timeout)
                {
                    return ExternalRequestHelperResult.Error_Timeout();
                }
                else
                {
                    return ExternalRequestHelperResult.Error_Exception(ex);
                }
            }
            catch (Exception ex)
            {
                return ExternalRequestHelperResult.Error_Exception(ex);
            }
        }

        /// <summary>
        /// Uses the same body layout as RequestTagSelected under its own command line. It makes one
        /// attempt only and does not check the reply text.
        /// </summary>
        public static ExternalRequestHelperResult RequestApplyTagListToOrderedSelection(List<TagNameValuePair> tagList, string hostStr, string sessionIdStr, bool frameSelected, Guid projectId, Guid projectVersion)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("APPLY TAG LIST TO ORDERED SELECTION");
            sb.AppendLine("ProjectId={" + projectId.ToString() + "}");
            sb.AppendLine("VersionId={" + projectVersion.ToString() + "}");

            if (frameSelected)
            {
                sb.AppendLine("FrameSelected=true");
            }
            else
            {
                sb.AppendLine("FrameSelected=false");
            }
            foreach (TagNameValuePair tag in tagList)
            {
                sb.Append("tagName=");
                sb.AppendLine(tag.TagName);
                sb.Append("tagValue=");
                sb.AppendLine(tag.TagValue);
            }

            UTF8Encoding encoding = new UTF8Encoding();
            string txt = sb.ToString();
            byte[] data = encoding.GetBytes(txt);

            // Prepare web request... 
            HttpWebRequest myRequest;

            try
            {
                myRequest = prepareAndSendWebRequest(hostStr, sessionIdStr, data);

                // Now get response.. 
                string responseStr;
                using (HttpWebResponse response = (HttpWebResponse)myRequest.GetResponse())
                {
                    StreamReader reader = new StreamReader(response.GetResponseStream());
                    responseStr = reader.ReadToEnd();
                    response.Close();
                }
                return ExternalRequestHelperResult.NoError(responseStr);
            }
            catch (WebException ex)
            {
                if (ex.Status == WebExceptionStatus.ConnectFailure)
                {
                    return ExternalRequestHelperResult.Error_NoContact();
                }
                else if (ex.Status == WebExceptionStatus.Timeout)
                {
                    return ExternalRequestHelperResult.Error_Timeout();
                }
                else
                {
                    return ExternalRequestHelperResult.Error_Exception(ex);
                }
            }
            catch (Exception ex)
            {
                return ExternalRequestHelperResult.Error_Exception(ex);
            }
        }

        /// <summary>
        /// Sends a report name and an id tag name, then the ids grouped by color. Any reply counts
        /// as success.
        /// </summary>
        public static ExternalRequestHelperResult RequestApplyVisualReport(string reportName, string idTagName, Dictionary<string, List<string>> colorAndIdListDict, string hostStr, string sessionIdStr)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("APPLY VISUAL REPORT");
            sb.Append("reportName=");
            sb.AppendLine(reportName);
            sb.Append("idTagName=");
            sb.AppendLine(idTagName);
            // Each key writes a color line followed by one idTagValue line per id under it. For
            // example, {red: [a, b], blue: [c]} gives color=red, idTagValue=a, idTagValue=b,
            // color=blue, idTagValue=c; a color with an empty list writes only its color line.
            foreach (string colorR in colorAndIdListDict.Keys)
            {
                sb.Append("color=");
                sb.AppendLine(colorR);
                List<string> idList = colorAndIdListDict[colorR];
                foreach (string uniqueId in idList)
                {
                    sb.Append("idTagValue=");
                    sb.AppendLine(uniqueId);
                }
            }

            UTF8Encoding encoding = new UTF8Encoding();
            string txt = sb.ToString();
            byte[] data = encoding.GetBytes(txt);

            // Prepare web request... 
            HttpWebRequest myRequest;

            try
            {
                myRequest = prepareAndSendWebRequest(hostStr, sessionIdStr, data);

                // Now get response.. 
                string responseStr;
                using (HttpWebResponse response = (HttpWebResponse)myRequest.GetResponse())
                {
                    StreamReader reader = new StreamReader(response.GetResponseStream());
                    responseStr = reader.ReadToEnd();
                    response.Close();
                }
                return ExternalRequestHelperResult.NoError(responseStr);
            }
            catch (WebException ex)
            {
                if (ex.Status == WebExceptionStatus.ConnectFailure)
                {
                    return ExternalRequestHelperResult.Error_NoContact();
                }
                else if (ex.Status == WebExceptionStatus.Timeout)
                {
                    return ExternalRequestHelperResult.Error_Timeout();
                }
                else
                {
                    return ExternalRequestHelperResult.Error_Exception(ex);
                }
            }
            catch (Exception ex)
            {
                return ExternalRequestHelperResult.Error_Exception(ex);
            }



        }

        /// <summary>
        /// Sends a batch tagging command: the preventRedundantTagging flag, one id tag pair, then
        /// the tag list as name and value lines. Like RequestSelectTag, the reply must start with
        /// OK, but only one attempt is made.
        /// </summary>
        public static ExternalRequestHelperResult RequestBatchAutoTag(TagNameValuePair uniqueIdTag, List<TagNameValuePair> tagList, bool preventRedundantTagging, string hostStr, string sessionIdStr, Guid projectId, Guid projectVersion)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("BATCH AUTO TAG");
            sb.AppendLine("ProjectId={" + projectId.ToString() + "}");
            sb.AppendLine("VersionId={" + projectVersion.ToString() + "}");
            if (preventRedundantTagging)
            {
                sb.AppendLine("preventRedundantTagging=true");
            }
            else
            {
                sb.AppendLine("preventRedundantTagging=false");
            }
            // The id pair goes under uniqueIdTagName and uniqueIdTagValue rather than tagName and
            // tagValue, which keeps it apart from the list pairs that follow.
            sb.Append("uniqueIdTagName=");
            sb.AppendLine(uniqueIdTag.TagName);
            sb.Append("uniqueIdTagValue=");
            sb.AppendLine(uniqueIdTag.TagValue);

            foreach (TagNameValuePair tag in tagList)
            {
                sb.Append("tagName=");
                sb.AppendLine(tag.TagName);
                sb.Append("tagValue=");
                sb.AppendLine(tag.TagValue);
            }

            UTF8Encoding encoding = new UTF8Encoding();
            string txt = sb.ToString();
            byte[] data = encoding.GetBytes(txt);

            // Prepare web request... 
            HttpWebRequest myRequest;

            try
            {
                myRequest = prepareAndSendWebRequest(hostStr, sessionIdStr, data);

                // Now get response.. 
                string responseStr;
                using (HttpWebResponse response = (HttpWebResponse)myRequest.GetResponse())
                {
                    StreamReader reader = new StreamReader(response.GetResponseStream());
                    responseStr = reader.ReadToEnd();
                    response.Close();
                }
                // The same prefix rule as RequestSelectTag: a reply without a leading OK is
                // returned as the error message.
                if (!responseStr.StartsWith("OK"))
                {
                    return ExternalRequestHelperResult.Error(responseStr);
                }
                return ExternalRequestHelperResult.NoError(responseStr);
            }
            catch (WebException ex)
            {
                if (ex.Status == WebExceptionStatus.ConnectFailure)
                {
                    return ExternalRequestHelperResult.Error_NoContact();
                }
                else if (ex.Status == WebExceptionStatus.Timeout)
                {
                    return ExternalRequestHelperResult.Error_Timeout();
                }
                else
                {
                    return ExternalRequestHelperResult.Error_Exception(ex);
                }
            }
            catch (Exception ex)
            {
                return ExternalRequestHelperResult.Error_Exception(ex);
            }
        }

        /// <summary>
        /// Fetches the ids of the selected objects into list and returns only a status. The body is
        /// the single command line.
        /// </summary>
        public static ExternalRequestHelperResult RequestGetSelectedVeoId(string hostStr, string sessionIdStr, out List<Guid> list)
        {
            // list is created before anything else, so the out parameter is set on every return:
            // empty on network errors or NO SELECTION, and holding the ids parsed so far if a
            // later line fails to parse.
            list = new List<Guid>();

            StringBuilder sb = new StringBuilder();
            sb.AppendLine("GET SELECTED VEO_ID");

            UTF8Encoding encoding = new UTF8Encoding();
            string txt = sb.ToString();
            byte[] data = encoding.GetBytes(txt);

            // Prepare web request... 
            HttpWebRequest myRequest;
            try
            {
                myRequest = prepareAndSendWebRequest(hostStr, sessionIdStr, data);

                // Now get response.. 
                string responseStr;
                using (HttpWebResponse response = (HttpWebResponse)myRequest.GetResponse())
                {
                    StreamReader reader = new StreamReader(response.GetResponseStream());
                    responseStr = reader.ReadToEnd();
                    response.Close();
                }
                // The whole reply must equal NO SELECTION exactly for this case to apply; it is
                // reported with a fixed error message.
                if ("NO SELECTION".Equals(responseStr))
                {
                    return ExternalRequestHelperResult.Error("No object selected in VEO");
                }

                // The reply is read as one id per CR LF-separated line; for example, two ids
                // ending in CR LF split into three strings, the last one empty.
                string[] guidStrList = System.Text.RegularExpressions.Regex.Split(responseStr, "\r\n");
                foreach (string guidStr in guidStrList)
                {
                    // Lines shorter than 36 characters, the length of a hyphenated Guid without
                    // braces, are skipped, which drops empty lines. A longer line the Guid
                    // constructor cannot parse throws FormatException, which the general catch
                    // turns into a failed result.
                    if (guidStr.Length >= 36) // Must be at least 36 chars
                    {
                        Guid objGuid = new Guid(guidStr);
                        list.Add(objGuid);
                    }
                }
                // On success Response is the literal OK, not the reply text; the ids are returned
                // only through list.
                return ExternalRequestHelperResult.NoError("OK");
            }
            catch (WebException ex)
            {
                if (ex.Status == WebExceptionStatus.ConnectFailure)
                {
                    return ExternalRequestHelperResult.Error_NoContact();
                }
                else if (ex.Status == WebExceptionStatus.Timeout)
                {
                    return ExternalRequestHelperResult.Error_Timeout();
                }
                else
                {
                    return ExternalRequestHelperResult.Error_Exception(ex);
                }
            }
            catch (Exception ex)
            {
                return ExternalRequestHelperResult.Error_Exception(ex);
            }
        }

        /// <summary>
        /// Sends the single command line and returns the raw reply in Response for the caller to
        /// parse. No reply text is treated as an error.
        /// </summary>
        public static ExternalRequestHelperResult RequestGetSelectedTags(string hostStr, string sessionIdStr)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("GET SELECTED TAGS");

            UTF8Encoding encoding = new UTF8Encoding();
            string txt = sb.ToString();
            byte[] data = encoding.GetBytes(txt);

            // Prepare web request... 
            HttpWebRequest myRequest;
            try
            {
                myRequest = prepareAndSendWebRequest(hostStr, sessionIdStr, data);

                // Now get response.. 
                string responseStr;
                using (HttpWebResponse response = (HttpWebResponse)myRequest.GetResponse())
                {
                    StreamReader reader = new StreamReader(response.GetResponseStream());
                    responseStr = reader.ReadToEnd();
                    response.Close();
                }

                return ExternalRequestHelperResult.NoError(responseStr);
            }
            catch (WebException ex)
            {
                if (ex.Status == WebExceptionStatus.ConnectFailure)
                {
                    return ExternalRequestHelperResult.Error_NoContact();
                }
                else if (ex.Status == WebExceptionStatus.Timeout)
                {
                    return ExternalRequestHelperResult.Error_Timeout();
                }
                else
                {
                    return ExternalRequestHelperResult.Error_Exception(ex);
                }
            }
            catch (Exception ex)
            {
                return ExternalRequestHelperResult.Error_Exception(ex);
            }

        }

        public static ExternalRequestHelperResult RequestAlarm(string veoObjectIdStr, string hostStr, string sessionIdStr, List<string> alarmTextStrList, Guid projectId, Guid projectVersion)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("ALARM ENABLE");
            sb.AppendLine("ProjectId={" + projectId.ToString() + "}");
            sb.AppendLine("VersionId={" + projectVersion.ToString() + "}");
            // FrameSelected is always true for alarm commands, unlike the selection requests,
            // where the caller chooses it.
            sb.AppendLine("FrameSelected=true");

            // Exactly one id goes on this line, with no trailing comma, unlike the list form used
            // by the return-to-normal request.
            sb.AppendLine("ids=" + veoObjectIdStr);
            // Each alarm text gets its own alarmText line, in list order; an empty list sends
            // none.
            foreach (string alarmText in alarmTextStrList)
            {
                sb.Append("alarmText=");
                sb.AppendLine(alarmText);
            }

            UTF8Encoding encoding = new UTF8Encoding();
            string txt = sb.ToString();
            byte[] data = encoding.GetBytes(txt);

            // Prepare web request... 
            HttpWebRequest myRequest;
            try
            {
                myRequest = prepareAndSendWebRequest(hostStr, sessionIdStr, data);

                // Now get response.. 
                HttpWebResponse response;
                string responseStr;
                using (response = (HttpWebResponse)myRequest.GetResponse())
                {
                    StreamReader reader = new StreamReader(response.GetResponseStream());
                    responseStr = reader.ReadToEnd();
                    response.Close();
                }

                return ExternalRequestHelperResult.NoError(responseStr);
            }
            catch (WebException ex)
            {
                if (ex.Status == WebExceptionStatus.ConnectFailure)
                {
                    return ExternalRequestHelperResult.Error_NoContact();
                }
                else if (ex.Status == WebExceptionStatus.Timeout)
                {
                    return ExternalRequestHelperResult.Error_Timeout();
                }
                else
                {
                    return ExternalRequestHelperResult.Error_Exception(ex);
                }
            }
            catch (Exception ex)
            {
                return ExternalRequestHelperResult.Error_Exception(ex);
            }
        }

        /// <summary>
        /// Uses the ids=a,b, list layout of RequestSelectVeoIdList, with a trailing comma, under
        /// the return-to-normal command, and FrameSelected fixed to true. Any reply counts as
        /// success.
        /// </summary>
        public static ExternalRequestHelperResult RequestAlarmReturnToNormal(List<string> guidStrList, string hostStr, string sessionIdStr, Guid projectId, Guid projectVersion)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("ALARM RETURN TO NORMAL");
            sb.AppendLine("ProjectId={" + projectId.ToString() + "}");
            sb.AppendLine("VersionId={" + projectVersion.ToString() + "}");
            sb.AppendLine("FrameSelected=true");
            
            sb.Append("ids=");
            foreach (string guidStr in guidStrList)
            {
                sb.Append(guidStr);
                sb.Append(",");
            }
            sb.AppendLine();

            UTF8Encoding encoding = new UTF8Encoding();
            string txt = sb.ToString();
            byte[] data = encoding.GetBytes(txt);

            // Prepare web request... 
            HttpWebRequest myRequest;
            try
            {
                myRequest = prepareAndSendWebRequest(hostStr, sessionIdStr, data);

                // Now get response.. 
                HttpWebResponse response;
                string responseStr;
                using (response = (HttpWebResponse)myRequest.GetResponse())
                {
                    StreamReader reader = new StreamReader(response.GetResponseStream());
                    responseStr = reader.ReadToEnd();
                    response.Close();
                }
                return ExternalRequestHelperResult.NoError(responseStr);
            }
            catch (WebException ex)
            {
                if (ex.Status == WebExceptionStatus.ConnectFailure)
                {
                    return ExternalRequestHelperResult.Error_NoContact();
                }
                else if (ex.Status == WebExceptionStatus.Timeout)
                {
                    return ExternalRequestHelperResult.Error_Timeout();
                }
                else
                {
                    return ExternalRequestHelperResult.Error_Exception(ex);
                }
            }
            catch (Exception ex)
            {
                return ExternalRequestHelperResult.Error_Exception(ex);
            }
        }


        private static HttpWebRequest prepareAndSendWebRequest(string hostStr, string sessionIdStr, byte[] data)
        {
            // Now prepare request to send.. 
            HttpWebRequest myRequest = (HttpWebRequest)WebRequest.Create("http://" + hostStr + "/" + "ExternalRequest");
            myRequest.Method = "POST";
            myRequest.ContentType = "text/plain";
            // ContentLength must be set before GetRequestStream and must match the bytes written,
            // so it uses data.Length, the UTF-8 byte count.
            myRequest.ContentLength = data.Length;
            myRequest.UserAgent = "VEO-Web";

            // Headers.Set replaces any header of the same name. MessageId is a new Guid on each
            // call, so every retry in RequestSelectTag carries a different one.
            myRequest.Headers.Set("SessionId", sessionIdStr);
            myRequest.Headers.Set("MessageId", Guid.NewGuid().ToString());

            // Get the reqest stream and write data..
            Stream requestStream = myRequest.GetRequestStream();

            // Write the data to the request stream.
            requestStream.Write(data, 0, data.Length);
            // Closing the stream completes the body; the caller's GetResponse then waits for the
            // reply.
            requestStream.Close();
            return myRequest;
        }
    }
}

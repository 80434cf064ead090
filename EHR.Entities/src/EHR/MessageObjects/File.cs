/*
 * Converts a named file with binary content to and from a JSON object, storing Content as a Base64
 * string under the "Content" key.
 */
using GEst.Common;
using Newtonsoft.Json.Linq;
using System;

namespace EHR.MessageObjects
{
    /// <summary>
    /// Результат выгрузки файла XML
    /// </summary>
    [Serializable]
    public class File : IMessageObject
    {
        public string Name;                
        public byte[] Content;

        public JObject GetJsonObject()
        {
            JObject obj = new JObject();
            obj["Name"] = Name;

            // Null or zero-length Content omits the key, so the JSON carries no Content at all.
            if (Content != null && Content.Length > 0)
                obj["Content"] = Convert.ToBase64String(Content);

            return obj;
        }

        public void FillFromJsonObject(JObject obj)
        {
            Name = (string)obj["Name"];

            // An absent key leaves the current Content as it is, while a present but empty value
            // clears it.
            if (obj.ContainsKey("Content"))
            {
                var content = (string)obj["Content"];

                if (!String.IsNullOrEmpty(content))
                    Content = Convert.FromBase64String(content);
                else if (Content != null)
                    Content = null;
            }
        }
    }
}

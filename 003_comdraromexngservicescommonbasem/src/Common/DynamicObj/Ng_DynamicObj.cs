/*
 * Wraps one Newtonsoft JSON token and reads its named properties as typed values, returning a
 * caller-supplied default when a property is absent or holds JSON null. The constructors, the
 * JsonObj setter and SetJsonValue all assign the same field. GetJsonValue and the JsonObj getter
 * return that field directly, so the wrapper shares the token it is given rather than copying it.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace com.draromex.ng.services.common.basemodel.Common.DynamicObj
{
    public class Ng_DynamicObj
    {
        protected JToken m_jsonObj;
        public Ng_DynamicObj()
        {
            this.m_jsonObj = new JObject();
        }
        public Ng_DynamicObj(JToken jsonObj)
        {
            m_jsonObj = jsonObj;
        }
        public Ng_DynamicObj(string strJsonObj)
        {
            // Malformed text makes JToken.Parse throw, and this constructor does not catch the
            // error.
            m_jsonObj = JToken.Parse(strJsonObj);
        }

        public JToken JsonObj
        {
            set { m_jsonObj = value; }
            get { return m_jsonObj; }
        }

        public bool HasAttribute(string strAttributeName)
        {
            // A property stored as JSON null is a non-null JValue, so this returns true even
            // though the typed getters return their defaults for it.
            return (m_jsonObj[strAttributeName] != null);
        }

        public bool GetBoolValue(string strAttributeName, bool bDefValue = false)
        {
            if (m_jsonObj.Value<bool?>(strAttributeName) != null)
            {
                return m_jsonObj.Value<bool>(strAttributeName);
            }
            else
            {
                return bDefValue;
            }
        }

        public int GetIntValue(string strAttributeName, int nDefValue = 0)
        {
            if (m_jsonObj.Value<int?>(strAttributeName) != null)
            {
                return m_jsonObj.Value<int>(strAttributeName);
            }
            else
            {
                return nDefValue;
            }
        }

        public string GetStringValue(string strAttributeName, string strDefValue = "")
        {
            if (m_jsonObj.Value<string>(strAttributeName) != null)
            {
                return m_jsonObj.Value<string>(strAttributeName);
            }
            else
            {
                return strDefValue;
            }
        }

        public Guid GetGuidValue(string strAttributeName)
        {
            Guid? nullableGuid = null;
            var strGuid = m_jsonObj.Value<string>(strAttributeName);
            // Missing, null, empty or unparseable text all end at Guid.Empty. For example, "abc"
            // makes Guid.Parse throw, the catch leaves the nullable null, and the ?? below yields
            // Guid.Empty.
            if (!string.IsNullOrEmpty(strGuid))
            {
                try
                {
                    nullableGuid = Guid.Parse(strGuid);
                }
                catch
                {
                    nullableGuid = null;
                }

            }
            return nullableGuid ?? Guid.Empty;
        }

        public JToken GetJsonValue()
        {
            return m_jsonObj;
        }
        public string ToJsonString()
        {
            return m_jsonObj.ToString();
        }
        public void SetJsonValue(JToken pJsonObj)
        {
            m_jsonObj = pJsonObj;
        }
    }
}

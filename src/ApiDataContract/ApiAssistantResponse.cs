/*
 * Holds seven optional string values of an assistant reply and exposes them in two ways: as
 * ordinary properties, and through integer field ids for the CSMessageBase message code. Each
 * value has a private backing field paired with a public Specified flag. The property setter
 * stores the value and raises the flag, and getFieldValue reports that flag to say whether the
 * value is present. getNameToFieldId turns a member name into its id; getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, branch first on its last decimal
 * digit and then compare the exact number. getAllFields, getClassDef and getClassAttribute
 * describe the class as a whole and build new objects on every call.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// getClassAttribute builds this same root name, empty namespace and IsNullable setting by
    /// hand, so the two stay in step only if both are edited together.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_ApiAssistantResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApiAssistantResponse : CSMessageBase
    {

        /// <summary>
        /// Each of the seven members follows this pattern: a private value and a public flag,
        /// starting as null and false on a new instance.
        /// </summary>
        private string reasonField;

        /// <summary>
        /// Public, so outside code can read or clear it directly; only the reason setter raises it
        /// and nothing in this class lowers it again.
        /// </summary>
        public bool reasonFieldSpecified;

        private string requestField;

        public bool requestFieldSpecified;

        private string endpointField;

        public bool endpointFieldSpecified;

        private string responseField;

        public bool responseFieldSpecified;

        private string linkField;

        public bool linkFieldSpecified;

        private string markdownField;

        public bool markdownFieldSpecified;

        private string idField;

        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                // Raised even when value is null, so assigning null still marks reason as present
                // and getFieldValue then reports true with a null value.
                this.reasonFieldSpecified = true;
            }
        }

        public bool isreasonSet
        {
            get
            {
                return this.reasonFieldSpecified;
            }
            // Empty setter: any value assigned to isreasonSet is discarded, so the flag changes
            // only through the reason setter or the public field.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string request
        {
            get
            {
                return this.requestField;
            }
            set
            {
                this.requestField = value;
                this.requestFieldSpecified = true;
            }
        }

        public bool isrequestSet
        {
            get
            {
                return this.requestFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpoint
        {
            get
            {
                return this.endpointField;
            }
            set
            {
                this.endpointField = value;
                this.endpointFieldSpecified = true;
            }
        }

        public bool isendpointSet
        {
            get
            {
                return this.endpointFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string link
        {
            get
            {
                return this.linkField;
            }
            set
            {
                this.linkField = value;
                this.linkFieldSpecified = true;
            }
        }

        public bool islinkSet
        {
            get
            {
                return this.linkFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string markdown
        {
            get
            {
                return this.markdownField;
            }
            set
            {
                this.markdownField = value;
                this.markdownFieldSpecified = true;
            }
        }

        public bool ismarkdownSet
        {
            get
            {
                return this.markdownFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, the namespace string and a fixed
        /// number written here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ApiAssistantResponse", "ApiDataContract", 1993170533);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns its Specified flag, so a
        /// known but unset member yields null and false. An id that matches nothing returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last digit before the exact test: 3321850 % 10 is 0 and reaches case
            // 0 for link, while 5173903 and 11998273 both end in 3 and share case 3. A negative id
            // gives a negative remainder in C# and falls to default.
            switch ((fieldId % 10))
            {
                case 0: 
                    if ((fieldId == 3321850))
                    {
                        fieldValue = this.link;
                        // The value is copied out before the flag is returned, so an unset link
                        // still overwrites fieldValue with null.
                        return this.linkFieldSpecified;
                    }
                    return false;
                case 3: 
                    if ((fieldId == 5173903))
                    {
                        fieldValue = this.request;
                        return this.requestFieldSpecified;
                    }
                    // Second id in the same bucket; the two ids differ, so at most one of these
                    // tests can match.
                    if ((fieldId == 11998273))
                    {
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    return false;
                case 5: 
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7: 
                    if ((fieldId == 13049237))
                    {
                        fieldValue = this.endpoint;
                        return this.endpointFieldSpecified;
                    }
                    return false;
                case 8: 
                    if ((fieldId == 4559428))
                    {
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified;
                    }
                    return false;
                case 9: 
                    if ((fieldId == 12057839))
                    {
                        fieldValue = this.markdown;
                        return this.markdownFieldSpecified;
                    }
                    return false;
                default: 
                    // Digits 1, 2, 4 and 6 belong to no member of this class, so such ids end
                    // here.
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so a matching id also raises that member's
        /// Specified flag. The string cast throws InvalidCastException for a non-string object but
        /// accepts null, which is stored and still counts as set. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; a digit without a case leaves the
            // switch and the method returns with nothing changed.
            switch ((fieldId % 10))
            {
                case 0: 
                    if ((fieldId == 3321850))
                    {
                        this.link = ((string)(fieldValue));
                    }
                    return;
                case 3: 
                    if ((fieldId == 5173903))
                    {
                        this.request = ((string)(fieldValue));
                    }
                    // There is no return after the request test, but only one of the two
                    // assignments can run because the ids differ.
                    if ((fieldId == 11998273))
                    {
                        this.response = ((string)(fieldValue));
                    }
                    return;
                case 5: 
                    if ((fieldId == 3355))
                    {
                        this.id = ((string)(fieldValue));
                    }
                    return;
                case 7: 
                    if ((fieldId == 13049237))
                    {
                        this.endpoint = ((string)(fieldValue));
                    }
                    return;
                case 8: 
                    if ((fieldId == 4559428))
                    {
                        this.reason = ((string)(fieldValue));
                    }
                    return;
                case 9: 
                    if ((fieldId == 12057839))
                    {
                        this.markdown = ((string)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name, matched with exact case, to its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reason":
                    return 4559428;
                case "request":
                    return 5173903;
                case "endpoint":
                    return 13049237;
                case "response":
                    return 11998273;
                case "link":
                    return 3321850;
                case "markdown":
                    return 12057839;
                case "id":
                    return 3355;
                // Unknown names, and a null name, return 0; 0 % 10 reaches case 0 and fails the
                // 3321850 test, so every id-based method treats 0 as no field.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef naming the member, typing it as String and repeating its id, or null
        /// when the id matches nothing; the two trailing false arguments are the same for every
        /// member here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0: 
                    if ((fieldId == 3321850))
                    {
                        return new XmlManagedMsg.Fdef("link", XmlManagedMsg.PrimitiveType.String, 3321850, false, false);
                    }
                    return null;
                case 3: 
                    if ((fieldId == 5173903))
                    {
                        return new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.String, 5173903, false, false);
                    }
                    if ((fieldId == 11998273))
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.String, 11998273, false, false);
                    }
                    return null;
                case 5: 
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                    }
                    return null;
                case 7: 
                    if ((fieldId == 13049237))
                    {
                        return new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.String, 13049237, false, false);
                    }
                    return null;
                case 8: 
                    if ((fieldId == 4559428))
                    {
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false);
                    }
                    return null;
                case 9: 
                    if ((fieldId == 12057839))
                    {
                        return new XmlManagedMsg.Fdef("markdown", XmlManagedMsg.PrimitiveType.String, 12057839, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, ordered as the members are declared rather than by id,
        /// so one caller's changes to the list do not reach another's.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false), 
                new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.String, 5173903, false, false), 
                new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.String, 13049237, false, false), 
                new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.String, 11998273, false, false), 
                new XmlManagedMsg.Fdef("link", XmlManagedMsg.PrimitiveType.String, 3321850, false, false), 
                new XmlManagedMsg.Fdef("markdown", XmlManagedMsg.PrimitiveType.String, 12057839, false, false), 
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false)
            };
        }

        /// <summary>
        /// For a known member, returns a new XmlAttributeAttribute when asked for XmlAttribute and
        /// a new IMWSDataMember when asked for IMWSDataMember. This matches how each property here
        /// is written as an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0: 
                    if ((fieldId == 3321850))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // break rather than return, so an unhandled attribute kind for link ends at
                    // the shared return null below.
                    break;
                case 3: 
                    if ((fieldId == 5173903))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Also reached when the request id matched but the attribute kind was not
                    // handled; this test then fails and control breaks to return null.
                    if ((fieldId == 11998273))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 13049237))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 4559428))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 12057839))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers only for Serializable, XmlRoot and IMWSDataContract, each with a new instance;
        /// any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ApiAssistantResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

/*
 * Holds the values of one response message: a warning code and message, an error code and message,
 * and a string-to-string map. Each is a typed property paired with a public set flag that its
 * setter raises. The same values are reachable through integer field ids. getNameToFieldId maps a
 * name to an id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute dispatch on
 * that id by its last decimal digit, then compare exactly. Because two ids end in 7 and two end in
 * 3, those branches test more than one id in turn. No list field exists, so getElementInstance
 * returns null for every id.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    #region AzureAppDeleteAllKeysResp::
    /// <remarks/>
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteAllKeysResp", Namespace = "", IsNullable = false)]
    public class AzureAppDeleteAllKeysResp : CSMessageBase
    {
        /// <summary>
        /// Backing value for warningCode. It reads 0 until assigned, and only the flag below
        /// separates an unset 0 from an explicit 0.
        /// </summary>
        private int warningCodeField;
        /// <summary>
        /// Raised by the warningCode setter, or by direct assignment since it is public. Nothing in
        /// this class lowers it.
        /// </summary>
        public bool warningCodeFieldSpecified = false;

        /// <summary>
        /// The only reference-typed collection here. It may be null even while its flag is true,
        /// since assigning null through the setter still raises the flag.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> failedAppsErrorMsgMapField;
        public bool failedAppsErrorMsgMapFieldSpecified = false;

        /// <summary>
        /// Backing text for errorMessage; it stays null until set.
        /// </summary>
        private string errorMessageField;
        public bool errorMessageFieldSpecified = false;

        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Backing text for warningMessage. getFieldDef reports it as WSTRING while errorMessage is
        /// STRING, though both are plain strings in this class.
        /// </summary>
        private string warningMessageField;
        public bool warningMessageFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Every assignment marks the field as set, including writing 0.
                warningCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards assigned values, so the flag
        /// changes only via warningCode or the public field.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return (this.warningCodeFieldSpecified);
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.Dictionary<string, string> failedAppsErrorMsgMap
        {
            get
            {
                return this.failedAppsErrorMsgMapField;
            }
            set
            {
                this.failedAppsErrorMsgMapField = value;
                failedAppsErrorMsgMapFieldSpecified = true;
            }
        }
        public bool isfailedAppsErrorMsgMapSet
        {
            get
            {
                return (this.failedAppsErrorMsgMapFieldSpecified);
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return (this.errorMessageFieldSpecified);
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return (this.errorCodeFieldSpecified);
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet
        {
            get
            {
                return (this.warningMessageFieldSpecified);
            }
            set
            {
            }
        }


        // <summary>
        // Gets the class definition
        // </summary>
        // <returns> Instance of CDef </returns>
        public override Cdef getClassDef()
        {
            // Returns a fresh descriptor with the class name, the namespace and a fixed number on
            // each call.
            return new Cdef("AzureAppDeleteAllKeysResp", "AppDataContract", 518590184);
        }

        // <summary>
        // Gets the field value for the input fieldId
        // </summary>
        // <param name="fieldId">  </param>
        // <param name="fieldValue"> </param>
        // <returns> Returns True if the field value is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the id's last digit, then on the exact id. 12053727 % 10 is 7,
            // so case 7 is entered, the first comparison matches and errorMessage is returned.
            // 6447307 also lands in case 7 and is found by the second comparison.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        // Returns the flag rather than the value. An unset string writes null into
                        // fieldValue and returns false.
                        return errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307)
                    {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        // Unset integer fields still write their current value, 0 by default, into
                        // fieldValue alongside a false result.
                        fieldValue = warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 7579252)
                    {
                        // A null map is swapped for a new empty dictionary, so the caller never
                        // gets null. The result is false whatever the flag says.
                        if (failedAppsErrorMsgMap == null)
                        {
                            fieldValue = new System.Collections.Generic.Dictionary<string, string>();
                            return (false);
                        }

                        // A non-null map is handed out as the same object, so edits by the caller
                        // show in this response.
                        fieldValue = failedAppsErrorMsgMap;
                        return (failedAppsErrorMsgMapFieldSpecified);

                    }
                    
                    break;
            }

            // Reached for ids that match nothing, including 0 from getNameToFieldId, since 0 % 10
            // is 0 and there is no case 0. Negative ids also end here because C# gives them a
            // negative remainder.
            return (false);
        }

        // <summary>
        // Sets the field value for the input fieldId
        // </summary>
        // <param name="fieldId"> </param>
        // <param name="fieldValue"> </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each match writes through the property and so raises its set flag. An unmatched id
            // changes nothing.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12053727)
                    {
                        // A string cast lets null through, so passing null still marks
                        // errorMessage as set. A non-string value throws InvalidCastException.
                        errorMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6447307)
                    {
                        warningMessage = (string)fieldValue;
                    }
                    
                    break;
                case 3:
                    // Both comparisons in case 3 are evaluated in turn, but at most one can match
                    // a given id.
                    if (fieldId == 5022633)
                    {
                        // Unboxing needs a boxed int. Null throws NullReferenceException and a
                        // boxed long or other type throws InvalidCastException, leaving the field
                        // unchanged.
                        warningCode = (int)fieldValue;
                    }
                    if (fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 7579252)
                    {
                        // A reference cast: null passes and still raises the map's flag, while a
                        // different collection type throws InvalidCastException.
                        failedAppsErrorMsgMap = (System.Collections.Generic.Dictionary<string, string>)fieldValue;
                        return;
                    }
                    
                    break;
            }
        }

        // <summary>
        //  Gets the element instance for the list type fields
        // </summary>
        // <param name="fieldId"> </param>
        // <returns> </returns>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null.
            switch (fieldId % 10)
            {
            }

            return (null);
        }

        // <summary>
        //  getNameToFieldId
        // </summary>
        // <param name="fieldName">   </param>
        // <returns> </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Accepts exact, case-sensitive names only. Any other name, or null, yields 0.
            switch (fieldName)
            {
            	case "warningCode":
            		return 5022633;
            	case "failedAppsErrorMsgMap":
            		return 7579252;
            	case "errorMessage":
            		return 12053727;
            	case "errorCode":
            		return 10268693;
            	case "warningMessage":
            		return 6447307;
            }

            return (0);
        }

        // <summary>
        // Gets the field definition structure for the given field Id
        // </summary>
        // <param name="fieldId"> field id</param>
        // <returns> </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same two-step dispatch as getFieldValue. Each call makes a new Fdef matching the
            // corresponding entry in getAllFields.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);

                    }
                    if (fieldId == 6447307)
                    {
                        return new Fdef("warningMessage", PrimitiveType.WSTRING, 6447307, false, false);

                    }
                    
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        return new Fdef("warningCode", PrimitiveType.INT, 5022633, false, false);

                    }
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);

                    }
                    
                    break;
                case 2:
                    if (fieldId == 7579252)
                    {
                        // The string map is described as COMPLEX with both flags false, the same
                        // as a single record rather than a list.
                        return new Fdef("failedAppsErrorMsgMap", PrimitiveType.COMPLEX, 7579252, false, false);
                    }
                    
                    break;
            }

            return (null);
        }

        // <summary>
        // Gets all fields
        // </summary>
        // <returns> List of all field definitions </returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call, in an order unlike the declaration order.
            List<Fdef> fdList = new List<Fdef>
            {
                new Fdef("warningCode", PrimitiveType.INT, 5022633, false, false),
                new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false),
                new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false),
                new Fdef("warningMessage", PrimitiveType.WSTRING, 6447307, false, false),
                new Fdef("failedAppsErrorMsgMap", PrimitiveType.COMPLEX, 7579252, false, false)
            };
            return fdList;
        }

        // <summary>
        // Gets the attribute for the field for the given field name and attribute required. <br />
        // Attributes are used for serialization. <br />
        // Example : For binary serialization the attribute NotCompressed or NotKeyFrame can be returned <br />
        // For XML serialization the attribute as XmlTypeAttribute, XmlArrayItemAttribute can be returned.
        // </summary>
        // <param name="fieldId">fieldId0 to get the attribute</param>
        // <param name="attributeName">name of the attribute</param>
        // <returns> reference of the attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a matched id, an attribute kind outside the inner switch drops out through break
            // to null. For example, XmlElement for errorCode gives null, and XmlAttribute for
            // failedAppsErrorMsgMap gives null.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());
                        }

                        
                    }
                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());
                        }

                        
                    }
                    
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());
                        }

                        
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());
                        }

                        
                    }
                    
                    break;
                case 2:
                    if (fieldId == 7579252)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Only the map is an XML element; the four scalar fields answer as
                                // XML attributes.
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified });
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());
                        }

                        
                    }
                    
                    break;
            }

            return (null);

        }

        // <summary>
        // Gets the attribute for the class for the given attribute name
        // </summary>
        // <param name="attributeName">name of the attribute</param>
        // <returns>reference of the attribute object</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The XmlRoot returned here repeats the class attribute's element name, empty
            // namespace and non-nullable setting. Other kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableT:
                    return (new System.SerializableAttribute());
                    
                case AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteAllKeysResp") { Namespace = "", IsNullable = false });
                    
                
                case AttributeEnum.DataContract:
                    return (new IMWSDataContract());
                    
            }

            return (null);

        }
    }
    #endregion 

}

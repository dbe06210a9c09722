/*
 * Holds a response with four optional values: a failover message, an error string, a list of host
 * names and an actual NetBIOS name. Each is exposed as an XML-serializable property and also
 * reachable by numeric field id. Each value has a private backing field and a public flag that the
 * property setter raises on any assignment, so a flag shows whether its value was ever assigned,
 * even to null. Every id-based override takes id % 10 to pick a bucket and then compares the whole
 * id, so the id table must stay the same in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    [Serializable]
    [XmlRoot("EVGui_UMDSProviderOpsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class UMDSProviderOpsResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for failOverMsg; every write in this class goes through the property,
        /// which also raises failOverMsgFieldSpecified.
        /// </summary>
        private string failOverMsgField;

        /// <summary>
        /// Set to true on assignment through failOverMsg and never cleared by this class; being
        /// public, it can also be written directly without touching the value.
        /// </summary>
        public bool failOverMsgFieldSpecified;

        private string errorStringField;

        public bool errorStringFieldSpecified;

        private List<string> hostNamesField;

        public bool hostNamesFieldSpecified;

        private string actualNetBIOSNameField;

        public bool actualNetBIOSNameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, so XmlSerializer leaves the attribute out when the value is
        /// null.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string failOverMsg
        {
            get
            {
                return failOverMsgField;
            }
            // Any assignment, null included, marks the value as specified, and getFieldValue then
            // returns true for it.
            set
            {
                failOverMsgField = value;
                failOverMsgFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice a read-only view of the flag: the setter body is empty, so assigning to this
        /// property is silently discarded.
        /// </summary>
        public bool isfailOverMsgSet
        {
            get
            {
                return failOverMsgFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string errorString
        {
            get
            {
                return errorStringField;
            }
            set
            {
                errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get
            {
                return errorStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as a repeated hostNames
        /// element with no wrapping element.
        /// </summary>
        [XmlElement("hostNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> hostNames
        {
            get
            {
                return hostNamesField;
            }
            set
            {
                hostNamesField = value;
                hostNamesFieldSpecified = true;
            }
        }

        public bool ishostNamesSet
        {
            get
            {
                return hostNamesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string actualNetBIOSName
        {
            get
            {
                return actualNetBIOSNameField;
            }
            set
            {
                actualNetBIOSNameField = value;
                actualNetBIOSNameFieldSpecified = true;
            }
        }

        public bool isactualNetBIOSNameSet
        {
            get
            {
                return actualNetBIOSNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Get the C# definition and type.
        /// </summary>
        /// <returns> Class Cdef </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the type name, namespace and a numeric code that
            // differs from the codes of the other two message classes here.
            return new XmlManagedMsg.Cdef("UMDSProviderOpsResp", "EVGuiDataContract", 218105386);
        }

        /// <summary>
        /// Get value of a field given field id.
        /// </summary>
        /// <param name="fieldId"> Field id. </param>
        /// <param name="fieldValue"> The field value returned by reference.</param>
        /// <returns>Whether valid.  False if null.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then matched exactly; for example
            // 701381 % 10 is 1, so only the actualNetBIOSName branch is tested. A negative id
            // gives a negative remainder and falls to default, returning false.
            switch (fieldId % 10)
            {
                default:
                    return false;
                case 1:
                    if (fieldId == 701381)
                    {
                        // A string field hands back its value and flag as they are, so a string
                        // explicitly set to null returns null with true.
                        fieldValue = this.actualNetBIOSName;
                        return actualNetBIOSNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 4668032)
                    {
                        // A null list is reported as unset, with a new empty list in fieldValue,
                        // even when the flag is true. The empty list is not stored, so hostNames
                        // stays null.
                        if (hostNames == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = hostNames;
                        return hostNamesFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return errorStringFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3142927)
                    {
                        fieldValue = this.failOverMsg;
                        return failOverMsgFieldSpecified;
                    }
                    return false;
            }
        }

        /// <summary>
        /// Set a field.
        /// </summary>
        /// <param name="fieldId"> Id of field. </param>
        /// <param name="fieldValue"> Value to set. </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each match assigns through the property, so its flag is raised. A value of the wrong
            // type makes the cast throw InvalidCastException, null is accepted, and an unknown id
            // changes nothing.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 701381)
                    {
                        this.actualNetBIOSName = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 4668032)
                    {
                        this.hostNames = (List<string>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        this.errorString = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3142927)
                    {
                        this.failOverMsg = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get nested element instance.
        /// </summary>
        /// <param name="fieldId"> Field Id of field. </param>
        /// <returns>
        /// Reference to nested element.
        /// </returns>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id; all four fields are strings or a list of strings.
            return null;
        }

        /// <summary>
        /// Get Field Id from field name.  Useful for
        /// debugging and language bindings.
        /// </summary>
        /// <param name="fieldName"> Name of field whose Id is to be found.</param>
        /// <returns> The Field Id or 0 if not found. </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match. Null or any other name returns 0, which no field here
            // uses as an id.
            return fieldName switch
            {
                "failOverMsg" => 3142927,
                "errorString" => 13334585,
                "hostNames" => 4668032,
                "actualNetBIOSName" => 701381,
                _ => 0,
            };
        }

        /// <summary>
        /// Method to get Field Definition of a field.
        /// </summary>
        /// <param name="fieldId"> FieldId </param>
        /// <returns> Field Def. </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same digit-then-id routing as getFieldValue. All four definitions are typed
            // StringMsg, and only hostNames is flagged as a list.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 701381)
                    {
                        return new XmlManagedMsg.Fdef("actualNetBIOSName", XmlManagedMsg.PrimitiveType.StringMsg, 701381u, isList: false, isMap: false);
                    }
                    return null;
                case 2:
                    if (fieldId == 4668032)
                    {
                        return new XmlManagedMsg.Fdef("hostNames", XmlManagedMsg.PrimitiveType.StringMsg, 4668032u, isList: true, isMap: false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.StringMsg, 13334585u, isList: false, isMap: false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3142927)
                    {
                        return new XmlManagedMsg.Fdef("failOverMsg", XmlManagedMsg.PrimitiveType.StringMsg, 3142927u, isList: false, isMap: false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Return the field definitions of all fields.
        /// Used to get the diff between two messages.
        /// </summary>
        /// <returns> List of Fdef for all fields. </returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call with the same four definitions and ids as
            // getFieldDef. It follows declaration order except that hostNames is placed last.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("failOverMsg", XmlManagedMsg.PrimitiveType.StringMsg, 3142927u, isList: false, isMap: false),
                new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.StringMsg, 13334585u, isList: false, isMap: false),
                new XmlManagedMsg.Fdef("actualNetBIOSName", XmlManagedMsg.PrimitiveType.StringMsg, 701381u, isList: false, isMap: false),
                new XmlManagedMsg.Fdef("hostNames", XmlManagedMsg.PrimitiveType.StringMsg, 4668032u, isList: true, isMap: false)
            };
        }

        /// <summary>
        /// Get Specified Attribute.
        /// </summary>
        /// <param name="fieldId"> Field id. </param>
        /// <param name="attributeName"> Attribute to get. </param>
        /// <returns> Attribute instance, or null of not found. </returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object per call that mirrors the declaration on the matching
            // property. Any attribute kind not declared for that field, such as XmlElement for
            // errorString, returns null.
            switch (fieldId % 10)
            {
                default:
                    return null;
                case 1:
                    if (fieldId == 701381)
                    {
                        switch (attributeName)
                        {
                            // The three scalar string fields answer only XmlAttribute and
                            // IMWSDataMember, in line with their [XmlAttribute] declarations.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if (fieldId == 4668032)
                    {
                        switch (attributeName)
                        {
                            // Element name and unqualified form copy the XmlElement declared on
                            // the hostNames property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("hostNames");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            // The element type string matches the "String" passed to the List
                            // attribute on the property.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 3142927)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
        }

        /// <summary>
        /// Get specified class attribute.
        /// </summary>
        /// <param name="attributeName"> Attribute to get. </param>
        /// <returns> Attribute instance, or null of not found or not set. </returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Serializable and XmlRoot are rebuilt with the values declared on the class.
            // IMWSDataContract is tested after the switch, and every other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
                        xmlRootAttribute.ElementName = "EVGui_UMDSProviderOpsResp";
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

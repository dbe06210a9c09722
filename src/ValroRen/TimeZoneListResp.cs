/*
 * Holds a list of TimeZoneInfo items under the XML root TMMsg_TimeZoneListResp, serialised as
 * repeated timeZone elements. getNameToFieldId turns "timeZone" into 3193881, and every id-based
 * method checks that fieldId % 10 is 1 and then checks that exact id. getElementInstance hands out
 * a new TimeZoneInfo for that id, and getFieldDef and getAllFields mark the field with a true
 * fourth argument, as is done for the entities list in EntityListResp. The property setter and
 * setFieldValue raise timeZoneFieldSpecified, which getFieldValue returns.
 */
namespace ValroRen
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TimeZoneListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TimeZoneListResp : CSMessageBase
    {
        /// <summary>
        /// Null until a list is assigned; this class never creates and stores a list itself.
        /// </summary>
        private System.Collections.Generic.List<TimeZoneInfo> timeZoneField;

        /// <summary>
        /// Stays true once the setter has run, even after null is assigned; it is public, so
        /// outside code may clear it.
        /// </summary>
        public bool timeZoneFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("timeZone", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.TimeZoneInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TimeZoneInfo> timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded by the empty setter.
        /// </summary>
        public bool istimeZoneSet
        {
            get { return this.timeZoneFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TimeZoneListResp", "ValroRen", 204881127);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3193881 ends in 1, the only bucket handled; negative ids give negative remainders
            // and take the default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3193881)
                    {
                        // For a null list, a new empty list is returned with false; it is not
                        // kept, so items added to it are lost.
                        if (this.timeZone == null)
                        {
                            fieldValue = new System.Collections.Generic.List<TimeZoneInfo>();
                            return false;
                        }
                        fieldValue = this.timeZone;
                        // A list that was assigned but is empty still returns true, since the
                        // result is the flag and not the count.
                        return this.timeZoneFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3193881)
                    {
                        // Throws InvalidCastException for anything other than a
                        // List<TimeZoneInfo>; null passes and marks the field as specified.
                        this.timeZone = (System.Collections.Generic.List<TimeZoneInfo>)fieldValue;
                        return;
                    }
                    break;
                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3193881)
                    {
                        // A fresh TimeZoneInfo on each call, matching the list's item type.
                        return new TimeZoneInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "timeZone":
                    return 3193881;
                default:
                    // Any other name, or null, maps to 0, which ends in 0 and matches nothing in
                    // the id-based methods.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3193881)
                    {
                        // Must stay identical to the entry in getAllFields, including the true
                        // fourth argument.
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMAMESSAGE, 3193881u, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new single-entry list on each call, so callers may change it freely.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            results.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMAMESSAGE, 3193881u, true, false));

            return results;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3193881:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Rebuilds the property's XmlElement attribute with the
                                    // element name timeZone and unqualified form.
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("timeZone");
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    // This type string does not match the ListAttribute on the
                                    // property (ValroRen.TimeZoneInfo). Code that
                                    // compares them will not find a match.
                                    XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("TMMsgMsg.TimeZoneInfo");
                                    return listAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                                default:
                                    return null;
                            }
                    }
                    break;
                default:
                    return null;
            }

            // Reached for an id ending in 1 other than 3193881.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute sa = new System.SerializableAttribute();
                    return sa;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The same root name, empty namespace and IsNullable false as the attribute on
                    // the class.
                    System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("TMMsg_TimeZoneListResp");
                    xra.Namespace = "";
                    xra.IsNullable = false;
                    return xra;
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    XmlManagedMsg.IMWSDataContract dca = new XmlManagedMsg.IMWSDataContract();
                    return dca;
                default:
                    return null;
            }
        }

    }
}

/*
 * Describes one user entry in the users list of Office365TeamsUsersReq, which creates these
 * objects through its getElementInstance. The entry carries three optional strings: email address,
 * GUID and name. Each setter stores its value and raises a Specified flag, and a generic message
 * layer reads and writes the fields by numeric id. Ids are bucketed by fieldId % 10: emailAddress,
 * 2810040, is alone under 0, while GUID, 2199177, and name, 3373707, share the bucket for 7 and
 * are told apart by exact comparison. Every string is serialized as an XML attribute of its
 * element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsUsersReqEntity", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class Office365TeamsUsersReqEntity : CSMessageBase
    {
        /// <summary>
        /// Backing store for emailAddress; the text is stored as given, and nothing here checks its
        /// format.
        /// </summary>
        private string emailAddressField;

        /// <summary>
        /// Raised by any assignment through emailAddress, null included, and never cleared inside
        /// this class. Being public, it can also be changed by other code.
        /// </summary>
        public bool emailAddressFieldSpecified = false;

        /// <summary>
        /// Held as a plain string; the GUID setter neither parses nor normalizes it.
        /// </summary>
        private string GUIDField;

        public bool GUIDFieldSpecified = false;

        private string nameField;

        public bool nameFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string emailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
                // Raised even for null, so an explicit null reads back as set.
                this.emailAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means assigning to this property never changes the flag.
        /// </summary>
        public bool isemailAddressSet
        {
            get { return emailAddressFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports GUIDFieldSpecified only; assignment is ignored.
        /// </summary>
        public bool isGUIDSet
        {
            get { return GUIDFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef per call with class name, module name and a fixed class id.
            return new XmlManagedMsg.Cdef("Office365TeamsUsersReqEntity", "PrireVio", 2014974617);
        }

        /// <summary>
        /// Buckets the id by its last digit and then matches it exactly. On a match fieldValue gets
        /// the stored string, null if never set, and the Specified flag is returned. An id of 0,
        /// which getNameToFieldId gives for an unknown name, lands in the bucket for 0 but fails
        /// the comparison with 2810040, so it returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2810040) //Field emailAddress of Class Office365TeamsUsersReqEntity in Module PrireVio with field id 2810040
                    {
                        fieldValue = this.emailAddress;
                        return this.emailAddressFieldSpecified;
                    }
                    else
                        return false;
                // Both ids here end in 7: 2199177 is tested first and 3373707 second. Any other id
                // ending in 7 returns false.
                case 7:
                    if (fieldId == 2199177) //Field GUID of Class Office365TeamsUsersReqEntity in Module PrireVio with field id 2199177
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    else if (fieldId == 3373707) //Field name of Class Office365TeamsUsersReqEntity in Module PrireVio with field id 3373707
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routed exactly like getFieldValue, assigning through the properties so each Specified
        /// flag is raised. A non-string object makes the cast throw InvalidCastException. Null is
        /// accepted and still marks the field as set. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2810040) //Field emailAddress of Class Office365TeamsUsersReqEntity in Module PrireVio with field id 2810040
                    {
                        this.emailAddress = (String)fieldValue;
                        return;
                    }
                    else
                        return;
                case 7:
                    if (fieldId == 2199177) //Field GUID of Class Office365TeamsUsersReqEntity in Module PrireVio with field id 2199177
                    {
                        this.GUID = (String)fieldValue;
                        return;
                    }
                    else if (fieldId == 3373707) //Field name of Class Office365TeamsUsersReqEntity in Module PrireVio with field id 3373707
                    {
                        this.name = (String)fieldValue;
                        return;
                    }
                    else
                        return;
                default:
                    return;
            }

        }

        /// <summary>
        /// None of the three fields is a list, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match, so "guid" or "Name" return 0 rather than a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "emailAddress":
                    return 2810040;
                case "GUID":
                    return 2199177;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }

        }

        /// <summary>
        /// A fresh Fdef with type code S is returned for each known id. The two ids ending in 7 are
        /// separated by exact comparison, and all others give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2810040) //Field emailAddress of Class Office365TeamsUsersReqEntity in Module PrireVio with field id 2810040
                        return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.S, 2810040, false, false);
                    else
                        return null;
                case 7:
                    if (fieldId == 2199177) //Field GUID of Class Office365TeamsUsersReqEntity in Module PrireVio with field id 2199177
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.S, 2199177, false, false);
                    else if (fieldId == 3373707) //Field name of Class Office365TeamsUsersReqEntity in Module PrireVio with field id 3373707
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.S, 3373707, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list per call in declaration order: emailAddress, GUID, name. It matches getFieldDef
        /// for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
           {
              new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.S, 2810040, false, false), new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.S, 2199177, false, false), new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.S, 3373707, false, false)
           };

        }

        /// <summary>
        /// For every known id, rebuilds XmlAttribute, which writes the string as an attribute of
        /// the element, and the DataMember counterpart. Other attribute kinds, such as XmlElement,
        /// give null, as does any unmatched id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2810040) //Field emailAddress of Class Office365TeamsUsersReqEntity in Module PrireVio with field id 2810040
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else
                        return null;
                case 7:
                    if (fieldId == 2199177) //Field GUID of Class Office365TeamsUsersReqEntity in Module PrireVio with field id 2199177
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 3373707) //Field name of Class Office365TeamsUsersReqEntity in Module PrireVio with field id 3373707
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRoot name with an empty
        /// namespace and IsNullable false, and the DataContract counterpart. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsUsersReqEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

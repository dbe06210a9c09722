/*
 * Represents one site entry as four optional string attributes: GUID, name, type and url. Each
 * setter stores the string and raises a matching Specified flag. The numeric id accessors go
 * through the same properties, so both routes keep each value and its flag in step. Ids are
 * dispatched on their last digit and then compared exactly, with two ids sharing the digit 7. The
 * GUID and name ids are the same numbers used in Office365MailboxesReqEntity.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlRoot("CVModels_Office365SitesReqEntity", IsNullable=false, Namespace="")]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class Office365SitesReqEntity : CSMessageBase
    {
        private string GUIDField;

        /// <summary>
        /// True after any assignment to GUID, null included.
        /// </summary>
        public bool GUIDFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Holds the raw type string; this class does not enforce any set of allowed values.
        /// </summary>
        private string typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Stored as given; the string is not parsed or checked as a URL.
        /// </summary>
        private string urlField;

        public bool urlFieldSpecified;

[XmlAttribute]
[System.Runtime.Serialization.DataMember]
        public string GUID { get { return this.GUIDField; } set { this.GUIDField = value; this.GUIDFieldSpecified = true; } }
        /// <summary>
        /// Mirrors GUIDFieldSpecified; values written to this property are discarded.
        /// </summary>
        public bool isGUIDSet { get { return this.GUIDFieldSpecified; } set { } }

[XmlAttribute]
[System.Runtime.Serialization.DataMember]
        public string name { get { return this.nameField; } set { this.nameField = value; this.nameFieldSpecified = true; } }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

[XmlAttribute]
[System.Runtime.Serialization.DataMember]
        public string type { get { return this.typeField; } set { this.typeField = value; this.typeFieldSpecified = true; } }
        public bool istypeSet { get { return this.typeFieldSpecified; } set { } }

[XmlAttribute]
[System.Runtime.Serialization.DataMember]
        public string url { get { return this.urlField; } set { this.urlField = value; this.urlFieldSpecified = true; } }
        public bool isurlSet { get { return this.urlFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef with the class name, the namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365SitesReqEntity", "PrireVio", 2015820011);
        }

        /// <summary>
        /// 3575610 % 10 is 0 and reaches the type arm. 2199177 and 3373707 both give 7 and are told
        /// apart inside case 7, and 116079 % 10 is 9 and reaches url. Strings come back as stored,
        /// null included, with their flag. An unmatched id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    {
                        if ((fieldId == 3575610))
                        {
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                        break;
                    }
                case 7: 
                    {
                        if ((fieldId == 2199177))
                        {
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        }
                        // Checked only after the GUID test fails, since both ids share remainder
                        // 7.
                        if ((fieldId == 3373707))
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        break;
                    }
                case 9: 
                    {
                        if ((fieldId == 116079))
                        {
                            fieldValue = this.url;
                            return this.urlFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// Each value is cast to string and assigned through its property. A non-string throws
        /// InvalidCastException, null is stored and marks the field set, and an unknown id does
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    {
                        if ((fieldId == 3575610))
                        {
                            this.type = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7: 
                    {
                        if ((fieldId == 2199177))
                        {
                            this.GUID = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3373707))
                        {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9: 
                    {
                        if ((fieldId == 116079))
                        {
                            this.url = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// There are no list fields here, so no element instance is ever created and the result is
        /// always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name that does not match exactly, such as "Url" or "guid".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "GUID": 
                    {
                        return 2199177;
                    }
                case "name": 
                    {
                        return 3373707;
                    }
                case "type": 
                    {
                        return 3575610;
                    }
                case "url": 
                    {
                        return 116079;
                    }
            }
            return 0;
        }

        /// <summary>
        /// All four fields use PrimitiveType.CVstlStringTable with both trailing flags false. An
        /// unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    {
                        if ((fieldId == 3575610))
                        {
                            return new Fdef("type", PrimitiveType.CVstlStringTable, ((uint)(3575610)), false, false);
                        }
                        break;
                    }
                case 7: 
                    {
                        if ((fieldId == 2199177))
                        {
                            return new Fdef("GUID", PrimitiveType.CVstlStringTable, ((uint)(2199177)), false, false);
                        }
                        if ((fieldId == 3373707))
                        {
                            return new Fdef("name", PrimitiveType.CVstlStringTable, ((uint)(3373707)), false, false);
                        }
                        break;
                    }
                case 9: 
                    {
                        if ((fieldId == 116079))
                        {
                            return new Fdef("url", PrimitiveType.CVstlStringTable, ((uint)(116079)), false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Lists GUID, name, type and url in that order, which differs from getFieldValue's switch,
        /// where fields are grouped by last digit.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("GUID", PrimitiveType.CVstlStringTable, ((uint)(2199177)), false, false));
            fdefs.Add(new Fdef("name", PrimitiveType.CVstlStringTable, ((uint)(3373707)), false, false));
            fdefs.Add(new Fdef("type", PrimitiveType.CVstlStringTable, ((uint)(3575610)), false, false));
            fdefs.Add(new Fdef("url", PrimitiveType.CVstlStringTable, ((uint)(116079)), false, false));
            return fdefs;
        }

        /// <summary>
        /// Each known id answers Attribute with an XmlAttributeAttribute and IMWSDataMember with an
        /// IMWSDataMember, matching the properties. Other kinds such as XmlElement return null, as
        /// does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    {
                        if ((fieldId == 3575610))
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            break;
                        }
                        break;
                    }
                case 7: 
                    {
                        if ((fieldId == 2199177))
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            break;
                        }
                        if ((fieldId == 3373707))
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            break;
                        }
                        break;
                    }
                case 9: 
                    {
                        if ((fieldId == 116079))
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            break;
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns the class's Serializable, XmlRoot or IMWSDataContract attribute; the XmlRoot has
        /// the root element name, an empty namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("CVModels_Office365SitesReqEntity") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
    }
}

/*
 * Models one mailbox entry as three optional string attributes: email address, GUID and name. Each
 * setter stores the value and raises that field's Specified flag. The id-based accessors read and
 * write through the same properties, so a field reports as set whichever route assigned it.
 * getNameToFieldId turns a name into the numeric id that the other methods switch on, first by the
 * id's last digit and then by its exact value.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlRoot("CVModels_Office365MailboxesReqEntity", IsNullable=false, Namespace="")]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class Office365MailboxesReqEntity : CSMessageBase
    {
        private string emailAddressField;

        /// <summary>
        /// Set to true by any assignment to emailAddress, including null or an empty string, and
        /// never reset by this class.
        /// </summary>
        public bool emailAddressFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

[XmlAttribute]
[System.Runtime.Serialization.DataMember]
        public string emailAddress { get { return this.emailAddressField; } set { this.emailAddressField = value; this.emailAddressFieldSpecified = true; } }
        /// <summary>
        /// Reports the flag only; the setter body is empty, so assignments to this property are
        /// dropped.
        /// </summary>
        public bool isemailAddressSet { get { return this.emailAddressFieldSpecified; } set { } }

[XmlAttribute]
[System.Runtime.Serialization.DataMember]
        public string GUID { get { return this.GUIDField; } set { this.GUIDField = value; this.GUIDFieldSpecified = true; } }
        public bool isGUIDSet { get { return this.GUIDFieldSpecified; } set { } }

[XmlAttribute]
[System.Runtime.Serialization.DataMember]
        public string name { get { return this.nameField; } set { this.nameField = value; this.nameFieldSpecified = true; } }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef with this class's name, its namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365MailboxesReqEntity", "PrireVio", 2022563925);
        }

        /// <summary>
        /// Unlike the object and list fields in the request classes, a string field is returned
        /// even when null, together with its flag. 2810040 % 10 is 0, which picks case 0. 2199177
        /// and 3373707 both end in 7, so case 7 tests them one after the other. An unmatched id
        /// returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    {
                        if ((fieldId == 2810040))
                        {
                            fieldValue = this.emailAddress;
                            return this.emailAddressFieldSpecified;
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
                        // This is the second id with remainder 7; since the two ids are distinct,
                        // the order of these two checks does not change the result.
                        if ((fieldId == 3373707))
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// Casts the object to string and assigns it through the property, which marks the field
        /// set even for null. A non-string value throws InvalidCastException, and an unknown id
        /// does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    {
                        if ((fieldId == 2810040))
                        {
                            this.emailAddress = ((string)(fieldValue));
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
            }
        }

        /// <summary>
        /// No field here holds a list of entities, so the switch has no cases and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Lookup is exact and case-sensitive: "GUID" matches, but "guid" falls through and returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "emailAddress": 
                    {
                        return 2810040;
                    }
                case "GUID": 
                    {
                        return 2199177;
                    }
                case "name": 
                    {
                        return 3373707;
                    }
            }
            return 0;
        }

        /// <summary>
        /// All three fields share one primitive type, and both trailing flags are false. An id
        /// outside the three returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    {
                        if ((fieldId == 2810040))
                        {
                            return new Fdef("emailAddress", PrimitiveType.CVstlStringTable, ((uint)(2810040)), false, false);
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
            }
            return null;
        }

        /// <summary>
        /// The order is emailAddress, GUID, name, which matches the property declarations rather
        /// than the grouping by last digit.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("emailAddress", PrimitiveType.CVstlStringTable, ((uint)(2810040)), false, false));
            fdefs.Add(new Fdef("GUID", PrimitiveType.CVstlStringTable, ((uint)(2199177)), false, false));
            fdefs.Add(new Fdef("name", PrimitiveType.CVstlStringTable, ((uint)(3373707)), false, false));
            return fdefs;
        }

        /// <summary>
        /// Each field maps to an XmlAttributeAttribute and an IMWSDataMember, mirroring the
        /// attributes on its property. Other kinds, XmlElement included, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    {
                        if ((fieldId == 2810040))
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
            }
            return null;
        }

        /// <summary>
        /// XmlRoot carries the root element name with an empty namespace and IsNullable false.
        /// Kinds other than the three handled here return null.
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
                        return new XmlRootAttribute("CVModels_Office365MailboxesReqEntity") { Namespace = "", IsNullable = false };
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

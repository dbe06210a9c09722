/*
 * Carries two optional values, a nested GCPLocation element and an isHnsEnabled XML attribute, and
 * maps each one to a numeric field id for the XmlManagedMsg layer. Each property setter raises a
 * companion Specified flag, and getFieldValue returns that flag so callers can skip fields that
 * were never assigned. The id-based methods first branch on fieldId % 10 and then compare the full
 * id. getNameToFieldId is where a field name becomes the id the other methods expect.
 * getAllFields, getFieldDef and the attribute lookups repeat the metadata declared by the C#
 * attributes, so all of them must change together.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GCPEntityProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GCPEntityProperties : CSMessageBase
    {
        /// <summary>
        /// Reference field; it stays null until assigned, and getFieldValue treats null as unset.
        /// </summary>
        private GCPLocation gcpLocationEntityField;
        
        /// <summary>
        /// Raised by the gcpLocationEntity setter, even when null is assigned.
        /// </summary>
        public bool gcpLocationEntityFieldSpecified;
        
        /// <summary>
        /// Value type: false is both the default and a real value, so only
        /// isHnsEnabledFieldSpecified tells the two apart.
        /// </summary>
        private bool isHnsEnabledField;
        
        public bool isHnsEnabledFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GCPLocation gcpLocationEntity
        {
            get
            {
                return this.gcpLocationEntityField;
            }
            set
            {
                this.gcpLocationEntityField = value;
                // Assigning null still marks the field specified; getFieldValue checks for null
                // first, so it will still report the field as unset.
                this.gcpLocationEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this mirrors the public flag and cannot change
        /// it.
        /// </summary>
        public bool isgcpLocationEntitySet { get { return this.gcpLocationEntityFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHnsEnabled
        {
            get
            {
                return this.isHnsEnabledField;
            }
            set
            {
                this.isHnsEnabledField = value;
                this.isHnsEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isgcpLocationEntitySet, assignments here are discarded.
        /// </summary>
        public bool isisHnsEnabledSet { get { return this.isHnsEnabledFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GCPEntityProperties", "AppDataContract", 512818314);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 1568542 % 10 is 2 and 11369516 % 10 is 6, so each field falls into its own
            // case, and the full compare then confirms the id.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1568542)
                    {
                        fieldValue = this.isHnsEnabled;
                        return this.isHnsEnabledFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11369516)
                    {
                        // A null element yields a new empty GCPLocation, so callers never receive
                        // null, and it returns false whatever the Specified flag says.
                        if (this.gcpLocationEntity == null)
                        {
                            fieldValue = new GCPLocation();
                            return false;
                        }
                        fieldValue = this.gcpLocationEntity;
                        return this.gcpLocationEntityFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1568542)
                    {
                        // Unboxing a null or a non-bool value throws here.
                        this.isHnsEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11369516)
                    {
                        // The cast lets null through, which stores null but still marks the field
                        // specified.
                        this.gcpLocationEntity = (GCPLocation)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so there is no element type to create.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "gcpLocationEntity":
                    return 11369516;
                case "isHnsEnabled":
                    return 1568542;
            }
            // Unknown names return 0; 0 % 10 is 0, which no case handles, so the other lookups
            // give null or false for it.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1568542)
                    {
                        return new XmlManagedMsg.Fdef("isHnsEnabled", XmlManagedMsg.PrimitiveType.GE_Boolean, 1568542, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11369516)
                    {
                        // GE_Structure marks the nested GCPLocation, as opposed to the primitive
                        // GE_Boolean above.
                        return new XmlManagedMsg.Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.GE_Structure, 11369516, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("isHnsEnabled", XmlManagedMsg.PrimitiveType.GE_Boolean, 1568542, false, false),
                new XmlManagedMsg.Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.GE_Structure, 11369516, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1568542)
                    {
                        // isHnsEnabled is an XML attribute, so only afXmlAttribute and
                        // afDataMember get an answer; any other kind gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.afXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.afDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 11369516)
                    {
                        // The location is written as an unqualified child element, so afXmlElement
                        // is answered here instead of afXmlAttribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.afXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.afDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.afSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.afXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GCPEntityProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.afDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

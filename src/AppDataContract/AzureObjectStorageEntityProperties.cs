/*
 * Holds one optional enum setting, scanType, as an XML attribute, and exposes it to the
 * XmlManagedMsg layer through a numeric field id. Assigning the property, either directly or
 * through setFieldValue, raises a companion Specified flag. getFieldValue returns that flag, so a
 * caller can tell an unset field from one that holds the enum default. getNameToFieldId turns the
 * field name into the id the other lookups take. getFieldDef, getAllFields and the attribute
 * methods repeat the metadata already declared by the C# attributes, so a change to one must be
 * matched in the others.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureObjectStorageEntityProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureObjectStorageEntityProperties : CSMessageBase
    {
        
        /// <summary>
        /// Backing value; it holds the enum default until the property setter runs.
        /// </summary>
        private ObjectStorageScanType scanTypeField;
        
        /// <summary>
        /// Public, so outside code can also write it; the property setter sets it and nothing in
        /// this class clears it.
        /// </summary>
        public bool scanTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectStorageScanType scanType
        {
            get
            {
                return this.scanTypeField;
            }
            set
            {
                this.scanTypeField = value;
                // Any assignment counts as specified, even one of the enum default.
                this.scanTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag changes only through
        /// scanType or the public field.
        /// </summary>
        public bool isscanTypeSet { get { return this.scanTypeFieldSpecified; } set { } }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureObjectStorageEntityProperties", "AppDataContract", 511124387);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A cheap filter on the last decimal digit before the exact compare: 15483735 % 10 is
            // 5, so only ids ending in 5 reach the check.
            int num = fieldId % 10;
            if (num == 5)
            {
                if (fieldId == 15483735)
                {
                    fieldValue = this.scanType;
                    // Returns the flag rather than true, so an unset field still puts the default
                    // enum value into fieldValue but reports false.
                    return this.scanTypeFieldSpecified;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if (num == 5)
            {
                if (fieldId == 15483735)
                {
                    // Unboxing throws if fieldValue is null or not this enum type; ids that do not
                    // match are ignored without any signal.
                    this.scanType = (ObjectStorageScanType)fieldValue;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so there is no element type to create for any id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            string text = fieldName;
            if (text == "scanType")
            {
                return 15483735;
            }
            // Unknown names give 0, and 0 % 10 is 0, which matches no branch in the id-based
            // methods.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if (num == 5)
            {
                if (fieldId == 15483735)
                {
                    return new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.GE_Enum, 15483735, false, true);
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.GE_Enum, 15483735, false, true)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if (num == 5 && fieldId == 15483735)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.afXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.afDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                // Other attribute kinds, such as afXmlElement, are not declared on this field and
                // give null.
                return null;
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureObjectStorageEntityProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.afDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

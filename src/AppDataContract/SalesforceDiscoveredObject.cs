/*
 * Describes a discovered item by a name and a SalesforceFileType value, as a message object
 * readable and writable by numeric field id as well as through serialization attributes. Both ids,
 * 608290 and 3575610, end in 0, so each id-based method sends both through the same case and
 * separates them only by exact comparison. Setters set public Specified flags, which getFieldValue
 * returns to show whether a value was assigned.
 */
using CommonDataContract;

namespace AppDataContract
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceDiscoveredObject", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceDiscoveredObject : CSMessageBase
    {
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string objName
        {
            get => objNameField;
            // Assigning null still marks objName as set.
            set { objNameField = value; objNameFieldSpecified = true; }
        }

        private string objNameField;

        /// <remarks/>
        public bool isobjNameSet { get => objNameFieldSpecified; set { } }
         /// <summary>
         /// Flag returned by getFieldValue for id 608290. The isobjNameSet setter ignores
         /// assignments.
         /// </summary>
         public bool objNameFieldSpecified;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SalesforceFileType type
        {
            get => typeField;
            // The flag separates an assigned value from the type's default, which the property
            // would otherwise return with no marker.
            set { typeField = value; typeFieldSpecified = true; }
        }

        private SalesforceFileType typeField;

        /// <remarks/>
        public bool istypeSet { get => typeFieldSpecified; set { } }
         /// <summary>
         /// Flag returned for id 3575610. Only the property setter or a direct write changes it.
         /// </summary>
         public bool typeFieldSpecified;

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Returns a new descriptor each call, pairing the class name and namespace with a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("SalesforceDiscoveredObject", "AppDataContract", 513160006);
        }

        /// <remarks/>
        #pragma warning disable CS8765 // Allow different nullability
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Example: 3575610 % 10 = 0, so case 0 runs, fails the 608290 test and matches the
            // second. Ids in other buckets return false without assigning fieldValue.
            switch (fieldId%10)
            {
                case 0:
                if (fieldId==608290)
                {
                    fieldValue = this.objName;
                    return this.objNameFieldSpecified;
                }
                else if (fieldId==3575610)
                {
                    // No substitute instance is supplied when unset. The current value is returned
                    // together with a false flag.
                    fieldValue = (object)this.type;
                    return this.typeFieldSpecified;
                }
                return false;
                default: return false;
            }
        }
        #pragma warning restore CS8765 // Restore nullability

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The cast to SalesforceFileType throws InvalidCastException on another type. Unknown
            // ids are ignored silently.
            switch (fieldId%10)
            { 
                case 0:
                if (fieldId == 608290)
                {
                    this.objName = (string)fieldValue; return;
                }
                else if (fieldId == 3575610)
                {
                    this.type = (SalesforceFileType)fieldValue; return;
                }
                break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // No case is listed, so every id returns null.
            switch (fieldId%10)
            { 
                default: return null;
            }
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive matching. Unknown names return 0, which falls into bucket 0
            // and matches neither id.
            switch (fieldName)
            {
                case "objName":
                {
                    return 608290;
                }
                case "type":
                {
                    return 3575610;
                }
                default: return 0;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // type is described with PrimitiveType.DC and a fifth argument of true, the only field
            // in this file with that flag set. objName is a plain XXSTR string. Unknown ids return
            // null.
            switch (fieldId%10)
            {
                case 0:
                if (fieldId==608290)
                {
                    return new XmlManagedMsg.Fdef("objName", XmlManagedMsg.PrimitiveType.XXSTR, (uint)608290, false, false);
                }
                else if (fieldId==3575610)
                {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.DC, (uint)3575610, false, true);
                }
                break;
            }
            return null;
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, in declaration order, with the same arguments getFieldDef
            // uses.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("objName", XmlManagedMsg.PrimitiveType.XXSTR, (uint)608290, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.DC, (uint)3575610, false, true)
            };
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are declared as XML attributes, so each answers XmlAttribute and
            // IMWSDataMember. Other attribute kinds and unknown ids return null.
            switch (fieldId%10)
            {
                case 0:
                if (fieldId==608290)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: return null;
                    }
                }
                else if (fieldId==3575610)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, reporting DataContract as IMWSDataContract. The
            // root element name carries the App_ prefix with an empty namespace and IsNullable
            // false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceDiscoveredObject") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: return null;
            }
        }
        
    }
}

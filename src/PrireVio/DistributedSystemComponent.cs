/*
 * Holds a message with a single int applicationId and exposes it through the same id-keyed access
 * layer as the other message classes here. The setter raises applicationIdFieldSpecified. The
 * CSMessageBase overrides read and write the value by id 12057227, map the name to that id, and
 * rebuild its field and class metadata and attributes. There is no list field, so no element
 * instances are produced.
 */
namespace PrireVio
{

    #pragma warning disable //Supress all compiler warnings
    #pragma warning disable 1591 //Suppress warning for missing docs
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedSystemComponent", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class DistributedSystemComponent : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0; only the Specified flag distinguishes an assigned 0 from an unassigned
        /// one.
        /// </summary>
        private int applicationIdField;
        
        public bool applicationIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; the empty setter discards writes, so the flag changes only through
        /// applicationId.
        /// </summary>
        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call with the class name, the namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("DistributedSystemComponent", "PrireVio", 2025853579);
            return result;
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id. Since 12057227 % 10 = 7, only the
        /// case 7 branch can match. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 12057227))
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// An unknown id returns without changing anything or raising a flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 12057227))
                    {
                        // Unboxing cast through the property setter, so the flag is raised; null
                        // or a non-int object throws.
                        this.applicationId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The class has no list field, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names map to 0, which getFieldDef and getFieldValue then treat as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "applicationId" : 
                    return 12057227;
                    break;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns null for any id other than 12057227.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 12057227))
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.Int, 12057227, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Holds a single entry, identical to the one getFieldDef builds.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.Int, 12057227, false, false));
            return result;
        }
        
        /// <summary>
        /// Gives a new XmlAttribute or IMWSDataMember for applicationId on each call, and null for
        /// any other kind or id.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 12057227))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Serializable and XmlRoot come from the switch and DataContract from the check after it;
        /// any other kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_Serializable:
                    return new global::System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Xmlroot:
                    {
                        // Matches the XmlRoot attribute on the class: same name, empty namespace,
                        // not nullable.
                        global::System.Xml.Serialization.XmlRootAttribute XmlRootAttribute_Xmlroot = new global::System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedSystemComponent");
                        XmlRootAttribute_Xmlroot.Namespace="";
                        XmlRootAttribute_Xmlroot.IsNullable=false;
                        return XmlRootAttribute_Xmlroot;
                    }
                    break;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract_DataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

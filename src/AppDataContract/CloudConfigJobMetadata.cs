/*
 * Carries one optional member, a list of strings, whose Specified flag is raised by its setter.
 * The list is exposed as repeated unqualified XML elements for serialization and through the
 * CSMessageBase overrides that read, write and describe it by numeric field id. Those overrides
 * check the id's last decimal digit before the full id, and getNameToFieldId supplies the single
 * id they accept.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppDataContract { 
    /// <summary>
    /// The root element name here must match the one rebuilt in getClassAttribute.
    /// </summary>
    [Serializable]    
    [XmlRootAttribute(ElementName = "App_CloudConfigJobMetadata", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigJobMetadata:CSMessageBase 
    {
        /// <summary>
        /// Holds the caller's list reference as given, without a copy.
        /// </summary>
        private List<string> recoveredCloudResourceGroupIdsField;
        public System.Boolean recoveredCloudResourceGroupIdsFieldSpecified;
        /// <summary>
        /// The element name makes each string a repeated recoveredCloudResourceGroupIds element
        /// with no wrapper. getFieldAttribute rebuilds this attribute and the ListAttribute with
        /// the same arguments.
        /// </summary>
        [XmlElement(ElementName = "recoveredCloudResourceGroupIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> recoveredCloudResourceGroupIds {
            get 
            {
                return this.recoveredCloudResourceGroupIdsField;
            }
            set 
            {
                this.recoveredCloudResourceGroupIdsField = value;
                // The flag is raised on any assignment, null included.
                recoveredCloudResourceGroupIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards values; the flag changes only through the property or the
        /// public field.
        /// </summary>
        public bool isrecoveredCloudResourceGroupIdsSet { get { return this.recoveredCloudResourceGroupIdsFieldSpecified;} set{} }
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConfigJobMetadata", "AppDataContract", (UInt32)0x1E4DF3D5);
        }
        /// <summary>
        /// 8987897 % 10 = 7 reaches the only bucket. A null list comes back as a new empty list
        /// with false; otherwise the stored list comes back with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8987897:
                            if (recoveredCloudResourceGroupIds == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.recoveredCloudResourceGroupIds;
                            return recoveredCloudResourceGroupIdsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8987897:
                            // Goes through the property, so the flag becomes true even when null
                            // is passed. A non-List<string> value throws InvalidCastException.
                            this.recoveredCloudResourceGroupIds = (List<string>)fieldValue;
                            break;
                    }
                    break;
            }
            ;
        }

        /// <summary>
        /// Returns null for every id, the string list included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// An unknown name gives 0, which matches no bucket in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "recoveredCloudResourceGroupIds": return 8987897;
                default: return 0;
            }
        }
        /// <summary>
        /// The descriptor types the member NString with a true fourth argument, and must stay equal
        /// to the single entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8987897:
                            return new Fdef("recoveredCloudResourceGroupIds", PrimitiveType.NString, (uint)8987897, true, false);
                        default :
                            return null;
                    }
                default :
                    return null;
            }
        }
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("recoveredCloudResourceGroupIds", PrimitiveType.NString, (uint)8987897, true, notCDirectMapped:false)};
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8987897 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement :
                                    return new XmlElementAttribute( "recoveredCloudResourceGroupIds" ) {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list :
                                    return new global::XmlManagedMsg.ListAttribute( "String") ;
                                case XmlManagedMsg.AttributeEnum.dataMember :
                                    return new global::XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        default :
                            return null;
                    }
                default :
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable :
                    return new SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.xmlRoot :
                    return new XmlRootAttribute( elementName: "App_CloudConfigJobMetadata" ) {Namespace="", IsNullable=false} ;
                case XmlManagedMsg.AttributeEnum.dataContract :
                    return new global::XmlManagedMsg.IMWSDataContract() ;
            }
            return null;
        }
    }
}

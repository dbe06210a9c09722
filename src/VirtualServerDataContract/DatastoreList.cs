/*
 * Wraps a list of VMDatastoreInfo entries as one serializable message and exposes its single field
 * both as a normal property and through numeric-id lookups overriding CSMessageBase.
 * getNameToFieldId turns the name dsInfoList into id 14677019. The other lookup methods take that
 * id, switch on its last digit and then compare the whole id, so any other id ends in false, null
 * or no action. Writing through the property or setFieldValue raises dsInfoListFieldSpecified, and
 * getFieldValue reports that flag back to the caller.
 */
namespace VirtualServerDataContract
{
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DatastoreList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DatastoreList : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for dsInfoList; it stays null until something is assigned.
        /// </summary>
        private System.Collections.Generic.List<VMDatastoreInfo> dsInfoListField;
        
        /// <summary>
        /// Raised by the dsInfoList setter even when null is assigned; nothing in this class lowers
        /// it again.
        /// </summary>
        public bool dsInfoListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("dsInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMDatastoreInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VMDatastoreInfo> dsInfoList {
            get {
                return this.dsInfoListField;
            }
            set {
                this.dsInfoListField = value;
                this.dsInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag only; the empty setter discards any assigned value, so the
        /// flag changes only through dsInfoList or a direct write to the public field.
        /// </summary>
        public bool isdsInfoListSet {
            get { return this.dsInfoListFieldSpecified;}
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatastoreList","VirtualServerDataContract",443024533);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case before the full id is compared: 14677019 % 10
            // = 9, so only case 9 can match.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14677019)
                    {
                        // A null list hands back a fresh empty list but returns false, so the
                        // caller still gets a usable object while being told the field is unset.
                        if (this.dsInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VMDatastoreInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dsInfoList;
                            return this.dsInfoListFieldSpecified;
                        }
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
                case 9:
                    if (fieldId == 14677019)
                    {
                        // The cast accepts a List<VMDatastoreInfo> or null and throws
                        // InvalidCastException for any other type; assigning through the property
                        // also raises the specified flag.
                        this.dsInfoList = (System.Collections.Generic.List<VMDatastoreInfo>) fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14677019)
                    {
                        // Gives a new, empty VMDatastoreInfo for the list field's element type;
                        // every other id falls through to null.
                        return new VMDatastoreInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dsInfoList":
                    return 14677019;
                default:
                    // Unknown names map to 0, which no id switch in this class matches.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14677019)
                    {
                        return new XmlManagedMsg.Fdef("dsInfoList", XmlManagedMsg.PrimitiveType.CSClass, 14677019, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds the same single Fdef that getFieldDef returns for 14677019, as a new list on
            // every call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("dsInfoList", XmlManagedMsg.PrimitiveType.CSClass, 14677019, true, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14677019)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Mirrors the XmlElement attribute declared on the dsInfoList
                                // property, with the same element name and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("dsInfoList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListItemType:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMDatastoreInfo");
                            case XmlManagedMsg.AttributeEnum.ScopeHolder:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the class-level attributes, except that DataContract is answered
                    // with IMWSDataContract rather than the framework's DataContract attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DatastoreList") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}

/*
 * Holds two optional enum statuses for a replication pair, exposed both through XML and
 * data-contract attributes and through a lookup interface keyed by integer field ids. Each
 * property setter also raises its matching Specified flag, and getFieldValue returns that flag, so
 * callers can tell a field that was never set from one holding the enum's default value.
 * setFieldValue goes through the same setters, so setting a field by id marks it specified as
 * well. The two ids appear in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute, and a change to one must be made in every place.
 */
namespace ValroRen
{
    using System.Xml.Serialization;


    /// <summary>
    /// These class attributes are rebuilt one by one by getClassAttribute, so the two lists must be
    /// kept matching.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("TMMsg_ReplicationPairStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationPairStatus :  CSMessageBase 
    {
        /// <summary>
        /// Holds the enum's default value until the setter runs, and the default cannot be told
        /// apart from a real value except by periodicStatusFieldSpecified.
        /// </summary>
        private AppDataContract.VSAReplicationStatus periodicStatusField;
        
        /// <summary>
        /// Becomes true on the first assignment through periodicStatus and is what getFieldValue
        /// returns for this field; because it is public, it can also be cleared directly.
        /// </summary>
        public bool periodicStatusFieldSpecified;
        
        private BlockReplicationDataContract.BlockReplicationStatus continuousStatusField;
        
        public bool continuousStatusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.VSAReplicationStatus periodicStatus
        {
            get
            {
                return this.periodicStatusField;
            }
            set
            {
                this.periodicStatusField = value;
                // Any assignment, even one of the default value, counts as set.
                this.periodicStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag only changes through the periodicStatus
        /// setter or the public field.
        /// </summary>
        public bool isperiodicStatusSet
        {
            get
            {
                return this.periodicStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BlockReplicationDataContract.BlockReplicationStatus continuousStatus
        {
            get
            {
                return this.continuousStatusField;
            }
            set
            {
                this.continuousStatusField = value;
                // Same rule as periodicStatus: any assignment marks the field specified.
                this.continuousStatusFieldSpecified = true;
            }
        }

        public bool iscontinuousStatusSet
        {
            get
            {
                return this.continuousStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Pairs the class name and namespace with a fixed numeric id for the message framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationPairStatus", "ValroRen", 212138040);
        }
        /// <summary>
        /// Writes the current value to fieldValue even when the field is unset, and the return
        /// value says whether it was set; for an unknown id, fieldValue is left alone and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 13447789:
                    fieldValue = this.periodicStatus;
                    return this.periodicStatusFieldSpecified;
                    
                case 2017249:
                    fieldValue = this.continuousStatus;
                    return this.continuousStatusFieldSpecified;
                    
            }
            return false;
        }
        /// <summary>
        /// The cast unboxes fieldValue, so a boxed value of another type throws
        /// InvalidCastException and null throws NullReferenceException; unknown ids are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 13447789:
                    this.periodicStatus = (AppDataContract.VSAReplicationStatus)fieldValue;
                    break;
                case 2017249:
                    this.continuousStatus = (BlockReplicationDataContract.BlockReplicationStatus)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Every id falls through both default branches, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    switch (fieldId % 10)
                    {
                        default:
                            return null;
                    }
            }
        }
        /// <summary>
        /// Matching is case-sensitive, for example "PeriodicStatus" gives 0, and 0 is not the id of
        /// either field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "periodicStatus":
                    return 13447789;
                case "continuousStatus":
                    return 2017249;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns the same definitions getAllFields builds, looked up by id; unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 13447789:
                    return new XmlManagedMsg.Fdef("periodicStatus", XmlManagedMsg.PrimitiveType._enum, 13447789u, false, true);
                case 2017249:
                    return new XmlManagedMsg.Fdef("continuousStatus", XmlManagedMsg.PrimitiveType._enum, 2017249u, false, true);
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call with the fields in declaration order, so a caller may
        /// change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _collector = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _collector.Add(new XmlManagedMsg.Fdef("periodicStatus", XmlManagedMsg.PrimitiveType._enum, 13447789u, false, true));
            _collector.Add(new XmlManagedMsg.Fdef("continuousStatus", XmlManagedMsg.PrimitiveType._enum, 2017249u, false, true));
            return _collector;
        }
        /// <summary>
        /// Returns new attribute objects for each field, with DataMember mapped to the framework's
        /// own IMWSDataMember type; an unknown id or attribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 13447789:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum._System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum._System_Runtime_Serialization_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2017249:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum._System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum._System_Runtime_Serialization_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// The XmlRoot returned here repeats the element name, empty namespace and IsNullable value
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum._System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationPairStatus") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum._System_Runtime_Serialization_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

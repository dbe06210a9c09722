/*
 * Packs three optional unsigned integers, reftime, clientid and backupset, into a request that can
 * travel as XML attributes or be read and written by numeric field id. Each setter stores its
 * value and raises a public Specified flag, and setFieldValue and getFieldValue route through
 * those properties, so the flags stay in step on both paths. Among its class-level attributes,
 * getClassAttribute also returns a StoredProcedureAttribute named GetApplicationList, which the
 * class declaration itself does not carry. The three ids must agree across every switch and
 * getAllFields.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    
    
    [XmlRootAttribute("EVGui_GetApplicationListReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetApplicationListReq : CSMessageBase {
        
        /// <summary>
        /// All three backing values start at 0 on a new instance, with their flags false.
        /// </summary>
        private uint reftimeField;
        
        public bool reftimeFieldSpecified;
        
        private uint clientidField;
        
        public bool clientidFieldSpecified;
        
        private uint backupsetField;
        
        public bool backupsetFieldSpecified;
        
        /// <summary>
        /// Setting 0 still marks the field as specified, so a 0 sent on purpose differs from a
        /// value that was never set only by the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint reftime {
            get {
                return this.reftimeField;
            }
            set {
                this.reftimeField = value;
                reftimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the empty setter discards any value written to it.
        /// </summary>
        public bool isreftimeSet {
            get {
                return this.reftimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint clientid {
            get {
                return this.clientidField;
            }
            set {
                this.clientidField = value;
                clientidFieldSpecified = true;
            }
        }
        
        public bool isclientidSet {
            get {
                return this.clientidFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }
        
        // Return the class name and IMWS checksum
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetApplicationListReq", "EVGuiDataContract", 224988550);
        }
        
        // Return the field value by id.  False if non-existent field or not initialized.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Stays false for unknown ids, leaving fieldValue as the caller passed it.
            bool hasValue = false;
            switch (fieldId) {
                default:
                    break;
                case 11766240: 
                {
                    // When the field is unset, this still writes the stored 0 into fieldValue and
                    // returns false.
                    hasValue = reftimeFieldSpecified;
                    fieldValue = reftime;
                    break;
                }
                case 2439718: 
                {
                    hasValue = clientidFieldSpecified;
                    fieldValue = clientid;
                    break;
                }
                case 13195104: 
                {
                    hasValue = backupsetFieldSpecified;
                    fieldValue = backupset;
                    break;
                }
            }
            return hasValue;
        }
        
        // Set the field value by id
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                default:
                    break;
                case 11766240: 
                {
                    // Unboxing to uint: a boxed int, even 5, throws InvalidCastException, and null
                    // throws NullReferenceException. The caller must box an actual uint.
                    reftime =  ((uint)(fieldValue));
                    break;
                }
                case 2439718: 
                {
                    clientid =  ((uint)(fieldValue));
                    break;
                }
                case 13195104: 
                {
                    backupset =  ((uint)(fieldValue));
                    break;
                }
            }
        }
        
        // Return a new element instance
        public override object getElementInstance(int fieldId) {
            // No field is a list, so every id returns null.
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        // Return matching fieldId from fieldName
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive: "clientId" or "ClientId" returns 0, which no other method
            // recognises.
            switch (fieldName) {
                case "reftime": { return 11766240; }
                case "clientid": { return 2439718; }
                case "backupset": { return 13195104; }
                default: { return 0; }
            }
        }
        
        // Return the FieldType of requested field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // All three are UInt fields with both trailing flags false, since none is a list or an
            // enum.
            switch (fieldId) {
                case 11766240: { 
                    return new XmlManagedMsg.Fdef("reftime", XmlManagedMsg.PrimitiveType.UInt, 11766240u,false, false);
                }
                case 2439718: { 
                    return new XmlManagedMsg.Fdef("clientid", XmlManagedMsg.PrimitiveType.UInt, 2439718u,false, false);
                }
                case 13195104: { 
                    return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.UInt, 13195104u,false, false);
                }
            }
            return null;
        }
        
        // Returns all FieldDef for this class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("reftime", XmlManagedMsg.PrimitiveType.UInt, 11766240u,false, false),
                new XmlManagedMsg.Fdef("clientid", XmlManagedMsg.PrimitiveType.UInt, 2439718u,false, false),
                new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.UInt, 13195104u,false, false)
                };
        }
        
        // Return the attribute according to the fieldId 
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            // Every field is an XML attribute, so each id answers XMLAttribute and IMWSMember and
            // returns null for any other attribute kind.
            switch (fieldId) {
                case 11766240: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 2439718: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 13195104: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        // Return the attribute according to the AttributeEnum
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute: {
                    // The root name must match the XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetApplicationListReq"){ Namespace = "", IsNullable = false };
                }
                // Unlike the other cases, this attribute is not on the class declaration, so
                // reflection over the type will not find it; it is reachable only through this
                // method.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: {
                    return new XmlManagedMsg.StoredProcedureAttribute(){ name="GetApplicationList" };
                }
                default: {
                    break;
                }
            }
            return null;
        }
        
    }
}

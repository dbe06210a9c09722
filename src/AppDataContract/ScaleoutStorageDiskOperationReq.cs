/*
 * Holds the data of the App_ScaleoutStorageDiskOperationReq message: a MediaAgentEntity, an
 * integer drive id, a StoragePoolEntity and a DiskOperationType. The two entities are child
 * elements and the other two values are XML attributes. Each value has a public presence flag that
 * its property setter raises. The overrides expose the values by integer id: they switch on the
 * id's last digit, then compare the full id. Two ids share the last digit 1, so that case tests
 * both in turn.
 */
namespace AppDataContract {
    #pragma warning disable
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    
    /// <summary>
    /// The root element name is prefixed with App_ and has an empty namespace; getClassAttribute
    /// mirrors this.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ScaleoutStorageDiskOperationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ScaleoutStorageDiskOperationReq : CSMessageBase {
        
        /// <summary>
        /// Reference field; getFieldValue reports a null here as absent even if its flag is true.
        /// </summary>
        private MediaAgentEntity mediaAgentField;
        
        public Boolean mediaAgentFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so driveIdFieldSpecified is the only way to tell an assigned 0 from an
        /// unassigned one.
        /// </summary>
        private int driveIdField;
        
        public Boolean driveIdFieldSpecified;
        
        private StoragePoolEntity scaleoutStoragePoolField;
        
        public Boolean scaleoutStoragePoolFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value until assigned.
        /// </summary>
        private DiskOperationType operationTypeField;
        
        public Boolean operationTypeFieldSpecified;
        
        /// <summary>
        /// Written as a child element named mediaAgent, because no name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; only the mediaAgent setter changes the flag.
        /// </summary>
        public Boolean ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// An int attribute is always written by XmlSerializer; nothing here links it to
        /// driveIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments, like the other is...Set properties.
        /// </summary>
        public Boolean isdriveIdSet
        {
            get { return this.driveIdFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Child element named after the property, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public StoragePoolEntity scaleoutStoragePool {
            get {
                return this.scaleoutStoragePoolField;
            }
            set {
                this.scaleoutStoragePoolField = value;
                this.scaleoutStoragePoolFieldSpecified = true;
            }
        }
        
        public Boolean isscaleoutStoragePoolSet
        {
            get { return this.scaleoutStoragePoolFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// As an XML attribute, XmlSerializer writes the enum member's name rather than its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DiskOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter discards its value; the flag moves only through operationType.
        /// </summary>
        public Boolean isoperationTypeSet
        {
            get { return this.operationTypeFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Returns a new Cdef each call with the class name, the namespace and a fixed integer id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ScaleoutStorageDiskOperationReq", "AppDataContract", 513840651);
        }
        
        /// <summary>
        /// Example: 7759941 % 10 is 1, so it enters case 1, fails the 15937921 test and matches the
        /// second test, returning the boxed driveId. Ids matching nothing return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15937921)) {
                        // The object cast forces a reference null check, skipping any == overload
                        // on the entity. A null mediaAgent yields a new empty entity with false.
                        if ((object)this.mediaAgent == null) {
                        fieldValue = new MediaAgentEntity();
                        return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if ((fieldId == 7759941)) {
                        fieldValue = this.driveId;
                        return this.driveIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        // The enum is boxed as DiskOperationType, and its zero value is returned
                        // when it was never set.
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 758995)) {
                        // Same rule as mediaAgent: a new empty StoragePoolEntity with false stands
                        // in for null.
                        if ((object)this.scaleoutStoragePool == null) {
                        fieldValue = new StoragePoolEntity();
                        return false;
                        }
                        fieldValue = this.scaleoutStoragePool;
                        return this.scaleoutStoragePoolFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each write raises the matching flag, including a
        /// write of null to an entity field. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((MediaAgentEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7759941)) {
                        // Unboxing cast: null throws NullReferenceException and a boxed value of
                        // another type throws InvalidCastException.
                        this.driveId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        // The cast needs a boxed value the runtime can unbox to DiskOperationType;
                        // other types throw InvalidCastException.
                        this.operationType = ((DiskOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 758995)) {
                        this.scaleoutStoragePool = ((StoragePoolEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names. Others return 0, and 0 % 10 is 0, which no case in the
        /// other methods handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch(fieldName) {
                  case "mediaAgent":
                      return 15937921;
                  case "driveId":
                      return 7759941;
                  case "scaleoutStoragePool":
                      return 758995;
                   case "operationType":
                       return 8113473;
                   default:
                      return 0;
             }
        }
        
        /// <summary>
        /// The fifth Fdef argument is true only for operationType, the one enum field. The two
        /// entity fields are typed CSMessage.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15937921)) {
                        return new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CSMessage, 15937921, false, false);
                    }
                    if ((fieldId == 7759941)) {
                        return new Fdef("driveId", XmlManagedMsg.PrimitiveType.Int, 7759941, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        return new Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 758995)) {
                        return new Fdef("scaleoutStoragePool", XmlManagedMsg.PrimitiveType.CSMessage, 758995, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list on each call. The attribute-mapped driveId and operationType come before the
        /// element-mapped entities, unlike the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retList = new List<Fdef>();
                retList.Add(new Fdef("driveId", XmlManagedMsg.PrimitiveType.Int, 7759941, false, false));
                retList.Add(new Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true));
                retList.Add(new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CSMessage, 15937921, false, false));
                retList.Add(new Fdef("scaleoutStoragePool", XmlManagedMsg.PrimitiveType.CSMessage, 758995, false, false));
                return retList;
        }
        
        /// <summary>
        /// Case 1 holds two separate inner switches. The element fields answer XmlElementAttribute
        /// and the attribute fields answer XmlAttributeAttribute. Each also answers IMWSDataMember,
        /// and any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15937921)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 7759941)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 758995)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract standing where the class carries
        /// DataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((attributeName)) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ScaleoutStorageDiskOperationReq") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
#pragma warning restore

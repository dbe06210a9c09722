/*
 * Defines a message that bundles three optional nested parts of a recovery-readiness report: copy
 * details, child-entity details and backup details. The parts can be serialized through the XML
 * and data-contract attributes, or read and written by numeric field id through the CSMessageBase
 * overrides. Each property setter stores its value and raises a public flag. getFieldValue hands
 * that flag back, so a caller can tell an assigned part from one left at its default. Every
 * id-based method uses the same two-step lookup: first the id's last decimal digit, then the exact
 * id. getNameToFieldId supplies the ids that the other methods accept.
 */
namespace ValroRen {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessAdditionalInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryReadinessAdditionalInfo: CSMessageBase {
        
        /// <summary>
        /// Backing store for copyInfo. It stays null until assigned, and while it is null
        /// getFieldValue hands out an empty RecoveryReadinessCopyInfo instead.
        /// </summary>
        private RecoveryReadinessCopyInfo copyInfoField;

        /// <summary>
        /// Set to true by every assignment through copyInfo, null included, and never lowered
        /// inside this class. Because the field is public, outside code can reset it directly.
        /// </summary>
        public bool copyInfoFieldSpecified;

        private RecoveryReadinessChildEntitiesInfo childEntitiesInfoField;

        /// <summary>
        /// Plays the same role for childEntitiesInfo that copyInfoFieldSpecified plays for
        /// copyInfo.
        /// </summary>
        public bool childEntitiesInfoFieldSpecified;

        private RecoveryReadinessBackupInfo backupInfoField;

        /// <summary>
        /// Plays the same role for backupInfo. An unassigned instance has all three flags false.
        /// </summary>
        public bool backupInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryReadinessCopyInfo copyInfo {
            get {
                return this.copyInfoField;
            }
            // The flag rises even when null is assigned. getFieldValue still answers false for a
            // null copyInfo, because its null check runs before the flag is read.
            set {
                this.copyInfoField = value;
                this.copyInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing; only the
        /// copyInfo setter or a direct write to the public field moves the flag.
        /// </summary>
        public bool iscopyInfoSet {
            get {
                return this.copyInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryReadinessChildEntitiesInfo childEntitiesInfo {
            get {
                return this.childEntitiesInfoField;
            }
            set {
                this.childEntitiesInfoField = value;
                this.childEntitiesInfoFieldSpecified = true;
            }
        }
        
        public bool ischildEntitiesInfoSet {
            get {
                return this.childEntitiesInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryReadinessBackupInfo backupInfo {
            get {
                return this.backupInfoField;
            }
            set {
                this.backupInfoField = value;
                this.backupInfoFieldSpecified = true;
            }
        }
        
        public bool isbackupInfoSet {
            get {
                return this.backupInfoFieldSpecified;
            }
            set {
            }
        }
        #region Start of methods of CSMessageBase for sending XMLMsg over the network

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RecoveryReadinessAdditionalInfo", "ValroRen", 205892362);
        }

        /// <summary>
        /// Finds a field by numeric id, writes its value into fieldValue and returns whether it
        /// counts as set. The id is bucketed by its last decimal digit and then matched exactly;
        /// for example, 5152144 % 10 = 4 reaches the backupInfo case. An id that matches no case
        /// leaves fieldValue untouched and returns false. That includes 0, which getNameToFieldId
        /// returns for unknown names and which lands in no bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5152144:
                            // A null part yields a new empty instance plus false. The caller gets
                            // a non-null object of the expected type, but the false result says it
                            // was not assigned.
                            if (backupInfo == null)
                            {
                                fieldValue = new RecoveryReadinessBackupInfo();
                                return false;
                            }
                            fieldValue = backupInfo;
                            // For a non-null part the result is the flag. It is true whenever the
                            // value came through the property setter, unless the public flag was
                            // cleared afterwards.
                            return backupInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13813187:
                            if (copyInfo == null)
                            {
                                fieldValue = new RecoveryReadinessCopyInfo();
                                return false;
                            }
                            fieldValue = copyInfo;
                            return copyInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7853899:
                            if (childEntitiesInfo == null)
                            {
                                fieldValue = new RecoveryReadinessChildEntitiesInfo();
                                return false;
                            }
                            fieldValue = childEntitiesInfo;
                            return childEntitiesInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each accepted id also raises the matching flag.
        /// The cast throws InvalidCastException for a non-null object of another type. Null passes
        /// the cast and is stored, which still marks the field set. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5152144:
                            backupInfo = (RecoveryReadinessBackupInfo) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13813187:
                            copyInfo = (RecoveryReadinessCopyInfo) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7853899:
                            childEntitiesInfo = (RecoveryReadinessChildEntitiesInfo) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id the other lookups accept. Any
        /// other name gives 0, which matches no case, so getFieldDef then returns null and
        /// getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyInfo":
                    return 13813187;
                case "childEntitiesInfo":
                    return 7853899;
                case "backupInfo":
                    return 5152144;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same digit-then-exact lookup as getFieldValue and returns a fresh Fdef typed
        /// PrimitiveType.Object, or null for an unmatched id. Each id is repeated in
        /// getNameToFieldId, getAllFields, all the lookup switches and the last-digit bucket it
        /// sits under. Changing one field's id means changing every one of those places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5152144:
                            return new Fdef("backupInfo", PrimitiveType.Object, 5152144, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13813187:
                            return new Fdef("copyInfo", PrimitiveType.Object, 13813187, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7853899:
                            return new Fdef("childEntitiesInfo", PrimitiveType.Object, 7853899, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so changing it affects no later call. Entries follow the
        /// property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {new Fdef("copyInfo", PrimitiveType.Object, 13813187, false, false),
                new Fdef("childEntitiesInfo", PrimitiveType.Object, 7853899, false, false),
                new Fdef("backupInfo", PrimitiveType.Object, 5152144, false, false)};
        }

        /// <summary>
        /// The element fields answer to AttributeEnum.XmlElement, and the
        /// value returned is an unqualified XmlElementAttribute matching the property attributes. A
        /// request for XmlAttribute gets null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5152144:
                            // The inner switch on fieldId has no default. An id with the right
                            // last digit but the wrong value skips it, breaks out and reaches the
                            // final return null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // DataMember requests are answered with the library's
                                // IMWSDataMember, not with the DataMemberAttribute the property
                                // actually carries.
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13813187:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7853899:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the class-level attributes: the XmlRoot answer repeats the root element name
        /// with an empty namespace and IsNullable false, and DataContract is answered with
        /// IMWSDataContract. Any other request, XmlElement included, returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return
                        new XmlRootAttribute("TMMsg_RecoveryReadinessAdditionalInfo") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}

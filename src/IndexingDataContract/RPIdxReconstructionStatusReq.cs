 /*
  * Defines a request message that reports index reconstruction status for one recovery point. It
  * carries a search key, total and pending job counts, a recovery point id and a status value.
  * Each value has a private backing field and a public flag, and the property setter raises that
  * flag, so the message can tell an assigned value from a default. The CSMessageBase overrides
  * expose the same five values by numeric field id. getNameToFieldId turns a name into an id,
  * getFieldValue and setFieldValue read and write by id, and the remaining overrides describe the
  * fields and the class attributes.
  */
 namespace IndexingDataContract {

    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
#pragma warning disable 1591

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RPIdxReconstructionStatusReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RPIdxReconstructionStatusReq : CSMessageBase {

        /// <summary>
        /// Backing store for rpSearchKey. It stays null until assigned, and its flag below starts
        /// false.
        /// </summary>
        private string rpSearchKeyField;

        /// <summary>
        /// Raised by the rpSearchKey setter and lowered by nothing in this class. Because it is
        /// public, outside code can still write it directly.
        /// </summary>
        public bool rpSearchKeyFieldSpecified;

        /// <summary>
        /// Backing store for totalJobCount. It reads 0 until assigned, and that 0 is reported as
        /// unset while the flag below is false.
        /// </summary>
        private ulong totalJobCountField;

        public bool totalJobCountFieldSpecified;

        private ulong pendingJobCountField;

        public bool pendingJobCountFieldSpecified;

        /// <summary>
        /// Held as a signed int in this message, so setFieldValue must be given a boxed int for it.
        /// </summary>
        private int recoveryPointIdField;

        public bool recoveryPointIdFieldSpecified;

        /// <summary>
        /// Starts at the default value of RPIdxReconstructionStatus, with statusFieldSpecified
        /// false.
        /// </summary>
        private RPIdxReconstructionStatus statusField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rpSearchKey {
            get {
                return this.rpSearchKeyField;
            }
            // Any assignment, including null, marks the key as specified, and this property has no
            // way to clear the flag again.
            set {
                this.rpSearchKeyField = value;
                this.rpSearchKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter body is empty, so assigning true or false is ignored and
        /// the result only follows the rpSearchKey setter.
        /// </summary>
        public bool isrpSearchKeySet {
            get {
                return this.rpSearchKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong totalJobCount {
            get {
                return this.totalJobCountField;
            }
            // Assigning 0 still counts as set, so a zero total is told apart from a missing one
            // only by the flag.
            set {
                this.totalJobCountField = value;
                this.totalJobCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, and the flag only changes through totalJobCount.
        /// </summary>
        public bool istotalJobCountSet {
            get {
                return this.totalJobCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong pendingJobCount {
            get {
                return this.pendingJobCountField;
            }
            set {
                this.pendingJobCountField = value;
                this.pendingJobCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, and the flag only changes through pendingJobCount.
        /// </summary>
        public bool ispendingJobCountSet {
            get {
                return this.pendingJobCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, and the flag only changes through recoveryPointId.
        /// </summary>
        public bool isrecoveryPointIdSet {
            get {
                return this.recoveryPointIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RPIdxReconstructionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, and the flag only changes through status.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("RPIdxReconstructionStatusReq", "IndexingDataContract", 0x308D8E89);
        }

        


        /// <summary>
        /// The id's last decimal digit picks a case, and an exact comparison then confirms the
        /// field. For example, 0xC34EB6 is 12799670, which leaves 0 mod 10 and matches
        /// totalJobCount. On a match, fieldValue receives the value and the return reports the
        /// field's flag. An unknown id returns false and leaves fieldValue untouched. That includes
        /// the 0 returned by getNameToFieldId and any negative id, whose remainder is negative and
        /// hits default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                 case 0:
                if (fieldId == 0xC34EB6) {
                // The value is written even when unassigned, so a caller can receive 0 alongside a
                // false return. The return, not the value, tells whether the field was set.
                fieldValue = this.totalJobCount;
                return this.istotalJobCountSet;
            }
            else {
                return false;
            }
                case 2:
                        // 0x8B9176 is 9146742, so it falls in bucket 2.
                        if (fieldId == 0x8B9176) {
                fieldValue = this.recoveryPointId;
                return this.isrecoveryPointIdSet;
            }
            else {
                return false;
            }
                case 4:
                        if (fieldId == 0xCDCFF2) {
                fieldValue = this.status;
                return this.isstatusSet;
            }
            else {
                return false;
            }
                case 7:
                        if (fieldId == 0x6836F9) {
                fieldValue = this.rpSearchKey;
                return this.isrpSearchKeySet;
            }
            else {
                return false;
            }
                case 9:
                        if (fieldId == 0x1EFA09) {
                fieldValue = this.pendingJobCount;
                return this.ispendingJobCountSet;
            }
            else {
                return false;
            }
                // Digits 1, 3, 5, 6 and 8 have no field in this message.
                default: return false;
            }
        }


        /// <summary>
        /// Writes through the property setters, so each matched field also has its flag raised, and
        /// unknown ids are ignored without error. Each value is unboxed by a direct cast, so it
        /// must be boxed as exactly the field's type. A boxed int given for totalJobCount throws,
        /// as does null for any value-type field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 0xC34EB6) {

                        this.totalJobCount = ((ulong)(fieldValue));
                        return ;
                    }
                    return;
                case 2:
                    if (fieldId == 0x8B9176) {

                        this.recoveryPointId = ((int)(fieldValue));
                        return ;
                    }
                    return;
                case 4:
                    if (fieldId == 0xCDCFF2) {

                        this.status = ((RPIdxReconstructionStatus)(fieldValue));
                        return ;
                    }
                    return;
                case 7:
                    if (fieldId == 0x6836F9) {

                        // A null string is accepted here and still marks rpSearchKey as set.
                        this.rpSearchKey = ((string)(fieldValue));
                        return ;
                    }
                    return;
                case 9:
                    if (fieldId == 0x1EFA09) {

                        this.pendingJobCount = ((ulong)(fieldValue));
                        return ;
                    }
                    return;
            }
        }


        /// <summary>
        /// The switch has only a default branch, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }


        /// <summary>
        /// Matches exact, case-sensitive property names. Any other name, and null, gives 0, which
        /// no field uses, so a following getFieldValue with that id returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rpSearchKey": return 0x6836F9;
                case "totalJobCount": return 0xC34EB6;
                case "pendingJobCount": return 0x1EFA09;
                case "recoveryPointId": return 0x8B9176;
                case "status": return 0xCDCFF2;

                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call with the same name, type tag and id that getAllFields lists,
        /// and null for an unmatched id. Of the five fields, only status passes true as the last
        /// argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 0xC34EB6) {
                        return (new Fdef("totalJobCount", PrimitiveType.INT64Impl, 0xC34EB6, false, false));
                    }
                    break;
                case 2: if (fieldId == 0x8B9176) {
                        return (new Fdef("recoveryPointId", PrimitiveType.UINT32Impl, 0x8B9176, false, false));
                    }
                    break;
                case 4: if (fieldId == 0xCDCFF2) {
                        return (new Fdef("status", PrimitiveType.STRUCTImpl, 0xCDCFF2, false, true));
                    }
                    break;
                case 7: if (fieldId == 0x6836F9) {
                        return (new Fdef("rpSearchKey", PrimitiveType.STRINGImpl, 0x6836F9, false, false));
                    }
                    break;
                case 9: if (fieldId == 0x1EFA09) {
                        return (new Fdef("pendingJobCount", PrimitiveType.INT64Impl, 0x1EFA09, false, false));
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns a fresh list on every call, in property declaration order. Callers may change it
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("rpSearchKey", PrimitiveType.STRINGImpl, 0x6836F9, false, false),
                new Fdef("totalJobCount", PrimitiveType.INT64Impl, 0xC34EB6, false, false),
                new Fdef("pendingJobCount", PrimitiveType.INT64Impl, 0x1EFA09, false, false),
                new Fdef("recoveryPointId", PrimitiveType.UINT32Impl, 0x8B9176, false, false),
                new Fdef("status", PrimitiveType.STRUCTImpl, 0xCDCFF2, false, true)
            };
        }


        /// <summary>
        /// Every field here is an XML attribute. A matched id therefore answers XmlAttribute and
        /// IMWSDataMember with new instances, and null for any other kind. The cases run 0, 9, 2,
        /// 4, 7, but each digit appears once, so the order has no effect.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 0xC34EB6) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.IMWSDataMember:
                            return (new IMWSDataMember());
                        default: return null;
                    }
                    }
                    break;
                case 9:
                    if (fieldId == 0x1EFA09) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.IMWSDataMember:
                            return (new IMWSDataMember());
                        default: return null;
                    }
                    }
                    break;
                case 2:
                    if (fieldId == 0x8B9176) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.IMWSDataMember:
                            return (new IMWSDataMember());
                        default: return null;
                    }
                    }
                    break;
                case 4:
                    if (fieldId == 0xCDCFF2) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.IMWSDataMember:
                            return (new IMWSDataMember());
                        default: return null;
                    }
                    }
                    break;
                case 7:
                    if (fieldId == 0x6836F9) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.IMWSDataMember:
                            return (new IMWSDataMember());
                        default: return null;
                    }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Rebuilds the class-level attributes. The root name and settings repeat the XmlRoot
        /// declared on the class, and any kind not listed yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("Indexing_RPIdxReconstructionStatusReq") { Namespace = "", IsNullable = false });
                case AttributeEnum.IMWSDataContract:
                    return (new IMWSDataContract());
            }
            return null;
        }
    }
}

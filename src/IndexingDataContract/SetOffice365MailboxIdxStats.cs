/*
 * Defines a message that sets index statistics for Office 365 mailboxes: a subclient id, a
 * collection time and a list of MailboxStats entries. Each property setter also raises a public
 * specified flag, and the CSMessageBase overrides read, write and describe the three values by
 * numeric field id. The ids are bucketed by their last decimal digit: 1, 3 and 8. Unlike the two
 * numbers, stats is a list written as repeated child elements. For that field, getElementInstance
 * supplies a new MailboxStats, and getFieldDef passes true as its fourth argument.
 */
namespace IndexingDataContract {

    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SetOffice365MailboxIdxStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetOffice365MailboxIdxStats : CSMessageBase {
        
        /// <summary>
        /// Backing store for subclientId. It reads 0 and stays unset until assigned.
        /// </summary>
        private ulong subclientIdField;

        public bool subclientIdFieldSpecified;

        private ulong collectionTimeField;

        public bool collectionTimeFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<MailboxStats> statsField;

        /// <summary>
        /// Raised by the stats setter, even for a null list, and lowered by nothing in this class.
        /// </summary>
        public bool statsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong collectionTime {
            get {
                return this.collectionTimeField;
            }
            set {
                this.collectionTimeField = value;
                this.collectionTimeFieldSpecified = true;
            }
        }
        
        public bool iscollectionTimeSet {
            get {
                return this.collectionTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes each entry its own unqualified stats element rather than
        /// wrapping them in one container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("stats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.MailboxStats")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<MailboxStats> stats {
            get {
                return this.statsField;
            }
            // Assigning null still marks stats as set, but getFieldValue reports false for a null
            // list whatever the flag says.
            set {
                this.statsField = value;
                this.statsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, and the flag only changes through stats.
        /// </summary>
        public bool isstatsSet {
            get {
                return this.statsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("SetOffice365MailboxIdxStats", "IndexingDataContract", 0x30F53642);
        }

        /// <summary>
        /// The id's last digit picks the case, and an exact comparison then confirms it. 0x88F68B
        /// is 8976011, which leaves 1 for collectionTime. 0x8AC49F is 9094303, which leaves 3 for
        /// stats. 0xA4B486 is 10794118, which leaves 8 for subclientId. Any other id returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
               case 1:
                        if (fieldId == 0x88F68B) {
                fieldValue = this.collectionTime;
                return this.iscollectionTimeSet;
            }
            else {
                return false;
            }
               case 3:
                        if (fieldId == 0x8AC49F) {
                // A null list yields a new empty list and false, so a caller never receives null
                // here. The new list is not stored, so adding to it leaves the message unchanged.
                if ((this.stats == null)) {
                    fieldValue = new System.Collections.Generic.List<IndexingDataContract.MailboxStats>();
                    return false;
                }
                else {
                    fieldValue = this.stats;
                    return this.isstatsSet;
                }
            }
            else {
                return false;
            }
               case 8:
                        if (fieldId == 0xA4B486) {
                fieldValue = this.subclientId;
                return this.issubclientIdSet;
            }
            else {
                return false;
            }
                default: return false;
            }
        }


        /// <summary>
        /// Values are unboxed by direct cast, so the two numbers must arrive as boxed ulong. stats
        /// must be a List&lt;MailboxStats&gt; or null, and the reference is stored as given.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
               case 1: if (fieldId == 0x88F68B) {

                        this.collectionTime = ((ulong)(fieldValue));
                        return ;
                    }
                    return;
               case 3: if (fieldId == 0x8AC49F) {

                        this.stats = ((List<MailboxStats>)(fieldValue));
                        return ;
                    }
                    return;
               case 8: if (fieldId == 0xA4B486) {

                        this.subclientId = ((ulong)(fieldValue));
                        return ;
                    }
                    return;
            }
        }

        /// <summary>
        /// Only the stats id gives an object: a new, empty MailboxStats, the type of the list's
        /// entries. Every other id, including the two numeric fields, gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                case 3: if (fieldId == 0x8AC49F) {
                        return (new MailboxStats());
                }
                return null;
                default: return null;
            }
        }


        /// <summary>
        /// Matches exact, case-sensitive names. Anything else, including null, gives 0, and
        /// getFieldValue then returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId": return 0xA4B486;
                case "collectionTime": return 0x88F68B;
                case "stats": return 0x8AC49F;

                default: return 0;
            }
        }

        /// <summary>
        /// stats is described as OBJECTImpl with its fourth argument true, the only field so marked
        /// here. Both numeric fields use INT64Impl, and an unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 0x88F68B) {
                        return (new Fdef("collectionTime", PrimitiveType.INT64Impl, 0x88F68B, false, false));
                    }
                    break;
                case 3: if (fieldId == 0x8AC49F) {
                        return (new Fdef("stats", PrimitiveType.OBJECTImpl, 0x8AC49F, true, false));
                    }
                    break;
                case 8: if (fieldId == 0xA4B486) {
                        return (new Fdef("subclientId", PrimitiveType.INT64Impl, 0xA4B486, false, false));
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns a new list on every call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("subclientId", PrimitiveType.INT64Impl, 0xA4B486, false, false),
                new Fdef("collectionTime", PrimitiveType.INT64Impl, 0x88F68B, false, false),
                new Fdef("stats", PrimitiveType.OBJECTImpl, 0x8AC49F, true, false)
            };
        }


        /// <summary>
        /// The two numeric fields answer XmlAttribute. stats instead answers XmlElement with the
        /// element name stats and unqualified form, Generic with a new ListAttribute, and
        /// IMWSDataMember. Asking stats for XmlAttribute therefore returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 0x88F68B) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.IMWSDataMember:
                            return (new IMWSDataMember());
                        default: return null;
                    }
                    }
                    break;
                case 3:
                    if (fieldId == 0x8AC49F) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute("stats") { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case AttributeEnum.Generic:
                            return (new ListAttribute("IndexingMsg.MailboxStats"));
                        case AttributeEnum.IMWSDataMember:
                            return (new IMWSDataMember());
                        default: return null;
                    }
                    }
                    break;
                case 8:
                    if (fieldId == 0xA4B486) {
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
        /// Rebuilds the three class-level attributes with the same root settings as the XmlRoot
        /// declared on the class. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("Indexing_SetOffice365MailboxIdxStats") { Namespace = "", IsNullable = false });
                case AttributeEnum.IMWSDataContract:
                    return (new IMWSDataContract());
            }
            return null;
        }
    }
}

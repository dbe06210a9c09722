/*
 * Defines a response message holding a sourceMailbox string attribute and an appIds list of
 * MailboxPath records. It follows the same pattern: setters raise Specified flags, and accessors
 * work by numeric id. Both field ids end in 3, so every id method has one bucket with two exact
 * matches inside it. getElementInstance supplies new MailboxPath objects for the list, and
 * getFieldValue substitutes an empty list when appIds is null.
 */
namespace EVGuiDataContract {
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MailboxAddInContextResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MailboxAddInContextResp : CSMessageBase {
        
        private string sourceMailboxField;
        
        /// <summary>
        /// Becomes true on any assignment through sourceMailbox, null included, and getFieldValue
        /// returns it as the presence result.
        /// </summary>
        public bool sourceMailboxFieldSpecified;
        
        private System.Collections.Generic.List<MailboxPath> appIdsField;
        
        public bool appIdsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceMailbox {
            get {
                return this.sourceMailboxField;
            }
            set {
                this.sourceMailboxField = value;
                this.sourceMailboxFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects sourceMailboxFieldSpecified; nothing in this class sets that flag back to
        /// false.
        /// </summary>
        public bool issourceMailboxSet {
            get {
                return this.sourceMailboxFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified appIds elements, each one a MailboxPath record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.MailboxPath")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<MailboxPath> appIds {
            get {
                return this.appIdsField;
            }
            set {
                // Keeps the caller's list reference rather than a copy, so later edits to that
                // list are seen by every reader of appIds.
                this.appIdsField = value;
                this.appIdsFieldSpecified = true;
            }
        }
        
        public bool isappIdsSet {
            get {
                return this.appIdsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unknown names return 0. Since 0 % 10 is 0 rather than the bucket 3 used below, later
        /// lookups with it end in null or false.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "sourceMailbox":
                    return 2782233;
                case "appIds":
                    return 14968023;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            // Both ids end in 3 (2782233 and 14968023), so they share one bucket and the inner
            // switch tells them apart. An id such as 13 passes the bucket test, matches neither
            // field and returns null.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 2782233:
                            return new Fdef("sourceMailbox", PrimitiveType.CS_STRING, 2782233, false, false);
                        case 14968023:
                            // The fourth argument is true here and false for sourceMailbox,
                            // matching which of the two fields is a list.
                            return new Fdef("appIds", PrimitiveType.RECORD, 14968023, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fList = new System.Collections.Generic.List<Fdef>();
            // Fresh list per call, with sourceMailbox first and appIds second.
            fList.Add(new Fdef("sourceMailbox", PrimitiveType.CS_STRING, 2782233, false, false));
            fList.Add(new Fdef("appIds", PrimitiveType.RECORD, 14968023, true, false));
            return fList;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 2782233:
                            fieldValue = sourceMailbox;
                            return this.sourceMailboxFieldSpecified;
                        case 14968023:
                            // A null appIds yields a new empty list and false, whatever the flag
                            // says; otherwise the stored list itself is returned with its flag.
                            if ((appIds == null)) {
                                fieldValue = new System.Collections.Generic.List<MailboxPath>();
                                return false;
                            }
                            fieldValue = appIds;
                            return this.appIdsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the property setters, so each known id raises its Specified flag, even for
        /// null. A value of the wrong type for either field throws InvalidCastException, and
        /// unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 2782233:
                            this.sourceMailbox = ((string)(fieldValue));
                            break;
                        case 14968023:
                            this.appIds = ((System.Collections.Generic.List<MailboxPath>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MailboxAddInContextResp", "EVGuiDataContract", 218105428);
        }
        
        /// <summary>
        /// Only appIds holds records, so only its id yields an object, a new MailboxPath on every
        /// call; sourceMailbox and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 14968023:
                            return new EVGuiDataContract.MailboxPath();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// sourceMailbox answers the XmlAttribute and IMWSDataMember kinds, and appIds answers
        /// XmlElement, ListAttribute and IMWSDataMember; any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 2782233:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14968023:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("appIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.MailboxPath");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class attributes, with the root name EVGui_MailboxAddInContextResp and an
        /// empty namespace; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MailboxAddInContextResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

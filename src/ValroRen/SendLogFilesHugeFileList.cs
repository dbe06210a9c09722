/*
 * Carries a client name, two integer limits and a list of file names under the XML root
 * TMMsg_SendLogFilesHugeFileList. The scalars are written as XML attributes and the list as
 * repeated unqualified hugeFileNames elements. Each setter raises a public specified flag, and
 * getFieldValue returns that flag with the value, substituting a new empty list when hugeFileNames
 * is null. The ids 11732214, 7201985, 2814127 and 16624219 end in 4, 5, 7 and 9, and every
 * id-based method switches on that digit before matching the full id. Only hugeFileNames gets a
 * true fourth argument in its field definition.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesHugeFileList", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class SendLogFilesHugeFileList : CSMessageBase {
        
        private string clientNameField;
        /// <summary>
        /// This starts false. clientName may be assigned null and still count as specified once its
        /// setter has run.
        /// </summary>
        public bool clientNameFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified  = true;
            }
        }
        
        /// <summary>
        /// The empty setter means writes to this property are ignored, and only the clientName
        /// setter raises the flag.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified ;
            }
            set {
            }
        }

        private int maxSkippedRegularFileLimitField;
        /// <summary>
        /// The limit reads 0 until assigned, so this flag is what separates an unassigned limit
        /// from a limit of 0.
        /// </summary>
        public bool maxSkippedRegularFileLimitFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int maxSkippedRegularFileLimit {
            get {
                return this.maxSkippedRegularFileLimitField;
            }
            set {
                this.maxSkippedRegularFileLimitField = value;
                // Any int is accepted, negatives included. The setter does no range check.
                this.maxSkippedRegularFileLimitFieldSpecified  = true;
            }
        }
        
        public bool ismaxSkippedRegularFileLimitSet {
            get {
                return this.maxSkippedRegularFileLimitFieldSpecified ;
            }
            set {
            }
        }

        private int maxSkippedDumpLimitField;
        /// <summary>
        /// The same pattern applies to maxSkippedDumpLimit: its default 0 is only meaningful when
        /// this flag is true.
        /// </summary>
        public bool maxSkippedDumpLimitFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int maxSkippedDumpLimit {
            get {
                return this.maxSkippedDumpLimitField;
            }
            set {
                this.maxSkippedDumpLimitField = value;
                // No bounds are enforced here either, so the value is stored exactly as given.
                this.maxSkippedDumpLimitFieldSpecified  = true;
            }
        }
        
        public bool ismaxSkippedDumpLimitSet {
            get {
                return this.maxSkippedDumpLimitFieldSpecified ;
            }
            set {
            }
        }

        private System.Collections.Generic.List<string> hugeFileNamesField;
        /// <summary>
        /// Starts false like the scalar flags. Assigning a list through the setter raises it even
        /// when that list is empty or null.
        /// </summary>
        public bool hugeFileNamesFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("hugeFileNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> hugeFileNames {
            get {
                return this.hugeFileNamesField;
            }
            set {
                this.hugeFileNamesField = value;
                // The setter stores the caller's list reference, so later changes to that list by
                // the caller show up in this message.
                this.hugeFileNamesFieldSpecified  = true;
            }
        }
        
        /// <summary>
        /// This reports hugeFileNamesFieldSpecified, and the empty setter discards assignments.
        /// </summary>
        public bool ishugeFileNamesSet {
            get {
                return this.hugeFileNamesFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a constant description of the class and does not read any field.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SendLogFilesHugeFileList", "ValroRen", 203605248);
        }

        /// <summary>
        /// Worked case: 7201985 % 10 = 5 enters case 5, and 16624219 % 10 = 9 enters case 9. An id
        /// that reaches a bucket but misses its exact value returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                {
                    switch (fieldId) {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    switch (fieldId) {
                        case 7201985:
                            // The null check comes before the flag, so a list never set and a list
                            // set to null both read as a new empty list with false. Callers need
                            // no null test but must check the return value. The substitute is not
                            // stored, so adding to it does not change the message.
                            if (this.hugeFileNames == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            } else {
                                // This hands back the stored list itself rather than a copy, so
                                // edits made through fieldValue appear in hugeFileNames.
                                fieldValue = this.hugeFileNames;
                                return this.hugeFileNamesFieldSpecified;
                            }
                    }
                    return false;
                }
                case 7:
                {
                    switch (fieldId) {
                        case 2814127:
                            // An unassigned limit is boxed as 0 and paired with false, so the
                            // return value decides whether the 0 is real.
                            fieldValue = this.maxSkippedRegularFileLimit;
                            return this.maxSkippedRegularFileLimitFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    switch (fieldId) {
                        case 16624219:
                            fieldValue = this.maxSkippedDumpLimit;
                            return this.maxSkippedDumpLimitFieldSpecified;
                    }
                    return false;
                }
                default:                 
                    return false;
            }
        }
        
        /// <summary>
        /// Each branch writes through a property and so raises that field's flag. Ids that match no
        /// case leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                {
                    switch (fieldId) {
                        case 11732214:
                            this.clientName = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    return;
                }
                case 5:
                {
                    switch (fieldId) {
                        case 7201985:
                            // Any value other than a List<string> makes the cast throw. null is
                            // stored and still marks the list as set, after which getFieldValue
                            // reports it as an empty, unset list.
                            this.hugeFileNames = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    return;
                }
                case 7:
                {
                    switch (fieldId) {
                        case 2814127:
                            // Unboxing requires a boxed int. Any other type, or null, throws
                            // instead of being converted.
                            this.maxSkippedRegularFileLimit = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    return;
                }
                case 9:
                {
                    switch (fieldId) {
                        case 16624219:
                            this.maxSkippedDumpLimit = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    return;
                }
                default:
                    return;
            }
        }
        
        /// <summary>
        /// This always returns null, because the switch has only a default arm.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps exact, case-sensitive member names to the ids used by the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientName":
                    return 11732214;
                case "maxSkippedRegularFileLimit":
                    return 2814127;
                case "maxSkippedDumpLimit":
                    return 16624219;
                case "hugeFileNames":
                    return 7201985;
            }
            // Unknown names yield 0, which lands in bucket 0, and no field here uses that bucket.
            return 0x0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                {
                    switch (fieldId) {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    switch (fieldId) {
                        case 7201985:
                            // The list field is described by its element type STRING, with the
                            // fourth argument true. Every scalar field in this class passes false
                            // there.
                            return new XmlManagedMsg.Fdef("hugeFileNames", XmlManagedMsg.PrimitiveType.STRING, 7201985, true, false);
                    }
                    return null;
                }
                case 7:
                {
                    switch (fieldId) {
                        case 2814127:
                            return new XmlManagedMsg.Fdef("maxSkippedRegularFileLimit", XmlManagedMsg.PrimitiveType.INT32, 2814127, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    switch (fieldId) {
                        case 16624219:
                            return new XmlManagedMsg.Fdef("maxSkippedDumpLimit", XmlManagedMsg.PrimitiveType.INT32, 16624219, false, false);
                    }
                    return null;
                }
                default:                 
                    return null;
            }
        }
        
        /// <summary>
        /// A new list is built on each call, in declaration order, with hugeFileNames last even
        /// though it is declared last among the members.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false),
                new XmlManagedMsg.Fdef("maxSkippedRegularFileLimit", XmlManagedMsg.PrimitiveType.INT32, 2814127, false, false),
                new XmlManagedMsg.Fdef("maxSkippedDumpLimit", XmlManagedMsg.PrimitiveType.INT32, 16624219, false, false),
                new XmlManagedMsg.Fdef("hugeFileNames", XmlManagedMsg.PrimitiveType.STRING, 7201985, true, false)
            };
        }
        
        /// <summary>
        /// For the three scalar fields, only XML_ATTRIBUTE_ATTRIBUTE and IMWS_DATA_MEMBER produce
        /// an attribute, and any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                {
                    switch (fieldId) {
                        case 11732214:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    Attribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    Attribute dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                            }
                            break;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId) {
                        case 7201985:
                            switch (attributeName) {
                                // The list field answers XML_ELEMENT_ATTRIBUTE and
                                // LIST_SPECIFICATION in place of XML_ATTRIBUTE_ATTRIBUTE. Asking
                                // it for XML_ATTRIBUTE_ATTRIBUTE returns null, and the scalars
                                // return null for the two element kinds.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    Attribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("hugeFileNames");
                                    ((XmlElementAttribute)(xmlElementAttribute)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.LIST_SPECIFICATION:
                                    // The element type name "String" matches the ListAttribute on
                                    // the hugeFileNames property and must change with it.
                                    Attribute listAttribute = new XmlManagedMsg.ListAttribute("String");
                                    return listAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    Attribute dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                            }
                            break;
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId) {
                        case 2814127:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    Attribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    Attribute dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                            }
                            break;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId) {
                        case 16624219:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    Attribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    Attribute dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                            }
                            break;
                    }
                    break;
                }
            }
            // This is reached for unknown ids, unused buckets and attribute kinds a field does not
            // declare.
            return null;
        }
        
        /// <summary>
        /// Builds the class-level attributes on demand and returns null for any kind not declared
        /// on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    Attribute serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // The root name and its settings copy the class attribute and must be kept
                    // equal to it.
                    Attribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesHugeFileList");
                    ((XmlRootAttribute)(xmlRootAttribute)).Namespace = "";
                    ((XmlRootAttribute)(xmlRootAttribute)).IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    Attribute dataContract = new XmlManagedMsg.IMWSDataContract();
                    return dataContract;
            }
            return null;
        }
    }
}

/*
 * Carries three values, a progress string and two integers named flags and progress, under the XML
 * root TMMsg_CurrentProgress, each written as an XML attribute. Every property pairs a backing
 * field with a public specified flag that its setter raises, and the is...Set properties report
 * that flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on
 * fieldId % 10 and then on the exact id. This places ids 5554733, 13627015 and 7452868 in buckets
 * 3, 5 and 8. getNameToFieldId turns a member name into the id those methods expect.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CurrentProgress", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class CurrentProgress : CSMessageBase {
        
        private string progressStrField;
        /// <summary>
        /// This flag has no initializer, so it starts false. Because it is public, outside code can
        /// set or clear it without touching progressStr.
        /// </summary>
        public bool progressStrFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string progressStr {
            get {
                return this.progressStrField;
            }
            set {
                this.progressStrField = value;
                // The flag is raised on every assignment, null included, so a specified
                // progressStr can still be null.
                this.progressStrFieldSpecified  = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment. Only the progressStr setter or the public flag
        /// field change what this returns.
        /// </summary>
        public bool isprogressStrSet {
            get {
                return this.progressStrFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// flags starts at 0. Since 0 is also a legal value, flagsFieldSpecified, not the number,
        /// shows whether flags was ever assigned.
        /// </summary>
        private int flagsField;
        public bool flagsFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified  = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// As with flags, an unassigned progress reads as 0, and only progressFieldSpecified tells
        /// it apart from an explicit 0.
        /// </summary>
        private int progressField;
        public bool progressFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
                this.progressFieldSpecified  = true;
            }
        }
        
        public bool isprogressSet {
            get {
                return this.progressFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Names the class and its namespace for the message layer. The number is passed through as
        /// written and is not computed from anything in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CurrentProgress", "ValroRen", 205066918);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns the field's specified flag, so an
        /// unset int comes back as 0 with false. An id whose bucket matches but whose full value
        /// does not, such as 5554743 in bucket 3, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                {
                    switch (fieldId) {
                        case 5554733:
                            fieldValue = this.progress;
                            return this.progressFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    switch (fieldId) {
                        case 13627015:
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    switch (fieldId) {
                        case 7452868:
                            fieldValue = this.progressStr;
                            return this.progressStrFieldSpecified;
                    }
                    return false;
                }
                default:                 
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each write also raises the field's flag. The int
        /// casts unbox and throw unless fieldValue is a boxed int, and a null value throws too. The
        /// string cast accepts null. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                {
                    switch (fieldId) {
                        case 5554733:
                            this.progress = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    return;
                }
                case 5:
                {
                    switch (fieldId) {
                        case 13627015:
                            this.flags = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    return;
                }
                case 8:
                {
                    switch (fieldId) {
                        case 7452868:
                            this.progressStr = ((string)(fieldValue));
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
        /// This returns null for every id, because the switch holds only the default arm.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names must match exactly, including case. Any other string, a differently cased one
        /// included, returns 0, which no field id here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "progressStr":
                    return 7452868;
                case "flags":
                    return 13627015;
                case "progress":
                    return 5554733;
            }
            return 0x0;
        }
        
        /// <summary>
        /// Each definition gives the field's name, primitive type and id, and the two trailing
        /// arguments are false for all three fields. Ids outside the three cases return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                {
                    switch (fieldId) {
                        case 5554733:
                            return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.INT32, 5554733, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    switch (fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    switch (fieldId) {
                        case 7452868:
                            return new XmlManagedMsg.Fdef("progressStr", XmlManagedMsg.PrimitiveType.STRING, 7452868, false, false);
                    }
                    return null;
                }
                default:                 
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the three definitions in declaration order as a new list on each call. The ids
        /// must agree with getNameToFieldId and getFieldDef, so a field added to one of these
        /// methods needs adding to all of them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("progressStr", XmlManagedMsg.PrimitiveType.STRING, 7452868, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false),
                new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.INT32, 5554733, false, false)
            };
        }
        
        /// <summary>
        /// For each of the three fields, only XML_ATTRIBUTE_ATTRIBUTE and IMWS_DATA_MEMBER produce
        /// an attribute. These match the XmlAttribute and DataMember markers on the properties, and
        /// every other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                {
                    switch (fieldId) {
                        case 5554733:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    Attribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    Attribute dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                            }
                            // An unhandled attribute kind breaks out of both inner switches and
                            // reaches the final return null.
                            break;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId) {
                        case 13627015:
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
                case 8:
                {
                    switch (fieldId) {
                        case 7452868:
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
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes on demand. The root name here must stay equal
        /// to the one on the class declaration, or the two descriptions disagree.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    Attribute serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    Attribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_CurrentProgress");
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

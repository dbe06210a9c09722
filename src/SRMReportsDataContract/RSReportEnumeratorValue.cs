/*
 * Holds one enumerator entry as a text label plus two integers. Each has a public flag that its
 * property setter raises, so an assigned value can be told from a default. The three properties
 * are written as XML attributes and marked as data members. The CSMessageBase overrides expose the
 * same fields by numeric id, and getFieldValue and setFieldValue go through the properties, so the
 * flags move with either path.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

#pragma warning disable 414

namespace SRMReportsDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportEnumeratorValue", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RSReportEnumeratorValue : CSMessageBase
    {

        private string textField;

        /// <summary>
        /// Like the other two flags, this is false until the property is assigned, even with null,
        /// and this class never resets it.
        /// </summary>
        public bool textFieldSpecified = false;

        private int typeField;

        public bool typeFieldSpecified = false;

        private int valueField;

        public bool valueFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.textFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value here and in the two is...Set properties below, so only the
        /// data properties move the flags.
        /// </summary>
        public bool istextSet { 
            get { 
                return textFieldSpecified; 
            } 
            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet { 
            get { 
                return typeFieldSpecified; 
            } 
            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the implicit setter parameter, not the property, so
                // the assignment does not recurse.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet { 
            get { 
                return valueFieldSpecified; 
            } 
            set { 
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("RSReportEnumeratorValue", "SRMReportsDataContract",0x0300002f); 
        } 
        /// <summary>
        /// The last decimal digit picks the bucket. type's 0x368f3a is 3575610 (case 0), text's
        /// 0x36452d is 3556653 (case 3), and value's 0xac9171 is 11309425 (case 5). An unmatched id
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 0xa) { 
            case 0: 
                if (fieldId == 0x368f3a) { 
                    fieldValue = type; 
                    return typeFieldSpecified ; 
                } 
                return false; 
            case 3: 
                if (fieldId == 0x36452d) { 
                    fieldValue = text; 
                    return textFieldSpecified ; 
                } 
                return false; 
            case 5: 
                if (fieldId == 0xac9171) { 
                    // Here value names the property, boxed explicitly; a never-set value comes
                    // back as 0 with a false result.
                    fieldValue = (object) value; 
                    return valueFieldSpecified;
                }
                return false;
            default: 
                return false; 
            } 
        } 
        /// <summary>
        /// Writes go through the properties so the flags rise. The int casts unbox, so fieldValue
        /// must be a boxed int and null throws NullReferenceException, while text accepts null.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 0xa) { 
            case 0: 
                if (fieldId == 0x368f3a) { 
                    type = (int) fieldValue; 
                } 
                break; 
            case 3: 
                if (fieldId == 0x36452d) { 
                    text = (string) fieldValue; 
                } 
                break; 
            case 5: 
                if (fieldId == 0xac9171) { 
                    value = (int) fieldValue; 
                } 
                break; 
            } 
        } 
        /// <summary>
        /// With no list or nested fields, every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 0xa) { 
            default: 
                return null; 
            } 
        } 
        /// <summary>
        /// Matches exact, case-sensitive names and returns 0 for anything else. An id of 0 reaches
        /// case 0 in the other switches, where it fails the exact comparison with type's id and
        /// gets false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) { 
            case "text": 
                return 0x36452d;
            case "type": 
                return 0x368f3a;
            case "value": 
                return 0xac9171;
            default: 
                return 0; 
            } 
        } 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 0xa) { 
            case 0: 
                if (fieldId == 0x368f3a) { 
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ceInt, 0x368f3a, false, false); 
                } 
                return null; 
            case 3: 
                if (fieldId == 0x36452d) { 
                    return new XmlManagedMsg.Fdef("text", XmlManagedMsg.PrimitiveType.ceString, 0x36452d, false, false); 
                } 
                return null; 
            case 5: 
                if (fieldId == 0xac9171) { 
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.ceInt, 0xac9171, false, false); 
                } 
                return null; 
            default: 
                return null; 
            } 
        } 
        /// <summary>
        /// Fields appear in declaration order; each entry must agree with what getFieldDef builds
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("text", XmlManagedMsg.PrimitiveType.ceString, 0x36452d, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ceInt, 0x368f3a, false, false),
                new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.ceInt, 0xac9171, false, false)
            }; 
        } 
        /// <summary>
        /// All three fields return the XmlAttributeAttribute and IMWSDataMember that mirror their
        /// declarations; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 0xa) { 
            case 0: 
                if (fieldId == 0x368f3a) { 
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ceXmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.ceIMwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                return null; 
            case 3: 
                if (fieldId == 0x36452d) { 
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ceXmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.ceIMwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                return null; 
            case 5: 
                if (fieldId == 0xac9171) { 
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ceXmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.ceIMwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                return null; 
            default: 
                return null; 
            } 
        } 
        /// <summary>
        /// Mirrors the class-level attributes, including the empty namespace and IsNullable false
        /// on the root; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.ceSerializable: 
                return new System.SerializableAttribute(); 
            case XmlManagedMsg.AttributeEnum.ceXmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportEnumeratorValue"){Namespace = "", IsNullable = false}; 
            case XmlManagedMsg.AttributeEnum.ceIMwsDataContract: 
                return new XmlManagedMsg.IMWSDataContract(); 
            default: 
                return null; 
            } 
        } 
    }
}

/*
 * Wraps a single client name as a message that can be read or written through its property, by
 * field id 11732214 or by the name clientName. The setter stores the value and raises a public
 * flag, and getFieldValue returns that flag, so the name counts as present only once assigned. The
 * id-based methods check the id's last digit, 4, before comparing the whole id. The attribute
 * methods return new instances matching the class and property declarations.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BucketEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class BucketEntity : CSMessageBase {
        
        private string clientNameField;
        
        /// <summary>
        /// Raised by any assignment to clientName, null included. Public, so it can be cleared
        /// directly.
        /// </summary>
        public bool clientNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // A null assignment still marks the name as present.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded, so it always reports clientNameFieldSpecified.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("BucketEntity", "PrireVio", 2021643917);
        }
        /// <summary>
        /// Example: 11732214 % 10 is 4, so the exact check runs and returns the name along with its
        /// flag. Any other id gives false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Uses the property setter, so a write by id raises the flag. A non-string fieldValue
        /// throws InvalidCastException from the cast, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match. Any other name returns 0, which no switch here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientName":
                    return 11732214;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
            return lst;
        }
        /// <summary>
        /// Only XmlAttribute and DataMember are answered for id 11732214. Other names or ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == AttributeEnum.DataMember)) {
                                return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot returned here has the same element name, empty namespace and
        /// IsNullable=false as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("CVModels_BucketEntity") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.DataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}

/*
 * Holds a client id and a client name in a message that can be read and written through its
 * properties, by field id or by field name. Each property setter stores the value and raises a
 * matching flag, and getFieldValue returns that flag, so a field counts as present only once it
 * has been assigned. getNameToFieldId turns a name into a numeric id, which getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on, first by its last decimal digit
 * and then by exact match. getClassDef and getClassAttribute describe the class itself, and the
 * attribute methods return fresh copies of the attributes declared in the code.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Endpoint message containing a client id and name. Its field ids are the same as those of
    /// SelvaNia, so the two can only be told apart by class id and XML root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3Endpoint", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CVS3Endpoint : CSMessageBase {
        
        private int clientIdField;
        
        /// <summary>
        /// Raised by the clientId setter and returned by getFieldValue for id 2438726. Being
        /// public, it can also be set or cleared directly without changing the stored value.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment, including 0, marks the field as present, so an assigned 0 can be
            // told apart from the default.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports clientIdFieldSpecified. Its setter discards the value it is given, so the flag
        /// changes only through clientId or the public field.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Assigning null still raises the flag, so getFieldValue then returns true along with
            // a null value.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("CVS3Endpoint", "PrireVio", 2019926184);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was assigned. For an unknown id,
        /// fieldValue is left as it was and the result is false. Example: 11732214 % 10 is 4, so
        /// case 4 runs and the exact check selects clientName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        // The int is boxed. When the flag is false, a boxed 0 is still written
                        // out.
                        fieldValue = ((object)(this.clientId));
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the property setters, so a successful write also raises the flag. Ids
        /// that match neither case are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // Unboxing throws InvalidCastException when fieldValue is null or holds
                        // another boxed type, such as a long.
                        this.clientId = ((int)(fieldValue));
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
        /// Any other name, including different casing such as ClientId, returns 0. Since 0 % 10 is
        /// 0, passing it on to the id-based methods lands in their default branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// A matching last digit with a different id, say 2438716, returns null from inside case 6.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("clientId", PrimitiveType.Int, 2438726, false, false));
            lst.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
            return lst;
        }
        /// <summary>
        /// Returns XmlAttribute or IMWSDataMember for either field. Any other attribute name or id
        /// gives null.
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
                case 6:
                    if ((fieldId == 2438726)) {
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
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("CVModels_CVS3Endpoint") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.DataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}

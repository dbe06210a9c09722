/*
 * Holds a name, a type id and an id as a message object that can be read and written through typed
 * properties or through integer field ids. Each setter stores its value and raises a public
 * Specified flag, and getFieldValue and setFieldValue route by id through those same properties
 * and flags. getNameToFieldId, getFieldDef and getAllFields describe the one string and two int
 * fields. getFieldAttribute and getClassAttribute return attribute objects that match the declared
 * XML attribute, root and data-contract attributes.
 */
using System;
using System.Xml.Serialization;
namespace PrireVio {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SpareGroupDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SpareGroupDetails : CSMessageBase {
        private string nameField;
        /// <summary>
        /// Raised by the name setter and never cleared by this class; getFieldValue returns it as
        /// the presence result for id 3373707.
        /// </summary>
        public bool nameFieldSpecified;
        private int typeIdField;
        public bool typeIdFieldSpecified;
        private int idField;
        public bool idFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning null still marks name as specified.
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                typeIdFieldSpecified = true;
            }
        }
        
        public bool istypeIdSet {
            get { return typeIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get { return idFieldSpecified; }
            set { }
        }


        
        /// <summary>
        /// Returns a new descriptor with the class name, namespace name and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SpareGroupDetails", "PrireVio", 2018317082);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. With typeId
        /// unset, id 13611509 yields a boxed 0 and false; unknown ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 3373707: fieldValue = name ; return nameFieldSpecified; 
                case 13611509: fieldValue = typeId ; return typeIdFieldSpecified; 
                case 3355: fieldValue = id ; return idFieldSpecified; 
                default: return false;
            }
        }

        /// <summary>
        /// The casts unbox, so typeId and id need an exact Int32: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)
            {
                case 3373707: name = (System.String)fieldValue ;break;
                case 13611509: typeId = (System.Int32)fieldValue ;break;
                case 3355: id = (System.Int32)fieldValue ;break;
            }
        }

       public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                default: return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, and returns 0 for unknown names and null.
        /// The ids for name and id are the same numbers MediaAgentDetailsForPlan uses for its
        /// fields of those names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name" :return 3373707;
                case "typeId" :return 13611509;
                case "id" :return 3355;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); 
                case 13611509: return new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.INT, 13611509, false, false); 
                case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false); 
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the same order as getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false), 
                new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.INT, 13611509, false, false), 
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false)
            };
        }

        /// <summary>
        /// Every field here is an XML attribute, so ELEMENT or any other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 3373707: switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                } break;
                case 13611509: switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                } break;
                case 3355: switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                } break;
                }
                return null;
        }

        /// <summary>
        /// Mirrors the class-level Serializable, XmlRoot and DataContract attributes and returns
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("CVModels_SpareGroupDetails") { Namespace = "", IsNullable = false };
                
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

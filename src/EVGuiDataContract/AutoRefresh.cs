/*
 * Carries an integer modification time and an optional list of generic entities, as a message
 * reachable by XML serialization or by numeric field id. As in the other message classes, each
 * setter stores its value and raises a public Specified flag, and the id-based getters and setters
 * pass through those properties. The entities list is the only collection: getFieldDef marks it as
 * a list, getElementInstance hands out a new GenericEntity for its id, and getFieldValue
 * substitutes an empty list when it is null. Field ids must match in every switch and in
 * getAllFields.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    
    
    [XmlRootAttribute("EVGui_AutoRefresh", Namespace="", IsNullable=false)]
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AutoRefresh : CSMessageBase {
        
        /// <summary>
        /// Stored as a raw int with no conversion in this class; a new instance holds 0 with its
        /// flag false.
        /// </summary>
        private int lastModifiedTimeField;
        
        public bool lastModifiedTimeFieldSpecified;
        
        /// <summary>
        /// Starts null and the class never creates it, so code that reads entities directly must
        /// handle null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
        
        public bool entitiesFieldSpecified;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            set {
                this.lastModifiedTimeField = value;
                lastModifiedTimeFieldSpecified = true;
            }
        }
        
        public bool islastModifiedTimeSet {
            get {
                return this.lastModifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a list, XmlSerializer writes each item as its own
        /// unqualified "entities" element with no wrapping element.
        /// </summary>
        [XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                // Assigning null still marks the field as specified, but getFieldValue will still
                // report it as unset because it checks for null first.
                this.entitiesField = value;
                entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        // Return the class name and IMWS checksum
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AutoRefresh", "EVGuiDataContract", 221381132);
        }
        
        // Return the field value by id.  False if non-existent field or not initialized.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool hasValue = false;
            switch (fieldId) {
                default:
                    break;
                case 3142380: 
                {
                    hasValue = lastModifiedTimeFieldSpecified;
                    fieldValue = lastModifiedTime;
                    break;
                }
                case 11814849: 
                {
                    // A null list yields a new empty list and false, so callers that ignore the
                    // return still get something to iterate. The empty list is not stored back on
                    // the message.
                    if ((this.entities == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                        hasValue = false;
                    }
                    else {
                        // A present list is returned as the same instance, so changes the caller
                        // makes to it also change this message.
                        hasValue = entitiesFieldSpecified;
                        fieldValue = entities;
                    }
                    break;
                }
            }
            return hasValue;
        }
        
        // Set the field value by id
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                default:
                    break;
                case 3142380: 
                {
                    // Unboxing: a boxed uint or long throws InvalidCastException even for a small
                    // value such as 5, and null throws NullReferenceException.
                    lastModifiedTime =  ((int)(fieldValue));
                    break;
                }
                case 11814849: 
                {
                    // Stores the caller's list without copying it. A null value is stored and
                    // still marks the field as specified; an object of any other type throws
                    // InvalidCastException.
                    entities =  ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    break;
                }
            }
        }
        
        // Return a new element instance
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                // Supplies a blank GenericEntity, the list's item type. Each call returns a new
                // object and nothing is added to the list.
                case 11814849: { 
                    return new CvEntitiesDataContract.GenericEntity();
                }
                default:
                    return null;
            }
        }
        
        // Return matching fieldId from fieldName
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastModifiedTime": { return 3142380; }
                case "entities": { return 11814849; }
                default: { return 0; }
            }
        }
        
        // Return the FieldType of requested field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3142380: { 
                    return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.Int, 3142380u,false, false);
                }
                case 11814849: { 
                    // The fourth argument is true here because this is the only list field in the
                    // class.
                    return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Object, 11814849u,true, false);
                }
            }
            return null;
        }
        
        // Returns all FieldDef for this class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.Int, 3142380u,false, false),
                new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Object, 11814849u,true, false)
                };
        }
        
        // Return the attribute according to the fieldId 
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 3142380: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 11814849: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLElement: {
                            // The list field is an XML element, so for this id it answers
                            // XMLElement, ManagedList and IMWSMember; asking for XMLAttribute
                            // falls through to null.
                            return new System.Xml.Serialization.XmlElementAttribute("entities"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.ManagedList: {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        // Return the attribute according to the AttributeEnum
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute: {
                    // The root name must stay identical to the XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_AutoRefresh"){ Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    break;
                }
            }
            return null;
        }
        
    }
}

/*
 * Holds one optional entity in a request message and exposes it two ways: an attributed property
 * for the XML and data-contract serializers, and an id-keyed access layer inherited from
 * CSMessageBase. The entity setter also raises a specified flag. getFieldValue and setFieldValue
 * both go through that property, so the flag tracks explicit assignment either way. Callers turn a
 * name into an id with getNameToFieldId, then pass that id to getFieldDef, getFieldValue,
 * setFieldValue or getFieldAttribute. Each of those first buckets the id by its last decimal digit
 * and then matches the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract {
    
    /// <summary>
    /// The root element name, empty namespace and non-nullable setting declared here are rebuilt by
    /// hand in getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudConfigClientDetailsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudConfigClientDetailsRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for entity; it stays null until the property is assigned.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment to entity, including an assignment of
        /// null. It is public, so code outside the class can also set or clear it without touching
        /// the value.
        /// </summary>
        public bool entityFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The empty setter discards whatever is assigned, so
        /// only the entity setter or a direct write to the public field changes the flag.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCloudConfigClientDetailsRequest", "AppDataContract", 514398457);
        }
        
        /// <summary>
        /// Example: id 10347491 gives 10347491 % 10 = 1, so outer case 1 is taken and the inner
        /// switch matches the full id. Any other id returns false and leaves fieldValue untouched.
        /// That includes 0, which getNameToFieldId returns for an unknown name, and negative ids,
        /// whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))  {
                case 1:
                    switch (fieldId)  {
                        case 10347491:
                            // While entity is null the caller still gets a fresh, empty
                            // GenericEntity to work with, but the false return says nothing was
                            // set.
                            if ((this.entity == null))  {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            else {
                                // Returns the stored reference itself, so changes the caller makes
                                // to it show up in this message.
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the entity property, so even a null value marks the field specified. A
        /// value of another type throws InvalidCastException, and unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))  {
                case 1:
                    switch (fieldId)  {
                        case 10347491:
                            this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so there is never an element type to create and the result is
        /// null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))  {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  {
                case "entity":
                    // 0 is the not-found result and matches no id in this class.
                    return 10347491;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))  {
                case 1:
                    switch (fieldId)  {
                        case 10347491:
                            // Must stay identical to the Fdef that getAllFields builds for the
                            // same field.
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds the XmlElement and data-member attributes that sit on the entity property. Any
        /// other attribute kind, or any other id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))  {
                case 1:
                    switch (fieldId)  {
                        case 10347491:
                            switch (attributeName)  {
                                case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                case XmlManagedMsg.AttributeEnum.TypeDataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
                                    return attr1;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)  {
                case XmlManagedMsg.AttributeEnum.TypeSerializableAttribute:
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                case XmlManagedMsg.AttributeEnum.TypeXmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute();
                    attr1.Namespace = "";
                    attr1.IsNullable = false;
                    attr1.ElementName = "App_GetCloudConfigClientDetailsRequest";
                    return attr1;
                case XmlManagedMsg.AttributeEnum.TypeDataContractAttribute:
                    XmlManagedMsg.IMWSDataContract attr2 = new XmlManagedMsg.IMWSDataContract();
                    return attr2;
            }
            return null;
        }
    }
}

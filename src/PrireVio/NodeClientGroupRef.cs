/*
 * Holds a reference to a client group as four optional XML attributes. Each attribute has a public
 * flag that its property setter raises, so a caller can tell an assigned value from a default.
 * Alongside the serializer attributes, the CSMessageBase overrides expose the same four fields by
 * numeric ID. getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that ID to the matching field. Every ID-keyed method
 * first switches on the last decimal digit of the ID and then compares the full ID, so only an
 * exact ID reaches a field.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These class-level attributes are rebuilt as new instances by getClassAttribute, so a change
    /// made only here is not seen by callers of that method.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeClientGroupRef", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class NodeClientGroupRef : CSMessageBase {
        
        /// <summary>
        /// Backing field for _type_; the flag below becomes true whenever the property setter runs,
        /// even when it is given null.
        /// </summary>
        private string _type_Field;
        
        /// <summary>
        /// Public, so it can be written directly; that is the only way to clear it, because no code
        /// in this class sets it back to false.
        /// </summary>
        public bool _type_FieldSpecified;
        
        /// <summary>
        /// Held as an int rather than a bool; before any assignment it reads as 0 with its flag
        /// false.
        /// </summary>
        private int isStoragePoolSCGField;
        
        public bool isStoragePoolSCGFieldSpecified;
        
        /// <summary>
        /// Before any assignment this reads as 0 with clientGroupIdFieldSpecified false, which
        /// getFieldValue reports as unset.
        /// </summary>
        private int clientGroupIdField;
        
        public bool clientGroupIdFieldSpecified;
        
        private string clientGroupNameField;
        
        public bool clientGroupNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string _type_ {
            get {
                return this._type_Field;
            }
            // Assigning always marks the field as specified, for null or a repeated value too.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this property only reports
        /// _type_FieldSpecified and cannot change it.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isStoragePoolSCG {
            get {
                return this.isStoragePoolSCGField;
            }
            // The flag is raised for every value, 0 included, so a 0 that was set differs from one
            // never set.
            set {
                this.isStoragePoolSCGField = value;
                this.isStoragePoolSCGFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like is_type_Set, assignments to this property are discarded.
        /// </summary>
        public bool isisStoragePoolSCGSet {
            get {
                return this.isStoragePoolSCGFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }

        public bool isclientGroupNameSet {
            get {
                return this.clientGroupNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Built from constants only, with the class name and namespace strings and a fixed number,
        /// so no instance state affects the result.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NodeClientGroupRef", "PrireVio", 2024353089);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag, so an int field
        /// never set comes back as a boxed 0 with false. The remainder picks a bucket before the
        /// exact compare: 9057711 % 10 is 1, so case 1 matches it and yields clientGroupId. An ID
        /// that matches no field returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 9057711) {
                      fieldValue = this.clientGroupId;
                      return this.clientGroupIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 12041062) {
                      fieldValue = this._type_;
                      return this._type_FieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 6852394) {
                      fieldValue = this.isStoragePoolSCG;
                      return this.isStoragePoolSCGFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 14011935) {
                      fieldValue = this.clientGroupName;
                      return this.clientGroupNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each match also raises that field's flag, and an
        /// unknown ID is ignored without error. The int cases unbox, so fieldValue must be a boxed
        /// int: a boxed long or a null throws. The string cases accept null and still mark the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 9057711) 
                    {
                      this.clientGroupId = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 12041062) 
                    {
                      this._type_ = (System.String)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 6852394) 
                    {
                      this.isStoragePoolSCG = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 14011935) 
                    {
                      this.clientGroupName = (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here has an element instance, so every ID, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively; any other string, null included,
        /// returns 0. Since 0 % 10 is 0, which no ID-keyed method here handles, a 0 from here
        /// reaches no field in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
              case "_type_": return 12041062;
              case "isStoragePoolSCG": return 6852394;
              case "clientGroupId": return 9057711;
              case "clientGroupName": return 14011935;
              default: return 0;
            }
        }

        /// <summary>
        /// Uses the same bucket-then-exact lookup as getFieldValue and builds a new Fdef on each
        /// call, holding the name, the primitive kind and the ID as unsigned; an unmatched ID
        /// yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9057711) {
                      return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.PrimInt, 9057711u, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 12041062) {
                      return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PrimString, 12041062u, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 6852394) {
                      return new XmlManagedMsg.Fdef("isStoragePoolSCG", XmlManagedMsg.PrimitiveType.PrimInt, 6852394u, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 14011935) {
                      return new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.PrimString, 14011935u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all four fields in declaration order, with the same name, kind and ID that
        /// getFieldDef returns for each; a new list is built per call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
              new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PrimString,12041062u,false, false),
              new XmlManagedMsg.Fdef("isStoragePoolSCG", XmlManagedMsg.PrimitiveType.PrimInt,6852394u,false, false),
              new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.PrimInt,9057711u,false, false),
              new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.PrimString,14011935u,false, false),            };
        }

        /// <summary>
        /// For any of the four IDs, xmlAttribute yields a new XmlAttributeAttribute, matching the
        /// property declarations, and imwsDataMember yields an IMWSDataMember; any other attribute
        /// name yields null. An ID that falls into a known bucket but matches no field breaks out
        /// to the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 9057711) {
                      switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                      }
                    }
                    break;
                case 2:
                    if (fieldId == 12041062) {
                      switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                      }
                    }
                    break;
                case 4:
                    if (fieldId == 6852394) {
                      switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                      }
                    }
                    break;
                case 5:
                    if (fieldId == 14011935) {
                      switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                      }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Answers xmlObject, xmlRoot and imwsDataContract with new instances that match the class
        /// declaration, the root carrying the same element name, an empty namespace and IsNullable
        /// false; other names yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlObject:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeClientGroupRef"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default : return null;
            }
        }

    }
}

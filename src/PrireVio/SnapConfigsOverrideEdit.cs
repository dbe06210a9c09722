/*
 * Carries nine optional values (four Int32, two Boolean, two String and a list of IdName) and
 * exposes them both through XML-serialization attributes and through the XmlManagedMsg numeric
 * field-id protocol. Every public setter stores its value and raises a matching Specified flag,
 * and the protocol methods return that flag as whether the field was set. getNameToFieldId maps a
 * name to an id. The get, set, definition, attribute and element-instance methods then dispatch on
 * that id, by its last decimal digit first and then by exact match. getAllFields and
 * getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace PrireVio {
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable=false declared here are rebuilt by
    /// getClassAttribute, so both places must change together.
    /// </summary>
    [Serializable, XmlRoot("CVModels_SnapConfigsOverrideEdit",Namespace="",IsNullable=false), System.Runtime.Serialization.DataContract]
    public class SnapConfigsOverrideEdit:CSMessageBase {
        /// <summary>
        /// Each private backing field has a public Boolean companion that starts false and becomes
        /// true when the property is assigned. Because the flags are public fields, other code can
        /// also change them directly without changing the value.
        /// </summary>
        private Int32 masterConfigIdField;
        public Boolean masterConfigIdFieldSpecified;
        private Boolean isOverriddenField;
        public Boolean isOverriddenFieldSpecified;
        /// <summary>
        /// Starts null. getFieldValue reports a null list as unset, whatever valuesFieldSpecified
        /// holds.
        /// </summary>
        private List<IdName> valuesField;
        public Boolean valuesFieldSpecified;
        private String nameField;
        public Boolean nameFieldSpecified;
        private Int32 flagsField;
        public Boolean flagsFieldSpecified;
        private Boolean isUpdatedField;
        public Boolean isUpdatedFieldSpecified;
        private Int32 idField;
        public Boolean idFieldSpecified;
        private Int32 typeField;
        public Boolean typeFieldSpecified;
        private String valueField;
        public Boolean valueFieldSpecified;
        
        [XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
        public Int32 masterConfigId {
            get { return this.masterConfigIdField; }
            set { this.masterConfigIdField = value; masterConfigIdFieldSpecified = true; }
        }
        
        /// <summary>
        /// The setter ignores its input, so this can only report the flag, never change it.
        /// </summary>
        public Boolean ismasterConfigIdSet {
            get { return masterConfigIdFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
        public Boolean isOverridden {
            get { return this.isOverriddenField; }
            set { this.isOverriddenField = value; isOverriddenFieldSpecified = true; }
        }
        
        public Boolean isisOverriddenSet {
            get { return isOverriddenFieldSpecified; }
            set { }
        }

        [XmlElement("values", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[System.Runtime.Serialization.DataMember]
        public List<IdName> values {
            get { return this.valuesField; }
            set { this.valuesField = value; valuesFieldSpecified = true; }
        }
        
        public Boolean isvaluesSet {
            get { return valuesFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
        public String name {
            get { return this.nameField; }
            set { this.nameField = value; nameFieldSpecified = true; }
        }
        
        public Boolean isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
        public Int32 flags {
            get { return this.flagsField; }
            set { this.flagsField = value; flagsFieldSpecified = true; }
        }
        
        public Boolean isflagsSet {
            get { return flagsFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
        public Boolean isUpdated {
            get { return this.isUpdatedField; }
            set { this.isUpdatedField = value; isUpdatedFieldSpecified = true; }
        }
        
        public Boolean isisUpdatedSet {
            get { return isUpdatedFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
        public Int32 id {
            get { return this.idField; }
            set { this.idField = value; idFieldSpecified = true; }
        }
        
        public Boolean isidSet {
            get { return idFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
        public Int32 type {
            get { return this.typeField; }
            set { this.typeField = value; typeFieldSpecified = true; }
        }
        
        public Boolean istypeSet {
            get { return typeFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
        public String value {
            get { return this.valueField; }
            set { this.valueField = value; valueFieldSpecified = true; }
        }
        
        public Boolean isvalueSet {
            get { return valueFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the type name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SnapConfigsOverrideEdit","PrireVio",2014398397);
        }
        /// <summary>
        /// Finds one field by id: fieldId % 10 picks a bucket and exact comparisons pick the field.
        /// For 3355, 3355 % 10 = 5, so case 5 runs; 13627015 fails, 3355 matches, and the boxed id
        /// goes out with idFieldSpecified as the result. An unknown id, or a negative id whose
        /// remainder is negative, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch( fieldId % 10) {
                // Three ids end in 0 (11165310, 15047970, 3575610) and share this bucket, tested
                // in this order.
                case 0:
                 if( fieldId == 11165310) {
                  fieldValue = isOverridden;
                  return isOverriddenFieldSpecified;
                } 
                 if( fieldId == 15047970) {
                  // A null list comes back as a new empty list so callers can iterate it, but the
                  // method returns false, so the field still reads as unset.
                  if( values == null ) {
                      fieldValue = new List<IdName>();
                      return false;
                  }
                  fieldValue = values;
                  return valuesFieldSpecified;
                } 
                 if( fieldId == 3575610) {
                  fieldValue = type;
                  return typeFieldSpecified;
                } 
                return false ;
                case 5:
                 if( fieldId == 13627015) {
                  fieldValue = flags;
                  return flagsFieldSpecified;
                } 
                 // 3355 is far smaller than the other ids, but its last digit is 5, so it belongs
                 // in this bucket.
                 if( fieldId == 3355) {
                  fieldValue = id;
                  return idFieldSpecified;
                } 
                 if( fieldId == 11309425) {
                  // Outside a setter, value names the property, so this returns the stored string.
                  fieldValue = value;
                  return valueFieldSpecified;
                } 
                return false ;
                case 7:
                 if( fieldId == 3373707) {
                  fieldValue = name;
                  return nameFieldSpecified;
                } 
                return false ;
                case 9:
                 if( fieldId == 3919999) {
                  fieldValue = masterConfigId;
                  return masterConfigIdFieldSpecified;
                } 
                 if( fieldId == 7874609) {
                  fieldValue = isUpdated;
                  return isUpdatedFieldSpecified;
                } 
                return false ;
           }
           return false;
        }
        /// <summary>
        /// Writes through the public properties, so each successful store also raises that field's
        /// Specified flag. An id that matches no field is dropped without error. A value of the
        /// wrong type throws InvalidCastException, and null for an Int32 or Boolean field throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch( fieldId % 10) {
                case 0:
                 if( fieldId == 11165310) {
                  isOverridden = (Boolean) fieldValue;
                  return ;
                } 
                 if( fieldId == 15047970) {
                  // A null list is accepted and stored, and it still marks the field as specified.
                  values = (List<IdName>) fieldValue;
                  return ;
                } 
                 if( fieldId == 3575610) {
                  type = (Int32) fieldValue;
                  return ;
                } 
                return ;
                case 5:
                 if( fieldId == 13627015) {
                  flags = (Int32) fieldValue;
                  return ;
                } 
                 if( fieldId == 3355) {
                  id = (Int32) fieldValue;
                  return ;
                } 
                 if( fieldId == 11309425) {
                  // Here value is the property, so the cast string is stored through its setter
                  // and valueFieldSpecified is raised.
                  value = (System.String) fieldValue;
                  return ;
                } 
                return ;
                case 7:
                 if( fieldId == 3373707) {
                  name = (System.String) fieldValue;
                  return ;
                } 
                return ;
                case 9:
                 if( fieldId == 3919999) {
                  masterConfigId = (Int32) fieldValue;
                  return ;
                } 
                 if( fieldId == 7874609) {
                  isUpdated = (Boolean) fieldValue;
                  return ;
                } 
                return ;
           }
        }
        /// <summary>
        /// Returns a new, empty IdName only for the list id 15047970 (15047970 % 10 = 0). The other
        /// ids, including 11165310 and 3575610 in the same bucket, get null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            if( (fieldId%10)==0){
                    if (fieldId == 15047970) {
                        return new IdName();
                    }	return null;
                }     
            return null;
        }
        /// <summary>
        /// The reverse of the dispatch ids. Matching is exact and case-sensitive, so "Name" or "ID"
        /// yields 0, the same result as any unknown name. Adding a field means adding the same id
        /// here and in each dispatch method.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch( fieldName) {
                case "masterConfigId" : 
                 return 3919999;
                case "isOverridden" : 
                 return 11165310;
                case "values" : 
                 return 15047970;
                case "name" : 
                 return 3373707;
                case "flags" : 
                 return 13627015;
                case "isUpdated" : 
                 return 7874609;
                case "id" : 
                 return 3355;
                case "type" : 
                 return 3575610;
                case "value" : 
                 return 11309425;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef with the name, PrimitiveType and id for one field. Only the values
        /// list passes true as the fourth argument. An unknown id returns null, so callers must
        /// check the result.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch( fieldId % 10) {
                case 0:
                 if( fieldId == 11165310) {
                   return new Fdef("isOverridden",PrimitiveType.Boolean,11165310,false, false);
                } 
                 if( fieldId == 15047970) {
                   return new Fdef("values",PrimitiveType.CompositeList,15047970,true, false);
                } 
                 if( fieldId == 3575610) {
                   return new Fdef("type",PrimitiveType.Int,3575610,false, false);
                } 
                return null;
                case 5:
                 if( fieldId == 13627015) {
                   return new Fdef("flags",PrimitiveType.Int,13627015,false, false);
                } 
                 if( fieldId == 3355) {
                   return new Fdef("id",PrimitiveType.Int,3355,false, false);
                } 
                 if( fieldId == 11309425) {
                   return new Fdef("value",PrimitiveType.String,11309425,false, false);
                } 
                return null;
                case 7:
                 if( fieldId == 3373707) {
                   return new Fdef("name",PrimitiveType.String,3373707,false, false);
                } 
                return null;
                case 9:
                 if( fieldId == 3919999) {
                   return new Fdef("masterConfigId",PrimitiveType.Int,3919999,false, false);
                } 
                 if( fieldId == 7874609) {
                   return new Fdef("isUpdated",PrimitiveType.Boolean,7874609,false, false);
                } 
                return null;
           }
           return null;
        }
		/// <summary>
		/// Returns a new list of all nine definitions on every call, with the eight scalars first
		/// and values last, which is not the declaration order. Each entry must agree with
		/// getFieldDef for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<Fdef> allFieldList = new List<Fdef>();
			allFieldList  = new List<Fdef>(){new Fdef("masterConfigId",PrimitiveType.Int,3919999,false, false),new Fdef("isOverridden",PrimitiveType.Boolean,11165310,false, false),new Fdef("name",PrimitiveType.String,3373707,false, false),new Fdef("flags",PrimitiveType.Int,13627015,false, false),new Fdef("isUpdated",PrimitiveType.Boolean,7874609,false, false),new Fdef("id",PrimitiveType.Int,3355,false, false),new Fdef("type",PrimitiveType.Int,3575610,false, false),new Fdef("value",PrimitiveType.String,11309425,false, false),new Fdef("values",PrimitiveType.CompositeList,15047970,true, false)};
			return allFieldList;
		}
        /// <summary>
        /// Mirrors the attributes declared on each property as new objects: XmlAttribute and
        /// DataMember for the scalars, and XmlElement, List and DataMember for values. A kind a
        /// field lacks, such as XmlAttribute for 15047970, leaves the inner switch and returns
        /// null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId,AttributeEnum attributeName) {
            switch( fieldId % 10) {
                case 0:
                 if( fieldId == 11165310) {
                  switch( attributeName) {
                      case  AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                      case  AttributeEnum.DataMember:
                        return new IMWSDataMember();
                  }
                    return null;
                } 
                 if( fieldId == 15047970) {
                  switch( attributeName) {
                      case  AttributeEnum.XmlElement:
                         // The element name and the unqualified form copy the XmlElement attribute
                         // on the values property.
                         return new XmlElementAttribute("values"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case  AttributeEnum.List:
                         // This type name uses the CVModelsMsg namespace, while the property
                         // attribute names PrireVio.IdName. The two strings differ.
                         return new ListAttribute("CVModelsMsg.IdName");
                      case  AttributeEnum.DataMember:
                        return new IMWSDataMember();
                  }
                    return null;
                } 
                 if( fieldId == 3575610) {
                  switch( attributeName) {
                      case  AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                      case  AttributeEnum.DataMember:
                        return new IMWSDataMember();
                  }
                    return null;
                } 
                    return null;
                case 5:
                 if( fieldId == 13627015) {
                  switch( attributeName) {
                      case  AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                      case  AttributeEnum.DataMember:
                        return new IMWSDataMember();
                  }
                    return null;
                } 
                 if( fieldId == 3355) {
                  switch( attributeName) {
                      case  AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                      case  AttributeEnum.DataMember:
                        return new IMWSDataMember();
                  }
                    return null;
                } 
                 if( fieldId == 11309425) {
                  switch( attributeName) {
                      case  AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                      case  AttributeEnum.DataMember:
                        return new IMWSDataMember();
                  }
                    return null;
                } 
                    return null;
                case 7:
                 if( fieldId == 3373707) {
                  switch( attributeName) {
                      case  AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                      case  AttributeEnum.DataMember:
                        return new IMWSDataMember();
                  }
                    return null;
                } 
                    return null;
                case 9:
                 if( fieldId == 3919999) {
                  switch( attributeName) {
                      case  AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                      case  AttributeEnum.DataMember:
                        return new IMWSDataMember();
                  }
                    return null;
                } 
                 if( fieldId == 7874609) {
                  switch( attributeName) {
                      case  AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                      case  AttributeEnum.DataMember:
                        return new IMWSDataMember();
                  }
                    return null;
                } 
                    return null;
           }
           return null;
        }
        /// <summary>
        /// Serializable and XmlRoot are answered in the switch. DataContract is checked afterwards
        /// and yields IMWSDataContract, and every other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch( attributeName) {
                case AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                  return new XmlRootAttribute("CVModels_SnapConfigsOverrideEdit"){ Namespace="", IsNullable=false };
            }
            if( attributeName == AttributeEnum.DataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

/*
 * Defines the general-settings message held in ServerGroup's general member: two booleans written
 * as XML attributes and one IdName region written as an element. It follows the same pattern as
 * ServerGroup, where each property setter stores the value and raises a public Specified flag. The
 * CSMessageBase overrides reach members by numeric id, switching first on the id's last digit and
 * then on the exact id. Because the two booleans default to false, the flag is the only way to
 * tell an unassigned value from an explicit false.
 */
using System;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace PrireVio {

    /// <summary>
    /// These class attributes are mirrored by getClassAttribute, which answers DataContract with
    /// IMWSDataContract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_generalInfoServerGroup", Namespace = "", IsNullable = false)]
    [DataContract]

    public class generalInfoServerGroup : CSMessageBase {
        
        /// <summary>
        /// Defaults to false; autoDiscoverFieldSpecified, not this value, records whether a value
        /// was assigned.
        /// </summary>
        private bool autoDiscoverField;

        public bool autoDiscoverFieldSpecified;

        private bool enableDataEncryptionField;

        public bool enableDataEncryptionFieldSpecified;

        private IdName regionField;

        public bool regionFieldSpecified;
        
        /// <summary>
        /// Both booleans are XML attributes, while region is a child element; getFieldAttribute
        /// reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool autoDiscover {
            get {
                
                
                return this.autoDiscoverField;
            }
            // Assigning false still raises the flag, so an explicit false is distinguishable from
            // never assigned.
            set {
                this.autoDiscoverField = value;
                this.autoDiscoverFieldSpecified = true;
            
            }
        }
        /// <summary>
        /// The empty setter means assigning to isautoDiscoverSet has no effect; the same holds for
        /// the other two is...Set properties.
        /// </summary>
        public bool isautoDiscoverSet {
            get {
                return autoDiscoverFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableDataEncryption {
            get {
                
                
                return this.enableDataEncryptionField;
            }
            set {
                this.enableDataEncryptionField = value;
                this.enableDataEncryptionFieldSpecified = true;
            
            }
        }
        public bool isenableDataEncryptionSet {
            get {
                return enableDataEncryptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet {
            get {
                return regionFieldSpecified;
            }
            set {
            }
        }

	////////////////////////////////////////////////////////////
	// IMessage Implementation
        public override Cdef getClassDef() {
            // Same descriptor form as ServerGroup.getClassDef, with this type's own name and
            // numeric id.
            return new Cdef ("generalInfoServerGroup", "PrireVio", 2025837926);
        }
       public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            // The three ids end in different digits: 14049072 ends in 2, 4728564 in 4 and 15440568
            // in 8. Each branch therefore holds a single member, and any other ending, including 0
            // for an unknown name, returns false.
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case (14049072): // fieldId for enableDataEncryption
                        // The boolean is boxed into fieldValue even when unassigned, so an unset
                        // member yields false with a false result and callers must rely on the
                        // return value.
                        fieldValue = this.enableDataEncryption;
                        return this.enableDataEncryptionFieldSpecified;
                }
                return false;
            case 4:
                switch (fieldId) {
                    case (4728564): // fieldId for region
                        // A null region is replaced by a new IdName with a false result, matching
                        // ServerGroup's handling of class members.
                        if (region == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                }
                return false;
            case 8:
                switch (fieldId) {
                    case (15440568): // fieldId for autoDiscover
                        fieldValue = this.autoDiscover;
                        return this.autoDiscoverFieldSpecified;
                }
                return false;
            default:
                    return false;
            }
        }//getFieldValue

        // setFieldValue
        public override void setFieldValue (Int32 fieldId, System.Object fieldValue) {
            // Writes through the property setters, so each match also raises that member's
            // Specified flag; unmatched ids are ignored.
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case (14049072): // fieldId for enableDataEncryption 
                        // This is an unboxing cast, so a null value throws NullReferenceException
                        // and a boxed value of any other type throws InvalidCastException; only a
                        // boxed bool is accepted.
                        enableDataEncryption = (System.Boolean)fieldValue;
                        return;
                } return;
            case 4:
                switch (fieldId) {
                    case (4728564): // fieldId for region 
                        region = (IdName)fieldValue;
                        return;
                } return;
            case 8:
                switch (fieldId) {
                    case (15440568): // fieldId for autoDiscover 
                        autoDiscover = (System.Boolean)fieldValue;
                        return;
                } return;
            }
        }//setFieldValue

        // getElementInstance
        public override System.Object getElementInstance (Int32 fieldId) {
            // No member is a list, so there is never an item to create and every id gets null.
            return null;
        }
        
        // getNameToFieldId
        public override Int32 getNameToFieldId (System.String fieldName) {
            // Exact, case-sensitive names; an unknown name returns 0, which no id-based switch
            // matches.
            switch (fieldName) {
                     case "autoDiscover":
                          return 15440568;
                     case "enableDataEncryption":
                          return 14049072;
                     case "region":
                          return 4728564;
            }
            return 0;
        }//getNameToFieldId

        // getFieldDef
        public override Fdef getFieldDef(Int32 fieldId) {
            // The booleans are described as PrimitiveType.BOOL and region as CLASS, with both
            // flags false because no member is a list.
            switch (fieldId % 10) {
                case 2: switch (fieldId) {
                    case (14049072): //fieldId for enableDataEncryption
                        return new Fdef ("enableDataEncryption", PrimitiveType.BOOL, 14049072, false, false);
                    }
                return null;
                case 4: switch (fieldId) {
                     case (4728564): //fieldId for region
                        return new Fdef ("region", PrimitiveType.CLASS, 4728564, false, false);
                    }
                return null;
                case 8: switch (fieldId) {
                    case (15440568): //fieldId for autoDiscover
                        return new Fdef ("autoDiscover", PrimitiveType.BOOL, 15440568, false, false);
                    }
                return null;
        }
        return null;
        }//getFieldDef
        
        // getAllFields
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Declaration order, one new list per call; a new member must be added here and in
            // getFieldDef.
            return new System.Collections.Generic.List<Fdef>() {
                     new Fdef ("autoDiscover", PrimitiveType.BOOL, 15440568, false, false),
                     new Fdef ("enableDataEncryption", PrimitiveType.BOOL, 14049072, false, false),
                     new Fdef ("region", PrimitiveType.CLASS, 4728564, false, false)};
        }//getAllFields


        // get Attribute
        // getFieldAttribute
        public override System.Attribute getFieldAttribute (Int32 fieldId, AttributeEnum attributeName) {
            // Returns the attribute each property declares, or null for an unknown id or a kind
            // the member lacks. For example, asking autoDiscover for XmlElementAttribute gives
            // null.
            switch (fieldId % 10) {
            case 2: switch (fieldId) {
                    case (14049072): // fieldId for enableDataEncryption
                        switch (attributeName) {
                        // Add attributes
                        case (AttributeEnum.XmlAttributeAttribute) :
                            return new System.Xml.Serialization.XmlAttributeAttribute () {};
                        case (AttributeEnum.DataMember):
                            return new IMWSDataMember () {};
                        }
                        break;
                    }
                break;
            case 4: switch (fieldId) {
                    case (4728564): // fieldId for region
                        switch (attributeName) {
                        // Add attributes
                        case (AttributeEnum.XmlElementAttribute) :
                            return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.DataMember):
                            return new IMWSDataMember () {};
                        }
                        break;
                    }
                break;
            case 8: switch (fieldId) {
                    case (15440568): // fieldId for autoDiscover
                        switch (attributeName) {
                        // Add attributes
                        case (AttributeEnum.XmlAttributeAttribute) :
                            return new System.Xml.Serialization.XmlAttributeAttribute () {};
                        case (AttributeEnum.DataMember):
                            return new IMWSDataMember () {};
                        }
                        break;
                    }
                break;
            }
            return null;
        }//getFieldAttribute

        // getClassAttribute
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            // Returns new copies of the class-level attributes with the same root name, empty
            // namespace and IsNullable false; other kinds give null.
            switch (attributeName) {
            case (AttributeEnum.SerializableAttribute) :
                return new System.SerializableAttribute ();
            case (AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute ("CVModels_generalInfoServerGroup") {Namespace = "", IsNullable = false};
            case (AttributeEnum.DataContract):
                return new IMWSDataContract ();
            }
            return null;
        }//getClassAttribute

        ////////////////////////////////////////////////////////////
    }
}

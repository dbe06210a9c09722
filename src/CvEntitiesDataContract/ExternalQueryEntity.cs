/*
 * Holds an external query's entity type tag, name, id and query type for both XML and
 * data-contract serialization, and also exposes them through a switch-based field accessor API
 * inherited from CSMessageBase. Each property setter stores its value and raises a public
 * companion ...FieldSpecified flag, so an assigned value can be told apart from a default. Generic
 * code turns a field name into a numeric id with getNameToFieldId, then reads or writes with
 * getFieldValue and setFieldValue and inspects metadata with getFieldDef, getAllFields and
 * getFieldAttribute. Every id-keyed method branches on fieldId % 10 before comparing the full id,
 * so the ids must match across all of these methods.
 */
#pragma warning disable CS8018
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Versioning;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract {
    /// <summary>
    /// Written as the XML root element CvEntities_ExternalQueryEntity with an empty namespace;
    /// getClassAttribute returns matching attribute objects on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ExternalQueryEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExternalQueryEntity : CSMessageBase
    {
        /// <summary>
        /// Starts as EXTERNAL_QUERY_ENTITY while _type_FieldSpecified stays false, so getFieldValue
        /// hands back this default but returns false until the _type_ setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.EXTERNAL_QUERY_ENTITY;
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
                /// <summary>
                /// Reports _type_FieldSpecified; assigning to this property has no effect, so the
                /// flag changes only through the _type_ setter or a direct write to the public
                /// field.
                /// </summary>
                public bool is_type_Set {
                get{ return _type_FieldSpecified;}
                set{ }
            }
        /// <summary>
        /// Public and writable, so code can clear it to mark the value absent again without
        /// touching the stored value; the setters in this class only ever set their flags to true.
        /// </summary>
        public bool _type_FieldSpecified = false ;
            
        /// <summary>
        /// Null until assigned; assigning null through externalQueryName still marks the field as
        /// specified.
        /// </summary>
        private string externalQueryNameField;
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalQueryName {
            get {
                return this.externalQueryNameField;
            }
            set {
                this.externalQueryNameField = value;
                this.externalQueryNameFieldSpecified = true;
            }
        }
        
                public bool isexternalQueryNameSet {
                get{ return externalQueryNameFieldSpecified;}
                set{ }
            }
        public bool externalQueryNameFieldSpecified = false ;
            
        private string externalQueryIdField;
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalQueryId {
            get {
                return this.externalQueryIdField;
            }
            set {
                this.externalQueryIdField = value;
                this.externalQueryIdFieldSpecified = true;
            }
        }
        
                public bool isexternalQueryIdSet {
                get{ return externalQueryIdFieldSpecified;}
                set{ }
            }
        public bool externalQueryIdFieldSpecified = false ;
            
        /// <summary>
        /// Holds the enum's zero value until assigned, and only queryTypeFieldSpecified tells that
        /// apart from an explicit choice.
        /// </summary>
        private CustomQueryType queryTypeField;
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomQueryType queryType {
            get {
                return this.queryTypeField;
            }
            set {
                this.queryTypeField = value;
                this.queryTypeFieldSpecified = true;
            }
        }
        
                public bool isqueryTypeSet {
                get{ return queryTypeFieldSpecified;}
                set{ }
            }
        public bool queryTypeFieldSpecified = false ;
        
        /// <summary>
        /// Identifies this class to the XmlManagedMsg layer by class name, namespace and a numeric
        /// class id; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExternalQueryEntity","CvEntitiesDataContract", 309625312) ;
        }
    
        /// <summary>
        /// Copies the current value into fieldValue and returns its specified flag. For example,
        /// 6239208 % 10 is 8, so it enters case 8 and matches externalQueryName. An id that lands
        /// in a known bucket but matches no field, or lands in any other bucket, returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket so that only a few ids are compared; the ids
            // here end in 2, 6 and 8, and a negative id gives a negative remainder and so falls to
            // default.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 12041062) {
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                    }
                return false;
            case 6:
                if (fieldId == 5077026) {
                    fieldValue = this.queryType;
                    return this.queryTypeFieldSpecified;
                    }
                return false;
            case 8:
                if (fieldId == 6239208) {
                    fieldValue = this.externalQueryName;
                    return this.externalQueryNameFieldSpecified;
                }
                if (fieldId == 9730488) {
                    fieldValue = this.externalQueryId;
                    return this.externalQueryIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Sends the value through the matching property setter, which also marks the field
        /// specified; unknown ids are ignored. The direct casts throw InvalidCastException for a
        /// wrong type, and a null for either enum field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 12041062) {
                    this._type_ = (EntityType)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 5077026) {
                    this.queryType = (CustomQueryType)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 6239208) {
                    this.externalQueryName = (string)fieldValue;
                }
                if (fieldId == 9730488) {
                    this.externalQueryId = (string)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// This type has no list fields, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive inverse of the ids used elsewhere. An unknown or null name gives 0, and
        /// since 0 % 10 reaches the default branch of each id-keyed method, that id reads as false
        /// or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "_type_":
                return 12041062;             
            case "externalQueryName":
                return 6239208;             
            case "externalQueryId":
                return 9730488;             
            case "queryType":
                return 5077026;             
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef holding the field's name, primitive type and id, or returns null for
        /// an unknown id; only the two enum fields are built with a true last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 12041062) {
                    return new XmlManagedMsg.Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true) ;
                }
                return null;
            case 6:
                if (fieldId == 5077026) {
                    return new XmlManagedMsg.Fdef("queryType", PrimitiveType.ENUM, 5077026, false, true) ;
                }
                return null;
            case 8:
                if (fieldId == 6239208) {
                    return new XmlManagedMsg.Fdef("externalQueryName", PrimitiveType.STRING, 6239208, false, false) ;
                }
                if (fieldId == 9730488) {
                    return new XmlManagedMsg.Fdef("externalQueryId", PrimitiveType.STRING, 9730488, false, false) ;
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns the same four definitions that getFieldDef builds one at a time, in property
        /// order, so a new field has to be added in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true), 
                
                    new XmlManagedMsg.Fdef("externalQueryName", PrimitiveType.STRING, 6239208, false, false), 
                
                    new XmlManagedMsg.Fdef("externalQueryId", PrimitiveType.STRING, 9730488, false, false), 
                
                    new XmlManagedMsg.Fdef("queryType", PrimitiveType.ENUM, 5077026, false, true), 
                
            };
        }
    
        /// <summary>
        /// Rebuilds the attributes declared on each property. All four fields are XML attributes,
        /// so requesting XMLELEMENT or any other kind returns null, and so does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 12041062) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 6:
                if (fieldId == 5077026) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 8:
                if (fieldId == 6239208) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 9730488) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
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
        /// Mirrors the class-level attributes. XMLROOT repeats the root name, the empty namespace
        /// and IsNullable=false; any other enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ExternalQueryEntity"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

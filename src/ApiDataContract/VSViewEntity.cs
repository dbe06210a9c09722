/*
 * Describes one entity inside a view by its name, its VSObjType and a GUID kept as a string, all
 * written as XML attributes with no child elements. Each setter stores its value and raises a
 * public Specified flag. The CSMessageBase overrides expose the three fields by numeric id,
 * dispatching on id modulo 10 and then on the exact id. No field is a list, so getElementInstance
 * has nothing to build.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ApiDataContract;
using VirtualServerDataContract;


namespace ApiDataContract {
    /// **Api_VSViewEntity** (value) <br/>
    /// 
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VSViewEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class VSViewEntity : CSMessageBase {
    
        /// **viewName** (attribute) <br/>
        /// The name of this virtual entity. E.g. 'Server-HyperV-Windows10(Dev-2016)'
        private string viewNameField;
        public bool viewNameFieldSpecified;
    
        /// **viewObjType** (attribute) <br/>
        /// E.g. VM ObjType
        private VirtualServerDataContract.VSObjType viewObjTypeField;
        /// <summary>
        /// An enum field always holds some value and defaults to 0, so this flag is the only way to
        /// tell an assigned viewObjType from an unassigned one.
        /// </summary>
        public bool viewObjTypeFieldSpecified;
    
        /// **viewGuid** (attribute) <br/>
        /// 
        private string viewGuidField;
        /// <summary>
        /// Set by the viewGuid setter for any string, null or empty included; the setter stores the
        /// text as given without parsing it.
        /// </summary>
        public bool viewGuidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string viewName { get {return viewNameField;} set {
                viewNameField = value;
                viewNameFieldSpecified = true;
            }}
            public bool isviewNameSet { get {return viewNameFieldSpecified;} set { } }
    
        /// <summary>
        /// Serialized as an XML attribute; XmlSerializer writes an enum as its member name rather
        /// than its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VirtualServerDataContract.VSObjType viewObjType { get {return viewObjTypeField;} set {
                viewObjTypeField = value;
                viewObjTypeFieldSpecified = true;
            }}
            public bool isviewObjTypeSet { get {return viewObjTypeFieldSpecified;} set { } }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string viewGuid { get {return viewGuidField;} set {
                viewGuidField = value;
                viewGuidFieldSpecified = true;
            }}
            public bool isviewGuidSet { get {return viewGuidFieldSpecified;} set { } }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSViewEntity","ApiDataContract",1987058053);
        }
    
        /// <summary>
        /// Reads a field by id and returns its Specified flag. 8021612 and 4287182 both end in 2,
        /// so the remainder-2 branch holds both viewObjType and viewGuid and separates them by full
        /// id. 4476624 % 10 = 4 selects viewName. Unknown ids return false and leave fieldValue as
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
                switch(fieldId) {
                    case 8021612:
                        fieldValue = viewObjType;
                        return viewObjTypeFieldSpecified;
                    break;
                    case 4287182:
                        fieldValue = viewGuid;
                        return viewGuidFieldSpecified;
                    break;
                    default:
                        return false;
                }
                break;
            case 4:
                switch(fieldId) {
                    case 4476624:
                        fieldValue = viewName;
                        return viewNameFieldSpecified;
                    break;
                    default:
                        return false;
                }
                break;
            default:
                return false;
            }
        }
    
        /// <summary>
        /// Stores through the properties, so each Specified flag follows. viewObjType must arrive
        /// as a boxed VSObjType, and null there throws, while the two string fields accept null.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                switch(fieldId) {
                    case 8021612:
                        viewObjType = (VirtualServerDataContract.VSObjType) fieldValue;
                        break;
                    case 4287182:
                        viewGuid = (string) fieldValue;
                        break;
                }
                break;
            case 4:
                switch(fieldId) {
                    case 4476624:
                        viewName = (string) fieldValue;
                        break;
                }
                break;
            }
        }
    
        /// <summary>
        /// Every id returns null because none of the three fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                return null;
            }
        }
    
        /// <summary>
        /// Maps property names to ids exactly and case-sensitively; any other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "viewName":
                    return 4476624;
                case "viewObjType":
                    return 8021612;
                case "viewGuid":
                    return 4287182;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// All three fields are XML attributes, so each answers only for XmlAttribute and
        /// IMWSDataMember. Other attribute kinds and unknown ids return null, and new attribute
        /// objects are made on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 8021612:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    break;
                    case 4287182:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    break;
                default:
                    return null;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 4476624:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    break;
                default:
                    return null;
                }
                break;
            default:
                return null;
            }
        }
    
        /// <summary>
        /// viewObjType is the only definition tagged Enum and the only one whose fifth argument is
        /// true; the other two are plain strings. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 8021612:
                        return new XmlManagedMsg.Fdef("viewObjType",XmlManagedMsg.PrimitiveType.Enum,8021612,false,true);
                    case 4287182:
                        return new XmlManagedMsg.Fdef("viewGuid",XmlManagedMsg.PrimitiveType.String,4287182,false,false);
                    default:
                        return null;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 4476624:
                        return new XmlManagedMsg.Fdef("viewName",XmlManagedMsg.PrimitiveType.String,4476624,false,false);
                    default:
                        return null;
                }
                break;
            default:
                return null;
            }
        }
    
        /// <summary>
        /// Lists viewName, viewObjType and viewGuid in declaration order, with the same arguments
        /// getFieldDef uses.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("viewName",XmlManagedMsg.PrimitiveType.String,4476624,false,false),
                new XmlManagedMsg.Fdef("viewObjType",XmlManagedMsg.PrimitiveType.Enum,8021612,false,true),
                new XmlManagedMsg.Fdef("viewGuid",XmlManagedMsg.PrimitiveType.String,4287182,false,false),
            };
        }
    
        /// <summary>
        /// Mirrors the class attributes, with root name Api_VSViewEntity; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new XmlRootAttribute("Api_VSViewEntity"){
                        Namespace="",
                        IsNullable=false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

/*
 * Holds a node's overload state: a text reason, an isOverLoaded bool and a resourceUsage list of
 * AnomalyDetails from AppDataContract. Each property setter stores its value and raises a public
 * Specified flag. The CSMessageBase overrides reach the same three fields by numeric id,
 * dispatching on id modulo 10 and then on the exact id. Two of the ids share the remainder 9, so
 * that branch holds both the list and the bool.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using AppDataContract;


namespace ApiDataContract {
    /// **Api_NodeOverloadData** (value) <br/>
    /// 
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_NodeOverloadData", Namespace="", IsNullable=false)]
    [DataContract]
    public class NodeOverloadData : CSMessageBase {
    
        /// **reason** (attribute) <br/>
        ///
        private string reasonField;
        /// <summary>
        /// Set even when the assigned string is null. getFieldValue returns this flag, so an
        /// assigned null is reported as present with a null value.
        /// </summary>
        public bool reasonFieldSpecified;
    
        /// **resourceUsage** (data) <br/>
        ///
        private List<AnomalyDetails> resourceUsageField;
        public bool resourceUsageFieldSpecified;
    
        /// **isOverLoaded** (attribute) <br/>
        ///
        private bool isOverLoadedField;
        /// <summary>
        /// False is both the default and a real answer, so without this flag an unset isOverLoaded
        /// could not be told from one set to false.
        /// </summary>
        public bool isOverLoadedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reason { get {return reasonField;} set {
                reasonField = value;
                reasonFieldSpecified = true;
            }}
            public bool isreasonSet { get {return reasonFieldSpecified;} set { } }
    
        /// <summary>
        /// Each AnomalyDetails item becomes its own unqualified resourceUsage element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("resourceUsage",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AnomalyDetails")]
        [DataMember]
        public List<AnomalyDetails> resourceUsage{ get {return resourceUsageField;} set {
                resourceUsageField = value;
                resourceUsageFieldSpecified = true;
            }}
            public bool isresourceUsageSet { get {return resourceUsageFieldSpecified;} set { } }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isOverLoaded { get {return isOverLoadedField;} set {
                isOverLoadedField = value;
                isOverLoadedFieldSpecified = true;
            }}
            /// <summary>
            /// The setter is empty and discards assignments; the flag changes only through
            /// isOverLoaded or a direct write to isOverLoadedFieldSpecified.
            /// </summary>
            public bool isisOverLoadedSet { get {return isOverLoadedFieldSpecified;} set { } }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NodeOverloadData","ApiDataContract",1989329350);
        }
    
        /// <summary>
        /// Reads one field by id into fieldValue and returns its Specified flag. 4559428 % 10 = 8
        /// selects reason. Both 14033459 and 2451139 give 9, so the inner switch compares the full
        /// id to tell resourceUsage from isOverLoaded. A new field whose id ends in 8 or 9 needs a
        /// case inside the existing branch. Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 8:
                switch(fieldId) {
                    case 4559428:
                        fieldValue = reason;
                        return reasonFieldSpecified;
                    break;
                    default:
                        return false;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 14033459:
                        // A null list comes back as a new empty list together with false, so
                        // callers get something to iterate but treat the field as unset.
                        if (resourceUsage == null) {
                            fieldValue = new List<AnomalyDetails>();
                            return false;
                        }
                        else {
                            fieldValue = resourceUsage;
                            return resourceUsageFieldSpecified;
                        }
                    break;
                    case 2451139:
                        fieldValue = isOverLoaded;
                        return isOverLoadedFieldSpecified;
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
        /// Writes through the properties, so each value set here also sets its Specified flag.
        /// isOverLoaded needs a boxed bool and throws on null or any other type. reason takes a
        /// string or null, and resourceUsage takes a List&lt;AnomalyDetails&gt; or null. Ids not
        /// listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 8:
                switch(fieldId) {
                    case 4559428:
                        reason = (string) fieldValue;
                        break;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 14033459:
                        resourceUsage = (List<AnomalyDetails>) fieldValue;
                        break;
                    case 2451139:
                        isOverLoaded = (bool) fieldValue;
                        break;
                }
                break;
            }
        }
    
        /// <summary>
        /// Only resourceUsage is a list, so only id 14033459 yields an element, a new
        /// AnomalyDetails. The bool that shares remainder 9, and every other id, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 9:
                switch(fieldId) {
                    case 14033459:
                        return new AnomalyDetails();
                    default:
                        return null;
                }
                break;
            default:
                return null;
            }
        }
    
        /// <summary>
        /// Names match exactly and case-sensitively. An unknown name gives 0, which every id switch
        /// here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "reason":
                    return 4559428;
                case "resourceUsage":
                    return 14033459;
                case "isOverLoaded":
                    return 2451139;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Builds new attribute objects on each call. The two scalar fields report XmlAttribute and
        /// IMWSDataMember, and resourceUsage reports XmlElement, List and IMWSDataMember. Any other
        /// id or attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 8:
                switch (fieldId) {
                    case 4559428:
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
            case 9:
                switch (fieldId) {
                    case 14033459:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute("resourceUsage"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("AppMsg.AnomalyDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    break;
                    case 2451139:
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
        /// Returns definitions built with the same arguments as in getAllFields; resourceUsage is
        /// the one entry whose fourth argument is true. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 8:
                switch (fieldId) {
                    case 4559428:
                        return new XmlManagedMsg.Fdef("reason",XmlManagedMsg.PrimitiveType.String,4559428,false,false);
                    default:
                        return null;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 14033459:
                        return new XmlManagedMsg.Fdef("resourceUsage",XmlManagedMsg.PrimitiveType.CustomClass,14033459,true,false);
                    case 2451139:
                        return new XmlManagedMsg.Fdef("isOverLoaded",XmlManagedMsg.PrimitiveType.Bool,2451139,false,false);
                    default:
                        return null;
                }
                break;
            default:
                return null;
            }
        }
    
        /// <summary>
        /// Returns reason, isOverLoaded and resourceUsage in that order, in a new list on each
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("reason",XmlManagedMsg.PrimitiveType.String,4559428,false,false),
                new XmlManagedMsg.Fdef("isOverLoaded",XmlManagedMsg.PrimitiveType.Bool,2451139,false,false),
                new XmlManagedMsg.Fdef("resourceUsage",XmlManagedMsg.PrimitiveType.CustomClass,14033459,true,false),
            };
        }
    
        /// <summary>
        /// Mirrors the class declaration's attributes, with root name Api_NodeOverloadData; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new XmlRootAttribute("Api_NodeOverloadData"){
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

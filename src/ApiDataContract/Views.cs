/*
 * Groups virtual entities under one view: viewTypeName names the kind of view and viewEntities
 * holds its VSViewEntity items, and AlternateViewsAddRequest carries a list of these. Setters
 * store values and raise public Specified flags. The CSMessageBase overrides reach both fields by
 * numeric id, dispatching on id modulo 10 and then on the exact id. getElementInstance supplies
 * new VSViewEntity objects for the list field.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ApiDataContract;


namespace ApiDataContract {
    /// **Api_Views** (value) <br/>
    /// 
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_Views", Namespace="", IsNullable=false)]
    [DataContract]
    public class Views : CSMessageBase {
    
        /// **viewEntities** (data) <br/>
        /// Virtual entities (VMs, datastore, folder, datacenter etc.)
        /// which are part of this view.
        /// Note: múltiple Entities (e.g. VMs) of the same type (ObjType) have the same entity.ObjType

        private List<VSViewEntity> viewEntitiesField;
        /// <summary>
        /// Turns true on any assignment to viewEntities, null included; getFieldValue still reports
        /// a null list as unset.
        /// </summary>
        public bool viewEntitiesFieldSpecified;
    
        /// **viewTypeName** (attribute) <br/>
        /// The name of this virtual entity. E.g. 'HyperV'
        private string viewTypeNameField;
        /// <summary>
        /// Set by the viewTypeName setter; getFieldValue returns it as the presence answer for that
        /// field.
        /// </summary>
        public bool viewTypeNameFieldSpecified;
    
        /// <summary>
        /// Each entity is written as its own unqualified viewEntities element under the view.
        /// </summary>
        [System.Xml.Serialization.XmlElement("viewEntities",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.VSViewEntity")]
        [DataMember]
        public List<VSViewEntity> viewEntities{ get {return viewEntitiesField;} set {
                viewEntitiesField = value;
                viewEntitiesFieldSpecified = true;
            }}
            public bool isviewEntitiesSet { get {return viewEntitiesFieldSpecified;} set { } }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string viewTypeName { get {return viewTypeNameField;} set {
                viewTypeNameField = value;
                viewTypeNameFieldSpecified = true;
            }}
            public bool isviewTypeNameSet { get {return viewTypeNameFieldSpecified;} set { } }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Views","ApiDataContract",1995254350);
        }
    
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. 31402 % 10 = 2
        /// selects viewTypeName and 487814 % 10 = 4 selects viewEntities. An id with another
        /// remainder, or with a matching remainder but a different value, returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
                switch(fieldId) {
                    case 31402:
                        fieldValue = viewTypeName;
                        return viewTypeNameFieldSpecified;
                    break;
                    default:
                        return false;
                }
                break;
            case 4:
                switch(fieldId) {
                    case 487814:
                        // Null is swapped for a new empty list and reported as unset, so callers
                        // always get a list to walk.
                        if (viewEntities == null) {
                            fieldValue = new List<VSViewEntity>();
                            return false;
                        }
                        else {
                            fieldValue = viewEntities;
                            return viewEntitiesFieldSpecified;
                        }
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
        /// Assigns through the properties so the Specified flags follow. A value that is not a
        /// string or List&lt;VSViewEntity&gt; throws InvalidCastException. Null is stored for
        /// either field, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                switch(fieldId) {
                    case 31402:
                        viewTypeName = (string) fieldValue;
                        break;
                }
                break;
            case 4:
                switch(fieldId) {
                    case 487814:
                        viewEntities = (List<VSViewEntity>) fieldValue;
                        break;
                }
                break;
            }
        }
    
        /// <summary>
        /// Only the list id 487814 produces an element, a new VSViewEntity with no fields set;
        /// other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 4:
                switch(fieldId) {
                    case 487814:
                        return new VSViewEntity();
                    default:
                        return null;
                }
                break;
            default:
                return null;
            }
        }
    
        /// <summary>
        /// Looks names up exactly and case-sensitively; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "viewEntities":
                    return 487814;
                case "viewTypeName":
                    return 31402;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// viewTypeName answers for XmlAttribute and IMWSDataMember, and viewEntities for
        /// XmlElement, List and IMWSDataMember. Anything else returns null, and each call builds
        /// new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 31402:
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
                    case 487814:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute("viewEntities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("ApiMsg.VSViewEntity");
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
        /// Returns definitions that match getAllFields; viewEntities is the list entry, with its
        /// fourth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 31402:
                        return new XmlManagedMsg.Fdef("viewTypeName",XmlManagedMsg.PrimitiveType.String,31402,false,false);
                    default:
                        return null;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 487814:
                        return new XmlManagedMsg.Fdef("viewEntities",XmlManagedMsg.PrimitiveType.CustomClass,487814,true,false);
                    default:
                        return null;
                }
                break;
            default:
                return null;
            }
        }
    
        /// <summary>
        /// Returns viewTypeName then viewEntities, the reverse of declaration order, in a new list
        /// on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("viewTypeName",XmlManagedMsg.PrimitiveType.String,31402,false,false),
                new XmlManagedMsg.Fdef("viewEntities",XmlManagedMsg.PrimitiveType.CustomClass,487814,true,false),
            };
        }
    
        /// <summary>
        /// Mirrors the class declaration's attributes, with root name Api_Views; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new XmlRootAttribute("Api_Views"){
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

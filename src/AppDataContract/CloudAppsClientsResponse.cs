/*
 * Wraps a list of CloudAppsClientInfo entries as a response message whose XML root is
 * App_CloudAppsClientsResponse. The list is exposed in two ways: as a property that the XML
 * serializer writes as repeated CloudAppsClientsList elements, and through field id 1041951 for
 * the base class's generic accessors. Assigning the list marks it as set. getElementInstance
 * supplies new, empty CloudAppsClientInfo objects for that id.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    using System.Xml;
    
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsClientsResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudAppsClientsResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, and the constructor does not create it. Adding to
        /// CloudAppsClientsList on a new instance therefore fails until a list has been set.
        /// </summary>
        private System.Collections.Generic.List<CloudAppsClientInfo> CloudAppsClientsListField;
        public bool CloudAppsClientsListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("CloudAppsClientsList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudAppsClientInfo")]
        [DataMember]
        public System.Collections.Generic.List<CloudAppsClientInfo> CloudAppsClientsList {
            get {
                return this.CloudAppsClientsListField;
            }
            set {
                // Stores the caller's list reference, so later changes to that list show through
                // this property. Assigning null still sets the flag to true.
                this.CloudAppsClientsListField = value;
                CloudAppsClientsListFieldSpecified = true;
            }
        }
        
        public bool isCloudAppsClientsListSet {
            get {
                return this.CloudAppsClientsListFieldSpecified;
            }
            
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAppsClientsResponse", "AppDataContract", 504078658);
        }
        
        /// <summary>
        /// 1041951 % 10 = 1, so only case 1 can match. A null list produces a new empty list and
        /// returns false. An assigned list, even an empty one, is returned together with its flag,
        /// so an empty assigned list gives true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1041951)) {
                        if ((this.CloudAppsClientsList == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAppsClientInfo>();
                            return false;
                        }
                        fieldValue = this.CloudAppsClientsList;
                        return CloudAppsClientsListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A value that is not a List of CloudAppsClientInfo throws InvalidCastException. Null is
        /// accepted, stored, and marks the list as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 1041951:
                    this.CloudAppsClientsList = ((System.Collections.Generic.List<CloudAppsClientInfo>)(fieldValue));
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Returns a new, unpopulated CloudAppsClientInfo for the list id and null for any other
        /// id. The object is not added to the list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1041951)) {
                        return new CloudAppsClientInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "CloudAppsClientsList":
                    return 1041951;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true here, the class's only list member, matching the single
        /// entry returned by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1041951)) {
                        return new XmlManagedMsg.Fdef("CloudAppsClientsList", XmlManagedMsg.PrimitiveType.Code, 1041951, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("CloudAppsClientsList", XmlManagedMsg.PrimitiveType.Code, 1041951, true, false)};
        }
        
        /// <summary>
        /// For the list id, returns the named unqualified XmlElement, a ListAttribute naming the
        /// element type, or IMWSDataMember. Every other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1041951)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("CloudAppsClientsList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudAppsClientInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class-level attributes, with IMWSDataContract standing in for DataContract.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.GlobalSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsClientsResponse") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// The list stays null and its flag false until a caller assigns it.
        /// </summary>
        public CloudAppsClientsResponse() : 
                base()
        {
        }
    }
}

/*
 * Holds one set of application properties as a serializable message: an int lockId, the booleans
 * creatFailIndex and creatFullIndex, a DataCollectionMethod enum, and nested
 * VirtaulServerInstanceInfo, AppId and SQLLoginCredentials values. Each value sits in a private
 * field paired with a public flag that the property setter turns on, so callers can tell an
 * assigned value from one left at its default. The CSMessageBase overrides expose the same fields
 * through a generic, id-driven path. A name maps to a numeric field id, and that id selects the
 * getter, setter, field definition and attribute set. Every id-keyed method branches first on the
 * id's last digit and then on the full id, so the id tables in all of them must match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using CommonDataContract;

namespace EVGuiDataContract {
    /// <summary>
    /// These class attributes are rebuilt at runtime by getClassAttribute, so the XML root name
    /// EVGui_ApplicationProp and its empty namespace must match in both places.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_ApplicationProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ApplicationProp : CSMessageBase {
        /// <summary>
        /// Backing value for lockId. It reads as 0 until assigned, and the paired flag below is
        /// what separates an assigned 0 from the default.
        /// </summary>
        private int lockIdField;
        /// <summary>
        /// Turned on by the lockId setter and never turned off by this class. Because it is a
        /// public field, code that writes it directly changes what islockIdSet and getFieldValue
        /// report.
        /// </summary>
        public bool lockIdFieldSpecified;
        
        /// <summary>
        /// A null here makes getFieldValue hand back a fresh empty instance and report the field as
        /// not set, even when the flag is true because null was assigned through the property.
        /// </summary>
        private VirtaulServerInstanceInfo virtualServerInfoField;
        public bool virtualServerInfoFieldSpecified;
        
        private bool creatFailIndexField;
        public bool creatFailIndexFieldSpecified;
        
        private AppId appIdField;
        public bool appIdFieldSpecified;
        
        private SQLLoginCredentials credentailsField;
        public bool credentailsFieldSpecified;
        
        private bool creatFullIndexField;
        public bool creatFullIndexFieldSpecified;
        
        /// <summary>
        /// Enum value declared as an XML attribute and reported as ENUM by getFieldDef and
        /// getAllFields.
        /// </summary>
        private DataCollectionMethod dataCollectionField;
        public bool dataCollectionFieldSpecified;
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int lockId {
            get {
                return this.lockIdField;
            }
            // Assigning any value, including the type's default, marks the field as set; the same
            // holds for every property setter in this class.
            set {
                this.lockIdField = value;
                this.lockIdFieldSpecified = true;
            }
        }
        public bool islockIdSet {
            get {
                return this.lockIdFieldSpecified;
            }
            // The setter accepts a value but ignores it, so the flag changes only through the
            // lockId setter or a direct write to lockIdFieldSpecified.
            set {
            }
        }
        
        /// <summary>
        /// Nested types are written as child elements with unqualified names, while the scalar
        /// values use XML attributes; getFieldAttribute returns the same split.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VirtaulServerInstanceInfo virtualServerInfo {
            get {
                return this.virtualServerInfoField;
            }
            set {
                this.virtualServerInfoField = value;
                this.virtualServerInfoFieldSpecified = true;
            }
        }
        public bool isvirtualServerInfoSet {
            get {
                return this.virtualServerInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool creatFailIndex {
            get {
                return this.creatFailIndexField;
            }
            set {
                this.creatFailIndexField = value;
                this.creatFailIndexFieldSpecified = true;
            }
        }
        public bool iscreatFailIndexSet {
            get {
                return this.creatFailIndexFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppId appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SQLLoginCredentials credentails {
            get {
                return this.credentailsField;
            }
            set {
                this.credentailsField = value;
                this.credentailsFieldSpecified = true;
            }
        }
        public bool iscredentailsSet {
            get {
                return this.credentailsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool creatFullIndex {
            get {
                return this.creatFullIndexField;
            }
            set {
                this.creatFullIndexField = value;
                this.creatFullIndexFieldSpecified = true;
            }
        }
        public bool iscreatFullIndexSet {
            get {
                return this.creatFullIndexFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public DataCollectionMethod dataCollection {
            get {
                return this.dataCollectionField;
            }
            set {
                this.dataCollectionField = value;
                this.dataCollectionFieldSpecified = true;
            }
        }
        public bool isdataCollectionSet {
            get {
                return this.dataCollectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names this class and its namespace for the message layer, with a numeric class id
        /// returned unchanged on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ApplicationProp", "EVGuiDataContract", 221883571);
        }
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field was
        /// assigned. For example, getNameToFieldId("appId") gives 9142044, and 9142044 % 10 is 4.
        /// Case 4 runs, and its inner case 9142044 returns appId together with appIdFieldSpecified.
        /// An id that matches no case leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
             // The last digit of the id picks a small group first; 16357372 and 6787322 both end
             // in 2 and share a group. Negative ids give a negative remainder in C# and reach no
             // case. A new field must be added under its own last digit here and in setFieldValue,
             // getFieldDef and getFieldAttribute.
             switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 16357372: 
                            // A null nested value yields a new empty instance and false, so
                            // callers always get a non-null object but learn that the field was
                            // not set.
                            if (virtualServerInfo == null) {
                                fieldValue = new VirtaulServerInstanceInfo();
                                return false;
                            }
                            fieldValue = virtualServerInfo;
                            return virtualServerInfoFieldSpecified;
                        case 6787322: 
                            // Scalars are boxed and returned with their flag, so an unassigned
                            // field still gives its default, here false, alongside a false result.
                            fieldValue = creatFullIndex;
                            return creatFullIndexFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 9142044: 
                            if (appId == null) {
                                fieldValue = new AppId();
                                return false;
                            }
                            fieldValue = appId;
                            return appIdFieldSpecified;
                        case 7761384: 
                            fieldValue = dataCollection;
                            return dataCollectionFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 1924555: 
                            fieldValue = creatFailIndex;
                            return creatFailIndexFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 9842598: 
                            fieldValue = lockId;
                            return lockIdFieldSpecified;
                        case 3513868: 
                            if (credentails == null) {
                                fieldValue = new SQLLoginCredentials();
                                return false;
                            }
                            fieldValue = credentails;
                            return credentailsFieldSpecified;
                        default: return false;
                    }
            }
            // Reached for last digits that have no group, such as 0 from the id an unknown name
            // maps to.
            return false;
        }
        /// <summary>
        /// Stores fieldValue through the matching property, so the setter also turns on the field's
        /// flag. The cast must match the field type. A wrong type throws InvalidCastException, and
        /// a null passed for a bool, int or enum field throws on unboxing. An unknown id is ignored
        /// and nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
             switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 16357372: virtualServerInfo = (VirtaulServerInstanceInfo) fieldValue; break;
                        case 6787322: creatFullIndex = (bool) fieldValue; break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9142044: appId = (AppId) fieldValue; break;
                        case 7761384: dataCollection = (DataCollectionMethod) fieldValue; break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1924555: creatFailIndex = (bool) fieldValue; break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9842598: lockId = (int) fieldValue; break;
                        case 3513868: credentails = (SQLLoginCredentials) fieldValue; break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, since the switch has no cases.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
             switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps each property name to its field id with case-sensitive matching. Any other name,
        /// including one spelled differently from the property, returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "lockId": return 9842598;
                case "virtualServerInfo": return 16357372;
                case "creatFailIndex": return 1924555;
                case "appId": return 9142044;
                case "credentails": return 3513868;
                case "creatFullIndex": return 6787322;
                case "dataCollection": return 7761384;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new field definition with the same name, value type and id as the matching
        /// getAllFields entry; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 16357372: return new XmlManagedMsg.Fdef("virtualServerInfo", XmlManagedMsg.PrimitiveType.STRUCT, 16357372, false, false);
                        case 6787322: return new XmlManagedMsg.Fdef("creatFullIndex", XmlManagedMsg.PrimitiveType.BOOLEAN, 6787322, false, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 9142044: return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.STRUCT, 9142044, false, false);
                        // The enum field is the only one here whose final flag is true; keep this
                        // entry and its twin in getAllFields identical.
                        case 7761384: return new XmlManagedMsg.Fdef("dataCollection", XmlManagedMsg.PrimitiveType.ENUM, 7761384, false, true);
                        default: return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 1924555: return new XmlManagedMsg.Fdef("creatFailIndex", XmlManagedMsg.PrimitiveType.BOOLEAN, 1924555, false, false);
                        default: return null;
                    }
                case 8:
                    switch (fieldId) {
                        // lockId is the only INT32 field. setFieldValue unboxes it with an int
                        // cast, so a boxed long or short passed for this id throws
                        // InvalidCastException.
                        case 9842598: return new XmlManagedMsg.Fdef("lockId", XmlManagedMsg.PrimitiveType.INT32, 9842598, false, false);
                        case 3513868: return new XmlManagedMsg.Fdef("credentails", XmlManagedMsg.PrimitiveType.STRUCT, 3513868, false, false);
                        default: return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, with the scalar attribute fields first and the nested
        /// structures after rather than in declaration order. Its entries must match getFieldDef
        /// and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("lockId", XmlManagedMsg.PrimitiveType.INT32, 9842598, false, false), 
                new XmlManagedMsg.Fdef("creatFailIndex", XmlManagedMsg.PrimitiveType.BOOLEAN, 1924555, false, false), 
                new XmlManagedMsg.Fdef("creatFullIndex", XmlManagedMsg.PrimitiveType.BOOLEAN, 6787322, false, false), 
                new XmlManagedMsg.Fdef("dataCollection", XmlManagedMsg.PrimitiveType.ENUM, 7761384, false, true), 
                new XmlManagedMsg.Fdef("virtualServerInfo", XmlManagedMsg.PrimitiveType.STRUCT, 16357372, false, false), 
                new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.STRUCT, 9142044, false, false), 
                new XmlManagedMsg.Fdef("credentails", XmlManagedMsg.PrimitiveType.STRUCT, 3513868, false, false)
            };
        }
        /// <summary>
        /// Reports, per field, the attributes declared on its property: an unqualified XmlElement
        /// for nested structures or an XmlAttribute for scalars, plus an IMWSDataMember marker for
        /// every field. Asking for an attribute a field does not carry, such as XML_ATTRIBUTE on
        /// virtualServerInfo, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 16357372: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            return null;
                        case 6787322: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            return null;
                        default: return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 9142044: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            return null;
                        case 7761384: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            return null;
                        default: return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 1924555: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            return null;
                        default: return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 9842598: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            return null;
                        case 3513868: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            return null;
                        default: return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the class attributes: Serializable, an XmlRoot with the
        /// same name, an empty namespace and IsNullable false, and an IMWSDataContract marker. Any
        /// other request gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("EVGui_ApplicationProp") {
                        Namespace = "", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

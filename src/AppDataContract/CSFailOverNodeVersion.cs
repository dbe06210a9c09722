/*
 * Holds an optional client id and an optional version record as a message that the base message
 * type can read and write by numeric field id as well as by name. Each value property sets a
 * public flag when it is assigned. The generic accessors return that flag, so callers can tell an
 * assigned value from a default. Id lookups branch first on the id's last digit and then on the
 * exact id: 903590 goes through branch 0 and 2438726 through branch 6. Field names, ids, type
 * codes and attributes are repeated across several methods and must match in each.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailOverNodeVersion", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CSFailOverNodeVersion : CSMessageBase {
        /// <summary>
        /// Backing value for clientId; as an int it reads 0 until assigned.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Set by the clientId setter and never cleared in this class, so assigning 0 still marks
        /// the field as set.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private VersionInfo versionInfoField;
        
        public bool versionInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assignment flag; the setter body is empty, so writing this property leaves
        /// the flag unchanged.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VersionInfo versionInfo {
            get {
                return this.versionInfoField;
            }
            set {
                this.versionInfoField = value;
                this.versionInfoFieldSpecified = true;
            }
        }
        
        public bool isversionInfoSet {
            get {
                return this.versionInfoFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Describes the class by its name, its namespace and a fixed numeric code passed to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailOverNodeVersion", "AppDataContract", 513280372);
        }
    
        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether it was assigned; an
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 903590 : 
                            // A null version record is replaced by a new empty VersionInfo, so the
                            // caller never receives null. False is returned here even after null
                            // was explicitly assigned, which does set the flag.
                            if(versionInfo == null) {
                                fieldValue = new VersionInfo();
                                return false;
                            }
                            fieldValue = versionInfo;
                            return versionInfoFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726 : 
                            // The int is boxed; on a new object this yields 0 together with false.
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Passes the value to the matching property setter, which also sets that field's flag; an
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 903590 : 
                            versionInfo = ((VersionInfo)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726 : 
                            // Unboxing cast: the object must be a boxed int, otherwise
                            // InvalidCastException is thrown, and null gives
                            // NullReferenceException.
                            clientId = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; any other name, such as "ClientId", yields
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId": 
                    return 2438726;
                case "versionInfo": 
                    return 903590;
                // 0 % 10 is 0, so passing this result to the id-based methods enters branch 0,
                // matches no id there, and ends in false or null.
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the name, type code and id of a known field, or null for an
        /// unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 903590 : 
                            return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.cmFramework, 903590, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726 : 
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.cmInt, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with clientId first, holding the same entries that
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.cmInt, 2438726, false, false), new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.cmFramework, 903590, false, false)};
        }

        /// <summary>
        /// Rebuilds the serialization attributes declared on each property. versionInfo is an
        /// unqualified XML element, clientId is an XML attribute, and both answer the data-member
        /// kind; any other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 903590 : 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726 : 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, including the XML root App_CSFailOverNodeVersion
        /// with an empty namespace and IsNullable false; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailOverNodeVersion") {Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.iMWSClassAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}

/*
 * Defines a request message that carries an Office365AzureAdApp, an environment type, a cloud
 * region and an O365SyntexBackupServiceInfo. It is built on CSMessageBase with the same id-keyed
 * accessors as that info class. Each property setter raises its Specified flag. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a field by the last digit of its id and
 * then by the full id. The serviceInfo field holds a whole O365SyntexBackupServiceInfo object,
 * which keeps its own ids, flags and accessors.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
#pragma warning disable

namespace AppDataContract {
    /// <summary>
    /// The root name here and the one built in getClassAttribute are the same string and have to
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateO365SyntexBackupServiceReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateO365SyntexBackupServiceReq : CSMessageBase {
    
        /// <summary>
        /// Holds the app object as an unqualified XML element. Its flag appFieldSpecified is
        /// declared further down, after serviceInfoFieldSpecified, but follows the same rule as the
        /// other flags.
        /// </summary>
        private Office365AzureAdApp appField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365AzureAdApp app {
            get {
                return this.appField;
            }
            set {
                this.appField = value;
                this.appFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports appFieldSpecified only; assigning to this property does nothing.
        /// </summary>
        public bool isappSet {
            get {
                return this.appFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum stored as an XML attribute. getFieldDef describes it, like cloudRegion, as
        /// PrimitiveType.STRINGLIST with the final Fdef argument true.
        /// </summary>
        private CommcellEnvironmentType environmentTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommcellEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool environmentTypeFieldSpecified;

        private MSCloudRegion cloudRegionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {
            }
        }
        
        public bool cloudRegionFieldSpecified;

        /// <summary>
        /// Nested message. Setting it raises only serviceInfoFieldSpecified here; the Specified
        /// flags inside the O365SyntexBackupServiceInfo object stay as that object set them.
        /// </summary>
        private O365SyntexBackupServiceInfo serviceInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public O365SyntexBackupServiceInfo serviceInfo {
            get {
                return this.serviceInfoField;
            }
            set {
                this.serviceInfoField = value;
                this.serviceInfoFieldSpecified = true;
            }
        }
        
        public bool isserviceInfoSet {
            get {
                return this.serviceInfoFieldSpecified;
            }
            set {
            }
        }

        public bool serviceInfoFieldSpecified;

        /// <summary>
        /// Declared apart from the app property, but still raised by its setter and read by
        /// isappSet and getFieldValue.
        /// </summary>
        public bool appFieldSpecified;

        /// <summary>
        /// Describes the type by class name, namespace string and a fixed numeric id, matching the
        /// names declared in this file.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateO365SyntexBackupServiceReq", "AppDataContract", 514803350);
        }

        /// <summary>
        /// Returns the field's Specified flag and puts its value in fieldValue. For example, 96801
        /// % 10 = 1 reaches case 1 and matches app. A null app yields a new Office365AzureAdApp and
        /// false. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 96801:
                            if (app == null) {
                                fieldValue = new Office365AzureAdApp();
                                return false;
                            }
                            fieldValue = app;
                            return appFieldSpecified;
                        case 10401161:
                            fieldValue = cloudRegion;
                            return cloudRegionFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 2880493:
                            fieldValue = environmentType;
                            return environmentTypeFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 670979:
                            // The new O365SyntexBackupServiceInfo returned for a null field is not
                            // stored. Filling it in changes this request only if it is passed back
                            // through setFieldValue or the property.
                            if (serviceInfo == null) {
                                fieldValue = new O365SyntexBackupServiceInfo();
                                return false;
                            }
                            fieldValue = serviceInfo;
                            return serviceInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each matched id raises its flag. Unknown ids are
        /// ignored. A null fieldValue for either enum throws NullReferenceException on unboxing,
        /// and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 96801:
                            app = (Office365AzureAdApp)fieldValue;
                            break;
                        case 10401161:
                            cloudRegion = (MSCloudRegion)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 2880493:
                            environmentType = (CommcellEnvironmentType)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 670979:
                            serviceInfo = (O365SyntexBackupServiceInfo)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown or null name returns 0, which matches no
        /// id in the other accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "app":
                    return 96801;
                case "environmentType":
                    return 2880493;
                case "cloudRegion":
                    return 10401161;
                case "serviceInfo":
                    return 670979;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef matching the getAllFields entry for the id, or null for an unknown
        /// id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 96801:
                            return new Fdef("app", PrimitiveType.CLASSINFO, 96801, false, false);
                        case 10401161:
                            return new Fdef("cloudRegion", PrimitiveType.STRINGLIST, 10401161, false, true);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 2880493:
                            return new Fdef("environmentType", PrimitiveType.STRINGLIST, 2880493, false, true);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 670979:
                            return new Fdef("serviceInfo", PrimitiveType.CLASSINFO, 670979, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list on each call, with the two attribute-mapped enums listed before the two
        /// element-mapped objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> vFields = new List<Fdef>();
            vFields.Add(new Fdef("environmentType", PrimitiveType.STRINGLIST, 2880493, false, true));
            vFields.Add(new Fdef("cloudRegion", PrimitiveType.STRINGLIST, 10401161, false, true));
            vFields.Add(new Fdef("app", PrimitiveType.CLASSINFO, 96801, false, false));
            vFields.Add(new Fdef("serviceInfo", PrimitiveType.CLASSINFO, 670979, false, false));
            return vFields;
        }

        /// <summary>
        /// Mirrors the property attributes: XmlElementAttribute with unqualified form for app and
        /// serviceInfo, XmlAttributeAttribute for the two enums, and IMWSDataMember for DataMember.
        /// Any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 96801:
                            switch(attributeName) {
                                case AttributeEnum.XMLELE:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 10401161:
                            switch(attributeName) {
                                case AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 2880493:
                            switch(attributeName) {
                                case AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 670979:
                            switch(attributeName) {
                                case AttributeEnum.XMLELE:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances mirroring the class attributes, with an empty namespace and
        /// IsNullable false on the root; other names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateO365SyntexBackupServiceReq") {
                        Namespace = "", IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore

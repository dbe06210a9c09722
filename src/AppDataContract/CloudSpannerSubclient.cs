/*
 * Carries a list of CloudSpannerBackupObject trees and a cloudStagingPath string, and exposes both
 * through the same id-based hooks used by its element class. Each property setter raises a
 * matching public Specified flag, and getFieldValue returns that flag, so unassigned fields can be
 * told apart from default values. Every method keys on the same two ids, so a change to either id
 * has to be made in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace AppDataContract {
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CloudSpannerSubclient", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CloudSpannerSubclient : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Each entry is the root of its own tree of CloudSpannerBackupObject
        /// nodes.
        /// </summary>
        private List<CloudSpannerBackupObject> backupObjectField;
        
        public bool backupObjectFieldSpecified = false;
        
        private string cloudStagingPathField;
        
        public bool cloudStagingPathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("backupObject", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudSpannerBackupObject")]
        [DataMember]
        public List<CloudSpannerBackupObject> backupObject {
            get {
                return this.backupObjectField;
            }
            set {
                this.backupObjectField = value;
                this.backupObjectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this reports only what the backupObject setter
        /// or the public flag last left.
        /// </summary>
        public bool isbackupObjectSet {
            get {
                return this.backupObjectFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloudStagingPath {
            get {
                return this.cloudStagingPathField;
            }
            set {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }
        
        public bool iscloudStagingPathSet {
            get {
                return this.cloudStagingPathFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudSpannerSubclient", "AppDataContract", 510187311);
        }
        
        /// <summary>
        /// For a null list this returns a new empty list and false, so callers never receive null
        /// here. Otherwise the stored list itself goes out, not a copy. cloudStagingPath can come
        /// back null with true if null was assigned. Unknown ids return false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 11742113:
                    if ((this.backupObject == null)) {
                        fieldValue = new List<CloudSpannerBackupObject>();
                        return false;
                    }
                    fieldValue = this.backupObject;
                    return this.backupObjectFieldSpecified;
                case 5480843:
                    fieldValue = this.cloudStagingPath;
                    return this.cloudStagingPathFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the property setters, so each handled id is marked set, including when null
        /// is passed. A value of the wrong type throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 11742113:
                    this.backupObject = ((List<CloudSpannerBackupObject>)(fieldValue));
                    return;
                case 5480843:
                    this.cloudStagingPath = ((string)(fieldValue));
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Only the backupObject id yields a new CloudSpannerBackupObject, the list's element type;
        /// other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 11742113:
                    return new CloudSpannerBackupObject();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive ordinal lookup; 0 means the name is not a field of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "backupObject")) {
                return 11742113;
            }
            else {
                if ((fieldName == "cloudStagingPath")) {
                    return 5480843;
                }
                else {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Returns null for any id other than the two fields. The list field is the one whose first
        /// boolean flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 5480843)) {
                return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.VALUE_STRING, ((uint)(fieldId)), false, false);
            }
            if ((fieldId == 11742113)) {
                return new XmlManagedMsg.Fdef("backupObject", XmlManagedMsg.PrimitiveType.VALUE_CLASS, ((uint)(fieldId)), true, false);
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list each call, with the scalar path first and the list field last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.VALUE_STRING, ((uint)(5480843)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupObject", XmlManagedMsg.PrimitiveType.VALUE_CLASS, ((uint)(11742113)), true, false));
            return allFields;
        }
        
        /// <summary>
        /// backupObject answers the element, list and data-member kinds, and cloudStagingPath
        /// answers the attribute and data-member kinds. Every other pair returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 11742113:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            return new XmlElementAttribute("backupObject") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("AppMsg.CloudSpannerBackupObject");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 5480843:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The root attribute uses App_CloudSpannerSubclient with an empty namespace and IsNullable
        /// false, matching the class declaration. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new XmlRootAttribute("App_CloudSpannerSubclient") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

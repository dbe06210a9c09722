/*
 * Holds a list of ConfluenceProjectInfo entries and an allProjectsFlag bool, each paired with a
 * Specified flag raised by its property setter. The overridden hooks read, write and describe the
 * two fields by integer id and route writes through the properties so the flags stay accurate.
 * Nothing here checks the flag against the list: both may be set, or neither, and each is reported
 * on its own.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace AppDataContract {
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_ConfluenceAppProjectSubclientInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ConfluenceAppProjectSubclientInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getElementInstance creates new ConfluenceProjectInfo objects as the
        /// element type of this list.
        /// </summary>
        private List<ConfluenceProjectInfo> projectsField;
        
        public bool projectsFieldSpecified = false;
        
        private bool allProjectsFlagField;
        
        /// <summary>
        /// Lets an explicit false for allProjectsFlag be told apart from a flag that was never
        /// assigned, since both read as false.
        /// </summary>
        public bool allProjectsFlagFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [XmlManagedMsg.ListAttribute("AppDataContract.ConfluenceProjectInfo")]
        [DataMember]
        public List<ConfluenceProjectInfo> projects {
            get {
                return this.projectsField;
            }
            set {
                this.projectsField = value;
                this.projectsFieldSpecified = true;
            }
        }
        
        public bool isprojectsSet {
            get {
                return this.projectsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allProjectsFlag {
            get {
                return this.allProjectsFlagField;
            }
            set {
                this.allProjectsFlagField = value;
                this.allProjectsFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded by the empty setter; only the allProjectsFlag setter or the
        /// public field changes what this reports.
        /// </summary>
        public bool isallProjectsFlagSet {
            get {
                return this.allProjectsFlagFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfluenceAppProjectSubclientInfo", "AppDataContract", 519507785);
        }
        
        /// <summary>
        /// For a null list this returns a new empty list and false. Otherwise it returns the stored
        /// list itself together with its flag. allProjectsFlag is returned boxed with its flag. An
        /// unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 7936122:
                    if ((this.projects == null)) {
                        fieldValue = new List<ConfluenceProjectInfo>();
                        return false;
                    }
                    fieldValue = this.projects;
                    return this.projectsFieldSpecified;
                case 13378375:
                    fieldValue = this.allProjectsFlag;
                    return this.allProjectsFlagFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each handled id is marked set. Null for
        /// allProjectsFlag throws NullReferenceException on unboxing, while null for projects is
        /// stored and marked set. A wrong type throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 7936122:
                    this.projects = ((List<ConfluenceProjectInfo>)(fieldValue));
                    return;
                case 13378375:
                    this.allProjectsFlag = ((bool)(fieldValue));
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Only the projects id yields a new ConfluenceProjectInfo; any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 7936122:
                    return new ConfluenceProjectInfo();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Ordinal, case-sensitive match; 0 stands for any name that is not one of the two fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "projects")) {
                return 7936122;
            }
            else {
                if ((fieldName == "allProjectsFlag")) {
                    return 13378375;
                }
                else {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Unknown ids return null. projects is the list field, with its first boolean flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 7936122)) {
                return new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.VALUE_CLASS, ((uint)(fieldId)), true, false);
            }
            if ((fieldId == 13378375)) {
                return new XmlManagedMsg.Fdef("allProjectsFlag", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(fieldId)), false, false);
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list each call with allProjectsFlag first and the list field last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("allProjectsFlag", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(13378375)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.VALUE_CLASS, ((uint)(7936122)), true, false));
            return allFields;
        }
        
        /// <summary>
        /// projects answers the element, list and data-member kinds, and allProjectsFlag answers
        /// the attribute and data-member kinds. Other pairs return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 7936122:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            return new XmlElementAttribute("projects") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("AppMsg.ConfluenceProjectInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 13378375:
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
        /// The root attribute is named App_ConfluenceAppProjectSubclientInfo, with an empty
        /// namespace and IsNullable false. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new XmlRootAttribute("App_ConfluenceAppProjectSubclientInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

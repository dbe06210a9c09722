/*
 * Carries five add-on settings as XML attributes: four booleans and a PlanAddonStatus value. Each
 * setter stores the value and raises a public Specified flag, which the is-Set properties read
 * back. A bool field holds false when never assigned, so the flag is the only way to tell an
 * explicit false from an absent one. The field-id overrides route every read and write through
 * those same properties, first bucketing an id by its last digit and then comparing it exactly.
 * getFieldValue has no null check, and getElementInstance never builds an object.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanAddons", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanAddons : CSMessageBase {
        
        /// <summary>
        /// Defaults to false before any assignment; read it together with fileSystemFieldSpecified.
        /// </summary>
        private bool fileSystemField;
        
        public bool fileSystemFieldSpecified;
        
        private bool indexCopyField;
        
        public bool indexCopyFieldSpecified;
        
        private bool databaseField;
        
        public bool databaseFieldSpecified;
        
        /// <summary>
        /// Described as enumData in getFieldDef; the stored value is returned as is, with no range
        /// check.
        /// </summary>
        private PrireVio.PlanAddonStatus snapStatusField;
        
        public bool snapStatusFieldSpecified;
        
        /// <summary>
        /// Has its own flag, separate from snapStatusField; setting one leaves the other's flag
        /// unchanged.
        /// </summary>
        private bool snapField;
        
        public bool snapFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fileSystem {
            get {
                return this.fileSystemField;
            }
            set {
                this.fileSystemField = value;
                // Setting false still raises the flag, so isfileSystemSet turns true even though
                // the value matches its default.
                this.fileSystemFieldSpecified = true;
            }
        }
        
        public bool isfileSystemSet {
            get {
                return this.fileSystemFieldSpecified;
            }
            // Ignores assignments; the flag is raised only by the fileSystem setter or by writing
            // the public field.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool indexCopy {
            get {
                return this.indexCopyField;
            }
            set {
                this.indexCopyField = value;
                this.indexCopyFieldSpecified = true;
            }
        }
        
        public bool isindexCopySet {
            get {
                return this.indexCopyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.PlanAddonStatus snapStatus {
            get {
                return this.snapStatusField;
            }
            set {
                this.snapStatusField = value;
                this.snapStatusFieldSpecified = true;
            }
        }
        
        public bool issnapStatusSet {
            get {
                return this.snapStatusFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool snap {
            get {
                return this.snapField;
            }
            set {
                this.snapField = value;
                this.snapFieldSpecified = true;
            }
        }
        
        public bool issnapSet {
            get {
                return this.snapFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Fixed description of this class by name and namespace, with a number passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanAddons", "PrireVio", 2024601308);
        }
        
        /// <summary>
        /// With no null checks, each known id always writes the current value, defaults included,
        /// so the return value is what separates set from unset. Example: on a new instance, id
        /// 11159243 gives 11159243 % 10 = 3, writes a boxed false and returns false; after
        /// fileSystem = false, the same call writes false again but returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 10759260)) {
                    fieldValue = this.snapStatus;
                    return this.snapStatusFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 11159243)) {
                    fieldValue = this.fileSystem;
                    return this.fileSystemFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 3534794)) {
                    fieldValue = this.snap;
                    return this.snapFieldSpecified;
                }
                return false;
            // Two ids share the last digit 9, so both are tested in turn within one case; a new id
            // ending in 9 would join this chain.
            case 9:
                if ((fieldId == 14062439)) {
                    fieldValue = this.indexCopy;
                    return this.indexCopyFieldSpecified;
                }
                if ((fieldId == 11080059)) {
                    fieldValue = this.database;
                    return this.databaseFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The casts unbox the object, so it must hold exactly the target type. A boxed int passed
        /// for a bool throws InvalidCastException, and null throws NullReferenceException. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 10759260)) {
                    this.snapStatus = ((PrireVio.PlanAddonStatus)(fieldValue));
                }
                return;
            case 3:
                if ((fieldId == 11159243)) {
                    this.fileSystem = ((bool)(fieldValue));
                }
                return;
            case 4:
                if ((fieldId == 3534794)) {
                    this.snap = ((bool)(fieldValue));
                }
                return;
            case 9:
                if ((fieldId == 14062439)) {
                    this.indexCopy = ((bool)(fieldValue));
                }
                // This is not an else branch, but the two ids differ, so at most one of these
                // assignments runs.
                if ((fieldId == 11080059)) {
                    this.database = ((bool)(fieldValue));
                }
                return;
            default:
                return;
            }
        }
        
        /// <summary>
        /// No field here is a list, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; an unknown name returns 0. Case 0 exists in the other switches, but it
        /// also compares the full id, so 0 matches no stored field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "fileSystem":
                return 11159243;
            case "indexCopy":
                return 14062439;
            case "database":
                return 11080059;
            case "snapStatus":
                return 10759260;
            case "snap":
                return 3534794;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// snapStatus is the only field typed enumData and the only one whose last flag is true;
        /// the four booleans use xsdBoolean with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 10759260)) {
                    return new XmlManagedMsg.Fdef("snapStatus", XmlManagedMsg.PrimitiveType.enumData, 10759260, false, true);
                }
                return null;
            case 3:
                if ((fieldId == 11159243)) {
                    return new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.xsdBoolean, 11159243, false, false);
                }
                return null;
            case 4:
                if ((fieldId == 3534794)) {
                    return new XmlManagedMsg.Fdef("snap", XmlManagedMsg.PrimitiveType.xsdBoolean, 3534794, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 14062439)) {
                    return new XmlManagedMsg.Fdef("indexCopy", XmlManagedMsg.PrimitiveType.xsdBoolean, 14062439, false, false);
                }
                if ((fieldId == 11080059)) {
                    return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.xsdBoolean, 11080059, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns the same five descriptors as getFieldDef, in property declaration order, rebuilt
        /// on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.xsdBoolean, 11159243, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("indexCopy", XmlManagedMsg.PrimitiveType.xsdBoolean, 14062439, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.xsdBoolean, 11080059, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("snapStatus", XmlManagedMsg.PrimitiveType.enumData, 10759260, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("snap", XmlManagedMsg.PrimitiveType.xsdBoolean, 3534794, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Every field answers isXmlAttribute, matching the XmlAttributeAttribute on each property,
        /// and also fieldName; no field answers XmlElement or listTemplateName, so those kinds
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 10759260)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.fieldName:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                // Reached both for unhandled attribute kinds and for ids that share the last digit
                // but not the full value.
                return null;
            case 3:
                if ((fieldId == 11159243)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.fieldName:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 4:
                if ((fieldId == 3534794)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.fieldName:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 9:
                if ((fieldId == 14062439)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.fieldName:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if ((fieldId == 11080059)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.fieldName:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns the class-level attribute objects, with the root element named as on the class;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.classname:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.rootType:
                System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanAddons");
                rootAttribute.Namespace = "";
                rootAttribute.IsNullable = false;
                return rootAttribute;
            case XmlManagedMsg.AttributeEnum.messageName:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}

/*
 * Carries three optional settings, the booleans isSourceCatalog and isSourceBackupCopy and the
 * integer snapOperationsSupported, and exposes them to generic message code by numeric field id as
 * well as by property. Each setter stores its value and raises a public ...FieldSpecified flag,
 * which getFieldValue returns so an unset value can be told apart from an explicit false or 0.
 * getNameToFieldId maps names to ids, the per-field methods branch on the id's last digit before
 * comparing the whole id, and getAllFields, getFieldAttribute and getClassAttribute describe
 * fields and class the way the declared attributes do.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "CVModels_PlanBackupDestinationSnapOptions", Namespace = @"", IsNullable = false)]
    [DataContractAttribute()]
    public class PlanBackupDestinationSnapOptions : CSMessageBase {

        private bool isSourceCatalogField;

        private int snapOperationsSupportedField;

        private bool isSourceBackupCopyField;

        /// <summary>
        /// Set true by the matching setter and never cleared here; being public fields, they can
        /// also be changed directly, which alters what getFieldValue reports.
        /// </summary>
        public bool isSourceCatalogFieldSpecified;
        public bool snapOperationsSupportedFieldSpecified;
        public bool isSourceBackupCopyFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSourceCatalog
        {
            get => this.isSourceCatalogField;
            set {
                this.isSourceCatalogField = value;
                this.isSourceCatalogFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; its empty setter ignores any assignment.
        /// </summary>
        public bool isisSourceCatalogSet
        {
            get => this.isSourceCatalogFieldSpecified;
            
            set { }
        }

        /// <summary>
        /// Stored as a plain int with no range check; any value, including 0 or a negative number,
        /// is kept and marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int snapOperationsSupported
        {
            get => this.snapOperationsSupportedField;
            set {
                this.snapOperationsSupportedField = value;
                this.snapOperationsSupportedFieldSpecified = true;
            }
        }

        public bool issnapOperationsSupportedSet
        {
            get => this.snapOperationsSupportedFieldSpecified;
            
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSourceBackupCopy
        {
            get => this.isSourceBackupCopyField;
            set {
                this.isSourceBackupCopyField = value;
                this.isSourceBackupCopyFieldSpecified = true;
            }
        }

        public bool isisSourceBackupCopySet
        {
            get => this.isSourceBackupCopyFieldSpecified;
            
            set { }
        }

        /// <summary>
        /// Returns a newly built descriptor with the class name, namespace name and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanBackupDestinationSnapOptions",
                    "PrireVio",
                    2023089873);
        }

        /// <summary>
        /// Writes the value for a known id into fieldValue and returns its specified flag, writing
        /// the value even when the flag is false. Each field has its own last digit: 107124 % 10 is
        /// 4, so case 4 compares the id with 107124 and returns isSourceCatalog. Other ids,
        /// including 0 and negatives, leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue ) {
            switch (fieldId%10) {
            case  2:
                if (fieldId ==  5489692) {
                    fieldValue = isSourceBackupCopy;
                    return this.isSourceBackupCopyFieldSpecified;
                }
                return false;
            case  4:
                if (fieldId ==  107124) {
                    fieldValue = isSourceCatalog;
                    return this.isSourceCatalogFieldSpecified;
                }
                return false;
            case  8:
                if (fieldId ==  13559288) {
                    fieldValue = snapOperationsSupported;
                    return this.snapOperationsSupportedFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the setter, which marks the field specified. Each cast is an unboxing,
        /// so fieldValue must be a boxed bool or, for snapOperationsSupported, exactly a boxed int;
        /// a boxed long or short, or null, throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case  2:
                if (fieldId ==  5489692) {
                    isSourceBackupCopy = (bool)fieldValue;
                }
                break;
            case  4:
                if (fieldId ==  107124) {
                    isSourceCatalog = (bool)fieldValue;
                }
                break;
            case  8:
                if (fieldId ==  13559288) {
                    snapOperationsSupported = (int)fieldValue;
                }
                break;
            default:
                break;
            }
            return;
        }

        /// <summary>
        /// No field needs an element instance, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId ) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup whose ids must match those used by the per-field methods;
        /// unknown names give 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName ) {
            switch (fieldName) {
            case "isSourceCatalog":
                return 107124;
            case "snapOperationsSupported":
                return 13559288;
            case "isSourceBackupCopy":
                return 5489692;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for the id, INTEGER for snapOperationsSupported and BOOL for
        /// the others, or null when the id is unknown, such as 107125, whose last digit 5 has no
        /// case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
            switch (fieldId%10) {
            case  2:
                if (fieldId ==  5489692) {
                    return new XmlManagedMsg.Fdef("isSourceBackupCopy", 
                            XmlManagedMsg.PrimitiveType.BOOL, 
                            5489692,
                            false,
                            false);
                }
                break;
            case  4:
                if (fieldId ==  107124) {
                    return new XmlManagedMsg.Fdef("isSourceCatalog", 
                            XmlManagedMsg.PrimitiveType.BOOL, 
                            107124,
                            false,
                            false);
                }
                break;
            case  8:
                if (fieldId ==  13559288) {
                    return new XmlManagedMsg.Fdef("snapOperationsSupported", 
                            XmlManagedMsg.PrimitiveType.INTEGER, 
                            13559288,
                            false,
                            false);
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of the three descriptors in declaration order on every call, so
        /// callers may change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("isSourceCatalog", 
                        XmlManagedMsg.PrimitiveType.BOOL, 
                        107124,
                        false,
                        false));

            fdefList.Add(new XmlManagedMsg.Fdef("snapOperationsSupported", 
                        XmlManagedMsg.PrimitiveType.INTEGER, 
                        13559288,
                        false,
                        false));

            fdefList.Add(new XmlManagedMsg.Fdef("isSourceBackupCopy", 
                        XmlManagedMsg.PrimitiveType.BOOL, 
                        5489692,
                        false,
                        false));

            return fdefList;
        }

        /// <summary>
        /// Each field is an XML attribute, so only XmlAttributeAttributes and IMWSDataMember return
        /// a new attribute object; any other attribute name or an unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case  2:
                if (fieldId ==  5489692) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributes:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case  4:
                if (fieldId ==  107124) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributes:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case  8:
                if (fieldId ==  13559288) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributes:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: SerializableAttribute, an XmlRootAttribute with the same
        /// element name, empty namespace and IsNullable false, and IMWSDataContract; other names
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttributes:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttributes:
                return new XmlRootAttribute(
                        "CVModels_PlanBackupDestinationSnapOptions") {
                        Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
}

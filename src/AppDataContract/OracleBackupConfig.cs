/*
 * Holds backup settings tied to a parent entity: three switches, a throttle number and two nested
 * ArchiveLogCriteria objects, one for backup and one for delete log criteria. As in
 * ArchiveLogCriteria, each setter raises a public companion flag, and the override methods reach
 * the fields by a numeric id, first by its last decimal digit and then by the whole id. The three
 * object-valued fields are mapped as XML elements and the other four as attributes. Unlike the
 * scalar fields, an object field read through getFieldValue never comes back as null: an empty
 * instance is handed back and false is returned.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_OracleBackupConfig", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract()]
        public class OracleBackupConfig : CSMessageBase {
            /// <summary>
            /// Starts null with its flag false, and getFieldValue treats a null here as unset even
            /// when parentEntityFieldSpecified is true.
            /// </summary>
            private CvEntitiesDataContract.GenericEntity parentEntityField;

            public bool parentEntityFieldSpecified;

            /// <summary>
            /// As with every value field here, the paired public flag is raised by the property
            /// setter. Because the flags are public fields, a caller can also raise or clear one
            /// without touching the value.
            /// </summary>
            private bool enableDeleteLogCriteriaField;

            public bool enableDeleteLogCriteriaFieldSpecified;

            private bool enableRmanRateField;

            public bool enableRmanRateFieldSpecified;

            private bool enableBackupLogCriteriaField;

            public bool enableBackupLogCriteriaFieldSpecified;

            /// <summary>
            /// Held by reference, so the getter returns the stored ArchiveLogCriteria itself.
            /// Changes a caller makes to that object appear here without raising any flag on this
            /// object.
            /// </summary>
            private ArchiveLogCriteria backupLogCriteriaField;

            public bool backupLogCriteriaFieldSpecified;

            /// <summary>
            /// No range check is made, so zero or negative values are stored and flagged as set.
            /// Nothing in this class links this value to enableRmanRate.
            /// </summary>
            private int rmanThrottleMbpsField;

            public bool rmanThrottleMbpsFieldSpecified;

            /// <summary>
            /// This is a separate slot from backupLogCriteria, but nothing stops the same instance
            /// from being assigned to both. If it is, a change made through one is seen through the
            /// other.
            /// </summary>
            private ArchiveLogCriteria deleteLogCriteriaField;

            public bool deleteLogCriteriaFieldSpecified;

            /// <summary>
            /// Assigning null still raises parentEntityFieldSpecified, and getFieldValue then
            /// reports the field as unset anyway.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public CvEntitiesDataContract.GenericEntity parentEntity {
                get {
                    return this.parentEntityField;
                }
                set {
                    this.parentEntityField = value;
                    this.parentEntityFieldSpecified = true;
                }
            }
            /// <summary>
            /// Reports only the flag, so it can be true while the field is null, whereas
            /// getFieldValue also checks for null.
            /// </summary>
            public bool isparentEntitySet {
                get {
                    return this.parentEntityFieldSpecified;
                }
                set {} //do nothing dummy function for xml serialization
            }
            
            /// <summary>
            /// This switch and deleteLogCriteria are independent: setting one does not set, clear
            /// or check the other, and the same holds for enableBackupLogCriteria and
            /// backupLogCriteria.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public bool enableDeleteLogCriteria {
                get {
                    return this.enableDeleteLogCriteriaField;
                }
                set {
                    this.enableDeleteLogCriteriaField = value;
                    this.enableDeleteLogCriteriaFieldSpecified = true;
                }
            }
            public bool isenableDeleteLogCriteriaSet {
                get {
                    return this.enableDeleteLogCriteriaFieldSpecified;
                }
                set {} //do nothing dummy function for xml serialization
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public bool enableRmanRate {
                get {
                    return this.enableRmanRateField;
                }
                set {
                    this.enableRmanRateField = value;
                    this.enableRmanRateFieldSpecified = true;
                }
            }
            public bool isenableRmanRateSet {
                get {
                    return this.enableRmanRateFieldSpecified;
                }
                set {} //do nothing dummy function for xml serialization
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public bool enableBackupLogCriteria {
                get {
                    return this.enableBackupLogCriteriaField;
                }
                set {
                    this.enableBackupLogCriteriaField = value;
                    this.enableBackupLogCriteriaFieldSpecified = true;
                }
            }
            public bool isenableBackupLogCriteriaSet {
                get {
                    return this.enableBackupLogCriteriaFieldSpecified;
                }
                set {} //do nothing dummy function for xml serialization
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public ArchiveLogCriteria backupLogCriteria {
                get {
                    return this.backupLogCriteriaField;
                }
                set {
                    this.backupLogCriteriaField = value;
                    this.backupLogCriteriaFieldSpecified = true;
                }
            }
            public bool isbackupLogCriteriaSet {
                get {
                    return this.backupLogCriteriaFieldSpecified;
                }
                set {} //do nothing dummy function for xml serialization
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public int rmanThrottleMbps {
                get {
                    return this.rmanThrottleMbpsField;
                }
                set {
                    this.rmanThrottleMbpsField = value;
                    this.rmanThrottleMbpsFieldSpecified = true;
                }
            }
            public bool isrmanThrottleMbpsSet {
                get {
                    return this.rmanThrottleMbpsFieldSpecified;
                }
                set {} //do nothing dummy function for xml serialization
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public ArchiveLogCriteria deleteLogCriteria {
                get {
                    return this.deleteLogCriteriaField;
                }
                set {
                    this.deleteLogCriteriaField = value;
                    this.deleteLogCriteriaFieldSpecified = true;
                }
            }
            public bool isdeleteLogCriteriaSet {
                get {
                    return this.deleteLogCriteriaFieldSpecified;
                }
                set {} //do nothing dummy function for xml serialization
            }
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("OracleBackupConfig", "AppDataContract", 516476002);
            }

            /// <summary>
            /// Dispatches like ArchiveLogCriteria.getFieldValue, but each of the three object
            /// fields gets a null check first. Example: after backupLogCriteria = null the flag is
            /// true, yet getFieldValue(15583137) takes case 7 and matches the id. It then finds
            /// null, puts a new empty ArchiveLogCriteria into fieldValue and returns false. That
            /// empty instance is not stored, so every such call builds another one and the field
            /// stays null.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    // The ids 2830637 and 15583137 both end in 7, so this case tests the full id
                    // for each.
                    case 7:
                        if (fieldId == 2830637) {
                            fieldValue = parentEntity;
                            // The caller gets an empty GenericEntity rather than null, and only
                            // the false return tells it that the field is absent.
                            if (parentEntity == null) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            return this.parentEntityFieldSpecified;
                        }
                        if (fieldId == 15583137) {
                            fieldValue = backupLogCriteria;
                            if (backupLogCriteria == null) {
                                fieldValue = new ArchiveLogCriteria();
                                return false;
                            }
                            return this.backupLogCriteriaFieldSpecified;
                        }
                        break;
                    case 1:
                        if (fieldId == 806101) {
                            fieldValue = enableDeleteLogCriteria;
                            return this.enableDeleteLogCriteriaFieldSpecified;
                        }
                        break;
                    case 3:
                        if (fieldId == 8878923) {
                            fieldValue = enableRmanRate;
                            return this.enableRmanRateFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId == 1194078) {
                            fieldValue = enableBackupLogCriteria;
                            return this.enableBackupLogCriteriaFieldSpecified;
                        }
                        break;
                    case 4:
                        if (fieldId == 10810474) {
                            fieldValue = rmanThrottleMbps;
                            return this.rmanThrottleMbpsFieldSpecified;
                        }
                        break;
                    // 15195160 % 10 is 0, so this is also the case reached by the 0 that
                    // getNameToFieldId returns for an unknown name. That 0 fails the full-id test
                    // and falls through to return false.
                    case 0:
                        if (fieldId == 15195160) {
                            fieldValue = deleteLogCriteria;
                            if( deleteLogCriteria == null) {
                                fieldValue = new ArchiveLogCriteria();
                                return false;
                            }
                            return this.deleteLogCriteriaFieldSpecified;
                        }
                        break;
                }
                return false;
            }

            /// <summary>
            /// Writes through the properties, so each recognized id raises its flag, even when one
            /// of the three object fields is given null, which getFieldValue then reports as unset.
            /// The bool and int fields unbox with a plain cast, so null or a mismatched boxed type
            /// throws. An object of the wrong type for an element field throws an
            /// InvalidCastException. Unknown ids are ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 7:
                        if (fieldId == 2830637) {
                            parentEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        }
                        if (fieldId == 15583137) {
                            backupLogCriteria = (ArchiveLogCriteria)fieldValue;
                        }
                        break;
                    case 1:
                        if (fieldId == 806101) {
                            enableDeleteLogCriteria = (bool)fieldValue;
                        }
                        break;
                    case 3:
                        if (fieldId == 8878923) {
                            enableRmanRate = (bool)fieldValue;
                        }
                        break;
                    case 8:
                        if (fieldId == 1194078) {
                            enableBackupLogCriteria = (bool)fieldValue;
                        }
                        break;
                    case 4:
                        if (fieldId == 10810474) {
                            rmanThrottleMbps = (int)fieldValue;
                        }
                        break;
                    case 0:
                        if (fieldId == 15195160) {
                            deleteLogCriteria = (ArchiveLogCriteria)fieldValue;
                        }
                        break;
                }
            }
            /// <summary>
            /// The switch has no cases, so every id returns null, including the three object
            /// fields. In this class only getFieldValue creates empty instances of them.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                }
                return null;
            }
            /// <summary>
            /// Matches the property name exactly and case-sensitively. Any other name, null
            /// included, returns 0, which matches no field in the id-based methods.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                int fieldId = 0;
                switch (fieldName) {
                    case "parentEntity":
                        fieldId = 2830637;
                        break;
                    case "enableDeleteLogCriteria":
                        fieldId = 806101;
                        break;
                    case "enableRmanRate":
                        fieldId = 8878923;
                        break;
                    case "enableBackupLogCriteria":
                        fieldId = 1194078;
                        break;
                    case "backupLogCriteria":
                        fieldId = 15583137;
                        break;
                    case "rmanThrottleMbps":
                        fieldId = 10810474;
                        break;
                    case "deleteLogCriteria":
                        fieldId = 15195160;
                        break;
                }
                return fieldId;
            }
            /// <summary>
            /// Describes the three object fields with PrimitiveType.Element and the rest with Bool
            /// or Int32, and returns null for unknown ids. Each method here keeps its own copy of
            /// the names, kinds and ids, so this method, getAllFields and getNameToFieldId have to
            /// stay in step.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 7:
                        if (fieldId == 2830637) {
                            return new XmlManagedMsg.Fdef("parentEntity", XmlManagedMsg.PrimitiveType.Element, 2830637, false, false);
                        }
                        if (fieldId == 15583137) {
                            return new XmlManagedMsg.Fdef("backupLogCriteria", XmlManagedMsg.PrimitiveType.Element, 15583137, false, false);
                        }
                        break;
                    case 1:
                        if (fieldId == 806101) {
                            return new XmlManagedMsg.Fdef("enableDeleteLogCriteria", XmlManagedMsg.PrimitiveType.Bool, 806101, false, false);
                        }
                        break;
                    case 3:
                        if (fieldId == 8878923) {
                            return new XmlManagedMsg.Fdef("enableRmanRate", XmlManagedMsg.PrimitiveType.Bool, 8878923, false, false);
                        }
                        break;
                    case 8:
                        if (fieldId == 1194078) {
                            return new XmlManagedMsg.Fdef("enableBackupLogCriteria", XmlManagedMsg.PrimitiveType.Bool, 1194078, false, false);
                        }
                        break;
                    case 4:
                        if (fieldId == 10810474) {
                            return new XmlManagedMsg.Fdef("rmanThrottleMbps", XmlManagedMsg.PrimitiveType.Int32, 10810474, false, false);
                        }
                        break;
                    case 0:
                        if (fieldId == 15195160) {
                            return new XmlManagedMsg.Fdef("deleteLogCriteria", XmlManagedMsg.PrimitiveType.Element, 15195160, false, false);
                        }
                        break;
                }
                return null;
            }
            /// <summary>
            /// Lists the four attribute-mapped fields first and the three element-mapped fields
            /// last, so the order differs from declaration order. A new list is built on each call.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fList.Add(new  XmlManagedMsg.Fdef("enableDeleteLogCriteria", XmlManagedMsg.PrimitiveType.Bool, 806101, false, false));
                fList.Add(new  XmlManagedMsg.Fdef("enableRmanRate", XmlManagedMsg.PrimitiveType.Bool, 8878923, false, false));
                fList.Add(new  XmlManagedMsg.Fdef("enableBackupLogCriteria", XmlManagedMsg.PrimitiveType.Bool, 1194078, false, false));
                fList.Add(new  XmlManagedMsg.Fdef("rmanThrottleMbps", XmlManagedMsg.PrimitiveType.Int32, 10810474, false, false));
                fList.Add(new  XmlManagedMsg.Fdef("parentEntity", XmlManagedMsg.PrimitiveType.Element, 2830637, false, false));
                fList.Add(new  XmlManagedMsg.Fdef("backupLogCriteria", XmlManagedMsg.PrimitiveType.Element, 15583137, false, false));
                fList.Add(new  XmlManagedMsg.Fdef("deleteLogCriteria", XmlManagedMsg.PrimitiveType.Element, 15195160, false, false));
                return fList;
            }
            /// <summary>
            /// For the three object fields, builds an XmlElementAttribute with unqualified form to
            /// match their declarations, and for the others an XmlAttributeAttribute. The member
            /// attribute is returned for the IMWSMmeber kind, and any other kind or unknown id
            /// gives null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 7:
                        if (fieldId == 2830637) {
                            switch (attributeName) {
                                // An element field answers only to xElement, so asking it for
                                // xAttribute reaches default and returns null. The scalar fields
                                // do the reverse.
                                case XmlManagedMsg.AttributeEnum.xElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElem;
                                case XmlManagedMsg.AttributeEnum.IMWSMmeber:
                                    XmlManagedMsg.IMWSDataMember imDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imDataMember;
                                default:
                                    break;
                            }
                        }
                        if (fieldId == 15583137) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElem;
                                case XmlManagedMsg.AttributeEnum.IMWSMmeber:
                                    XmlManagedMsg.IMWSDataMember imDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imDataMember;
                                default:
                                    break;
                            }
                        }
                        break;
                    case 1:
                        if(fieldId == 806101) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttr;
                                case XmlManagedMsg.AttributeEnum.IMWSMmeber:
                                    XmlManagedMsg.IMWSDataMember imDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imDataMember;
                                default:
                                    break;
                            }
                        }
                        break;
                    case 3:
                        if (fieldId == 8878923) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttr;
                                case XmlManagedMsg.AttributeEnum.IMWSMmeber:
                                    XmlManagedMsg.IMWSDataMember imDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imDataMember;
                                default:
                                    break;
                            }
                        }
                        break;
                    case 8:
                        if (fieldId == 1194078) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttr;
                                case XmlManagedMsg.AttributeEnum.IMWSMmeber:
                                    XmlManagedMsg.IMWSDataMember imDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imDataMember;
                                default:
                                    break;
                            }
                        }
                        break;
                    case 4:
                        if (fieldId == 10810474) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttr;
                                case XmlManagedMsg.AttributeEnum.IMWSMmeber:
                                    XmlManagedMsg.IMWSDataMember imDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imDataMember;
                                default:
                                    break;
                            }
                        }
                        break;
                    case 0:
                        if (fieldId == 15195160) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElem;
                                case XmlManagedMsg.AttributeEnum.IMWSMmeber:
                                    XmlManagedMsg.IMWSDataMember imDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imDataMember;
                                default:
                                    break;
                            }
                        }
                        break;
                }
                return null;
            }
            /// <summary>
            /// Rebuilds the class-level attributes, returning the data contract object for the
            /// IMWSDConctract kind. The xRoot case has to keep the same element name, empty
            /// namespace and IsNullable false as the XmlRoot declaration on the class.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializable:
                        System.SerializableAttribute ser = new System.SerializableAttribute();
                        return ser;
                    case XmlManagedMsg.AttributeEnum.xRoot:
                        System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_OracleBackupConfig");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;
                        return xmlRoot;
                    case XmlManagedMsg.AttributeEnum.IMWSDConctract:
                        XmlManagedMsg.IMWSDataContract imDataCon = new XmlManagedMsg.IMWSDataContract();
                        return imDataCon;
                    default:
                        break;
                }
                return null;
            }
        }
}

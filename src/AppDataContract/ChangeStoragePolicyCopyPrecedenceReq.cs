/*
 * Carries a request message holding a storage policy entity, a list of copy precedence entries and
 * a commcell entity, and exposes them to the XmlManagedMsg layer through overridden CSMessageBase
 * methods. Each data property setter also raises a matching public Specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned field from an untouched one. Ids
 * from getNameToFieldId drive getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance, which dispatch first on fieldId % 10 and then on the exact id. The attribute
 * methods rebuild, on each call, the same XML and data contract settings that the class and its
 * properties declare.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;

namespace AppDataContract {
    /// <summary>
    /// XmlRoot names the element App_ChangeStoragePolicyCopyPrecedenceReq with an empty namespace,
    /// and getClassAttribute builds equivalent attribute objects by hand, so a change here has to
    /// be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ChangeStoragePolicyCopyPrecedenceReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ChangeStoragePolicyCopyPrecedenceReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; while null, getFieldValue hands out a fresh empty
        /// StoragePolicyEntity and reports false.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity archiveGroupField;
        
        /// <summary>
        /// The class never creates this list, so it is null until a caller or setFieldValue assigns
        /// one.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.StoragePolicyCopyPrecedence> copyPrecedenceField;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;

        /// <summary>
        /// These public flags start false and become true on any assignment through the matching
        /// property, including an assignment of null; being public fields, they can also be written
        /// directly.
        /// </summary>
        public bool archiveGroupFieldSpecified = false;

        public bool copyPrecedenceFieldSpecified = false;

        public bool commCellFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity archiveGroup {
            get {
                return this.archiveGroupField;
            }
            set {
                this.archiveGroupField = value;
                // Setting the flag here is what lets getFieldValue report the field as present;
                // writing archiveGroupField directly would leave the flag false.
                this.archiveGroupFieldSpecified = true;
            }
        }
        
        public bool isarchiveGroupSet {
            get {
                return this.archiveGroupFieldSpecified;
            }
            // The setter discards the value, so this property reflects only property assignments
            // and direct writes to archiveGroupFieldSpecified.
            set {
            }
        }

        /// <summary>
        /// The explicit element name on a List makes XmlSerializer write each item as a repeated
        /// copyPrecedence element with no wrapper; getFieldAttribute builds the matching attributes
        /// for id 12336991.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyPrecedence", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.StoragePolicyCopyPrecedence")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AppDataContract.StoragePolicyCopyPrecedence> copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace name and a fixed
            // number.
            return new Cdef("ChangeStoragePolicyCopyPrecedenceReq", "AppDataContract", 511324322);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The remainder groups ids before the exact comparison: 542350 % 10 is 0, while
            // 5066461 and 12336991 both give 1, so case 1 holds two fields. An unknown name maps
            // to id 0, which lands in case 0, fails the 542350 test and returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 542350) {
                        // A null field yields a new empty entity and false, so callers get an
                        // object rather than null but learn that the value was not set.
                        if (this.commCell == null) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.commCell;
                            // When the field is non-null, the result is the Specified flag, which
                            // is true after a property assignment but can be false if the public
                            // flag was cleared directly.
                            return this.commCellFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 1:
                    if (fieldId == 5066461) {
                        if (this.archiveGroup == null) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.archiveGroup;
                            return this.archiveGroupFieldSpecified;
                        }
                    }
                    else if (fieldId == 12336991) {
                        if (this.copyPrecedence == null) {
                            // The empty list is not stored back into copyPrecedenceField, so the
                            // field stays null and its flag stays unchanged.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.StoragePolicyCopyPrecedence>();
                            return false;
                        }
                        else {
                            fieldValue = this.copyPrecedence;
                            return this.copyPrecedenceFieldSpecified;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 542350) {
                        // The cast throws InvalidCastException if fieldValue has another type; a
                        // null value is accepted and still marks the field as specified through
                        // the property setter.
                        this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    }
                    // Ids that match no field fall through both cases and leave the object
                    // unchanged.
                    break;
                case 1:
                    if (fieldId == 5066461) {
                        this.archiveGroup = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    else if (fieldId == 12336991) {
                        this.copyPrecedence = ((System.Collections.Generic.List<AppDataContract.StoragePolicyCopyPrecedence>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type, so this returns a fresh
        /// StoragePolicyCopyPrecedence for id 12336991 and null for every other id, including the
        /// two single-entity fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 1) {
                if (fieldId == 12336991) {
                    return new AppDataContract.StoragePolicyCopyPrecedence();
                }
                else
                    return null;
            }
            else
                return null;
        }
				
        /// <summary>
        /// Maps property names to the ids used by the other methods; the string switch is
        /// case-sensitive, and any other name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "archiveGroup":
                    return 5066461;
                case "copyPrecedence":
                    return 12336991;
                case "commCell":
                    return 542350;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each Fdef pairs the field name with PrimitiveType.Entity and the same id as an unsigned
        /// value; the fourth argument is true only for copyPrecedence, the one list-valued field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 542350) {
                        return new Fdef("commCell", PrimitiveType.Entity, 542350U, false, false);
                    }
                    else
                        return null;
                case 1:
                    if (fieldId == 5066461) {
                        return new Fdef("archiveGroup", PrimitiveType.Entity, 5066461U, false, false);
                    }
                    else if (fieldId == 12336991) {
                        return new Fdef("copyPrecedence", PrimitiveType.Entity, 12336991U, true, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
          }

        /// <summary>
        /// Returns a new list on each call in declaration order: archiveGroup, copyPrecedence,
        /// commCell. The ids here have to match those in getNameToFieldId and getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("archiveGroup", PrimitiveType.Entity, 5066461U, false, false),
                new Fdef("copyPrecedence", PrimitiveType.Entity, 12336991U, true, false),
                new Fdef("commCell", PrimitiveType.Entity, 542350U, false, false),
            };
        }

        /// <summary>
        /// Rebuilds, field by field, the attributes declared on the properties: an XmlElement with
        /// unqualified form, and an IMWSDataMember object for DataMember requests. Any other
        /// attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 542350) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElementAttr_542350 = new XmlElementAttribute();
                                xmlElementAttr_542350.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr_542350;
                            case AttributeEnum.DataMember:
                                IMWSDataMember imwsdataMemberAttr_542350 = new IMWSDataMember();
                                return imwsdataMemberAttr_542350;
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 1:
                    if (fieldId == 5066461) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElementAttr_5066461 = new XmlElementAttribute();
                                xmlElementAttr_5066461.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr_5066461;
                            case AttributeEnum.DataMember:
                                IMWSDataMember imwsdataMemberAttr_5066461 = new IMWSDataMember();
                                return imwsdataMemberAttr_5066461;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12336991) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Only this field passes an explicit element name, matching the
                                // name given in the property's XmlElementAttribute.
                                XmlElementAttribute xmlElementAttr_12336991 = new XmlElementAttribute("copyPrecedence");
                                xmlElementAttr_12336991.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr_12336991;
                            // ItemType is answered only for the list field; the two entity fields
                            // return null for it.
                            case AttributeEnum.ItemType:
                                ListAttribute arrayAttr_12336991 = new ListAttribute("AppMsg.StoragePolicyCopyPrecedence");
                                return arrayAttr_12336991;
                            case AttributeEnum.DataMember:
                                IMWSDataMember imwsdataMemberAttr_12336991 = new IMWSDataMember();
                                return imwsdataMemberAttr_12336991;
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes, answering DataContract with an IMWSDataContract
        /// object and returning null for any other attribute kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    SerializableAttribute serializableAttr = new SerializableAttribute();
                    return serializableAttr;
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("App_ChangeStoragePolicyCopyPrecedenceReq");
                    // An empty namespace and IsNullable false keep this object consistent with the
                    // XmlRoot attribute declared on the class.
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case AttributeEnum.DataContract:
                    IMWSDataContract imwsclassDataAttr = new IMWSDataContract();
                    return imwsclassDataAttr;
                default:
                    return null;
            }
        }
    }
}

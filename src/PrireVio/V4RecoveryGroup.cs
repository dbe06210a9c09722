/*
 * Stores nine optional values for one recovery group record, with the same names, types, field ids
 * and serialization mapping as SecurityAssembly. Each value is held in a private field beside a
 * public Specified flag, and the property setters raise that flag on every assignment. The
 * inherited CSMessageBase overrides read, write and describe the fields by integer id, dispatching
 * on fieldId % 10 and then on the full id, while getNameToFieldId converts property names to those
 * ids. Compared with SecurityAssembly, only the class name, the XML root name and the getClassDef
 * values are different.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using PrireVio;

namespace PrireVio {

    /// <summary>
    /// Root element CVModels_V4RecoveryGroup with an empty namespace and IsNullable false;
    /// getClassAttribute returns a hand-built copy of these settings, so the two must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_V4RecoveryGroup", Namespace = "", IsNullable = false)]
    [DataContract]
    public class V4RecoveryGroup : AppDataContract.CSMessageBase {

        /// <summary>
        /// Private value store for isRGMigrated. Every private ...Field in this class is paired
        /// with the public ...FieldSpecified flag that follows it, and only the property setters
        /// keep the two pairs in step.
        /// </summary>
        private bool isRGMigratedField;

        /// <summary>
        /// Becomes true the first time isRGMigrated is assigned and is returned as the result of
        /// getFieldValue for id 8022552. It is public, so a direct write changes that result
        /// without changing the value.
        /// </summary>
        public bool isRGMigratedFieldSpecified;

        private int runbooksCountField;

        public bool runbooksCountFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue answers with a new empty MultiCommCell and
        /// false while it is null.
        /// </summary>
        private MultiCommCell commcellField;

        public bool commcellFieldSpecified;

        private long fetSizeField;

        public bool fetSizeFieldSpecified;

        private long estimatedRecoveryTimeField;

        public bool estimatedRecoveryTimeFieldSpecified;

        /// <summary>
        /// Null until assigned, with the same null handling in getFieldValue as commcellField.
        /// </summary>
        private IdName companyField;

        public bool companyFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        /// <summary>
        /// Starts at 0; resourcesCountFieldSpecified, not the value, distinguishes an assigned 0
        /// from an unset field.
        /// </summary>
        private int resourcesCountField;

        public bool resourcesCountFieldSpecified;

        /// <summary>
        /// An XML attribute. Assigning false still raises isRGMigratedFieldSpecified, and no member
        /// here ever lowers it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isRGMigrated {
            get {
                return this.isRGMigratedField;
            }
            set {
                this.isRGMigratedField = value;
                this.isRGMigratedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes isRGMigratedFieldSpecified. The setter has no body, so writing this property
        /// does nothing; every is...Set property in the class behaves the same way.
        /// </summary>
        public bool isisRGMigratedSet {
            get {
                return isRGMigratedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int runbooksCount {
            get {
                return this.runbooksCountField;
            }
            set {
                this.runbooksCountField = value;
                this.runbooksCountFieldSpecified = true;
            }
        }

        public bool isrunbooksCountSet {
            get {
                return runbooksCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null marks the name as specified, so getFieldValue(3373707) then reports true
        /// with a null fieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A complex type written as an unqualified child element; getFieldDef reports COMPLEX and
        /// getFieldAttribute answers XMLELEMENT, not XMLATTRIBUTE, for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MultiCommCell commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet {
            get {
                return commcellFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long fetSize {
            get {
                return this.fetSizeField;
            }
            set {
                this.fetSizeField = value;
                this.fetSizeFieldSpecified = true;
            }
        }

        public bool isfetSizeSet {
            get {
                return fetSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long estimatedRecoveryTime {
            get {
                return this.estimatedRecoveryTimeField;
            }
            set {
                this.estimatedRecoveryTimeField = value;
                this.estimatedRecoveryTimeFieldSpecified = true;
            }
        }

        public bool isestimatedRecoveryTimeSet {
            get {
                return estimatedRecoveryTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A complex child element like commcell, answered as XMLELEMENT by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return companyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int resourcesCount {
            get {
                return this.resourcesCountField;
            }
            set {
                this.resourcesCountField = value;
                this.resourcesCountFieldSpecified = true;
            }
        }

        public bool isresourcesCountSet {
            get {
                return resourcesCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call; the class name and the number differ from those
        /// in SecurityAssembly while the namespace string is the same.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("V4RecoveryGroup", "PrireVio", 2023412204);
        }

        /// <summary>
        /// Finds the field by id and copies its value into fieldValue, boxing value types. For
        /// 16240222: 16240222 % 10 is 2, so case 2 is taken, 8022552 and 1495662 fail, and 16240222
        /// matches estimatedRecoveryTime. The result is that field's Specified flag, so false can
        /// mean either an unknown id or a value that was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative fieldId yields a negative remainder in C#, matches no case and returns
            // false.
            switch(((fieldId) % 10)) {
                case 0:
                    if ((fieldId == 8499690)) {
                        fieldValue = this.resourcesCount;
                        return this.resourcesCountFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8022552)) {
                        fieldValue = this.isRGMigrated;
                        return this.isRGMigratedFieldSpecified;
                    }
                    if ((fieldId == 1495662)) {
                        // A null commcell still produces a non-null MultiCommCell for the caller,
                        // with false marking it absent; the new instance is not kept in
                        // commcellField.
                        if ((this.commcell == null)) {
                            fieldValue = new MultiCommCell();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    if ((fieldId == 16240222)) {
                        fieldValue = this.estimatedRecoveryTime;
                        return this.estimatedRecoveryTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9871696)) {
                        fieldValue = this.runbooksCount;
                        return this.runbooksCountFieldSpecified;
                    }
                    if ((fieldId == 10423606)) {
                        fieldValue = this.fetSize;
                        return this.fetSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 10959997)) {
                        // Null company is handled like commcell: a new IdName is handed out,
                        // nothing is stored, and the result is false.
                        if ((this.company == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including 0; fieldValue keeps whatever the
            // caller passed in.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its Specified flag. The
        /// casts unbox exactly, so a boxed long for an int field or null for a value-type field
        /// throws instead of converting. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(((fieldId) % 10)) {
                case 0:
                    if ((fieldId == 8499690)) {
                        this.resourcesCount = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 8022552)) {
                        this.isRGMigrated = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1495662)) {
                        // Passing null clears commcell while commcellFieldSpecified becomes true;
                        // getFieldValue(1495662) still returns false because it checks for null
                        // before the flag.
                        this.commcell = ((MultiCommCell)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 16240222)) {
                        this.estimatedRecoveryTime = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 9871696)) {
                        this.runbooksCount = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10423606)) {
                        this.fetSize = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10959997)) {
                        this.company = ((IdName)(fieldValue));
                        return ;
                    }
                    break;
            }
        }

        /// <summary>
        /// No cases are listed, so null comes back for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(((fieldId) % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match from property name to field id. Any name not listed, and
        /// null, returns 0, which belongs to no field, so getFieldValue, setFieldValue and
        /// getFieldDef then find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isRGMigrated":
                    return 8022552;
                case "runbooksCount":
                    return 9871696;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "fetSize":
                    return 10423606;
                case "estimatedRecoveryTime":
                    return 16240222;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "resourcesCount":
                    return 8499690;
            }
            return 0;
        }

        /// <summary>
        /// Same % 10 dispatch as getFieldValue, returning a new descriptor of name, primitive type
        /// and id, with both trailing flags false for every field. An unknown id returns null
        /// rather than throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(((fieldId) % 10)) {
                case 0:
                    if ((fieldId == 8499690)) {
                        return new XmlManagedMsg.Fdef("resourcesCount", XmlManagedMsg.PrimitiveType.INT32, 8499690, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8022552)) {
                        return new XmlManagedMsg.Fdef("isRGMigrated", XmlManagedMsg.PrimitiveType.BOOLEAN, 8022552, false, false);
                    }
                    if ((fieldId == 1495662)) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.COMPLEX, 1495662, false, false);
                    }
                    if ((fieldId == 16240222)) {
                        return new XmlManagedMsg.Fdef("estimatedRecoveryTime", XmlManagedMsg.PrimitiveType.INT64, 16240222, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9871696)) {
                        return new XmlManagedMsg.Fdef("runbooksCount", XmlManagedMsg.PrimitiveType.INT32, 9871696, false, false);
                    }
                    if ((fieldId == 10423606)) {
                        return new XmlManagedMsg.Fdef("fetSize", XmlManagedMsg.PrimitiveType.INT64, 10423606, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.COMPLEX, 10959997, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call holding the nine descriptors from getFieldDef, in declaration
        /// order except that commcell and company come last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("isRGMigrated", XmlManagedMsg.PrimitiveType.BOOLEAN, 8022552, false, false),
                new XmlManagedMsg.Fdef("runbooksCount", XmlManagedMsg.PrimitiveType.INT32, 9871696, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("fetSize", XmlManagedMsg.PrimitiveType.INT64, 10423606, false, false),
                new XmlManagedMsg.Fdef("estimatedRecoveryTime", XmlManagedMsg.PrimitiveType.INT64, 16240222, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false),
                new XmlManagedMsg.Fdef("resourcesCount", XmlManagedMsg.PrimitiveType.INT32, 8499690, false, false),
                new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.COMPLEX, 1495662, false, false),
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.COMPLEX, 10959997, false, false),
            };
        }

        /// <summary>
        /// Recreates each property's serialization attributes: XMLATTRIBUTE for the seven
        /// attribute-mapped fields, XMLELEMENT with Unqualified form for commcell and company, and
        /// IMWSDATAMEMBER for all nine. Any other kind, or an unknown id, yields null; for example
        /// XMLATTRIBUTE on 1495662 returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(((fieldId) % 10)) {
                case 0:
                    if ((fieldId == 8499690)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Each case returns null itself when its ids do not match, so only a remainder
                    // with no case reaches the return at the end.
                    return null;
                case 2:
                    if ((fieldId == 8022552)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1495662)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16240222)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 9871696)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10423606)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10959997)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds fresh copies of the class attributes for XMLSERIALIZABLE, XMLROOT and
        /// IMWSDATACONTRACT, and null for any other kind; the root name must match the XmlRoot
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_V4RecoveryGroup") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

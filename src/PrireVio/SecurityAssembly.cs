/*
 * Holds nine optional values for one record (a flag, three counts or ids, two long sizes, a name
 * and two nested objects) and exposes them both as XML and data-contract properties and through
 * the integer field-id interface of AppDataContract.CSMessageBase. Each value has a private
 * backing field paired with a public bool Specified flag, and each property setter writes both, so
 * the flag records that a value was assigned even when it equals the type's default. The id-based
 * overrides getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all pick a bucket with
 * fieldId % 10 and then compare the full id. getNameToFieldId turns a property name into the id
 * those methods expect.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using PrireVio;

namespace PrireVio {

    /// <summary>
    /// The XmlRoot settings here (element name CVModels_SecurityAssembly, empty namespace,
    /// IsNullable false) are rebuilt by hand in getClassAttribute, so a change to either place has
    /// to be made in the other as well, or the two views of this class stop agreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_SecurityAssembly", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SecurityAssembly : AppDataContract.CSMessageBase {

        /// <summary>
        /// Backing store for isRGMigrated. Each private ...Field below is paired with the public
        /// ...FieldSpecified flag declared right after it, and the two are only kept in step by the
        /// property setters.
        /// </summary>
        private bool isRGMigratedField;

        /// <summary>
        /// Raised by the isRGMigrated setter and returned as the result of getFieldValue for id
        /// 8022552. Because it is a public field, code can also write it directly, which changes
        /// what getFieldValue reports without touching the stored value.
        /// </summary>
        public bool isRGMigratedFieldSpecified;

        private int runbooksCountField;

        public bool runbooksCountFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty MultiCommCell
        /// and reports false, whatever commcellFieldSpecified says.
        /// </summary>
        private MultiCommCell commcellField;

        public bool commcellFieldSpecified;

        private long fetSizeField;

        public bool fetSizeFieldSpecified;

        private long estimatedRecoveryTimeField;

        public bool estimatedRecoveryTimeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue treats null the same way as commcellField, returning
        /// a new empty IdName with a false result.
        /// </summary>
        private IdName companyField;

        public bool companyFieldSpecified;

        /// <summary>
        /// Defaults to 0. Assigning 0 through the id property still raises idFieldSpecified, so
        /// only the flag can tell an explicit 0 from a value that was never set.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        private int resourcesCountField;

        public bool resourcesCountFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The setter raises the Specified flag on every
        /// assignment, including assigning false, and no member of this class lowers it again.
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
        /// Read-only view of isRGMigratedFieldSpecified. The setter body is empty, so assigning
        /// this property changes nothing; each is...Set property below follows the same pattern.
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
        /// Assigning null still raises nameFieldSpecified, so getFieldValue(3373707) then returns
        /// true with fieldValue set to null.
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
        /// Written as an unqualified child element rather than an attribute, because its type is
        /// complex; getFieldDef reports it as COMPLEX and getFieldAttribute answers XMLELEMENT for
        /// it.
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
        /// Like commcell, an unqualified child element of complex type, answered as XMLELEMENT by
        /// getFieldAttribute.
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
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// fixed number; V4RecoveryGroup returns the same kind of descriptor with its own values.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityAssembly", "PrireVio", 2024021350);
        }

        /// <summary>
        /// Reads a value by numeric id. fieldId % 10 selects a case and exact comparisons inside it
        /// select the field: for 10423606, 10423606 % 10 is 6, case 6 first tests 9871696, fails,
        /// then matches fetSize. The bool result is the field's Specified flag, not whether the id
        /// was recognised, and int, long and bool values are boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative fieldId gives a negative remainder, so it matches no case and ends
            // at the final return false.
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
                        // The caller always receives a non-null MultiCommCell, but the false
                        // result marks it as absent. This instance is not stored back into
                        // commcellField, so each such call makes a fresh one.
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
                        // Same null handling as commcell: a new IdName goes out, nothing is
                        // stored, and the result is false.
                        if ((this.company == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including the 0 that getNameToFieldId returns for an
            // unknown name, ends here with false and leaves fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every matched set also raises the matching
        /// Specified flag. The casts unbox exactly: a boxed long passed for an int field, or null
        /// for a value-type field, throws instead of converting. Ids that match no field are
        /// ignored without an error.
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
                        // A null fieldValue is accepted and clears commcell, yet
                        // commcellFieldSpecified becomes true; a later getFieldValue(1495662)
                        // still returns false, through its null branch.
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
        /// The switch has no cases, so every fieldId, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(((fieldId) % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used by the other overrides. Matching is exact and
        /// case-sensitive, so "Name" does not match "name"; any other string, including null,
        /// returns 0, and 0 is not the id of any field here.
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
        /// Returns a fresh descriptor with the field's name, primitive type and id, using the same
        /// % 10 dispatch as getFieldValue; the two trailing flags are false for all nine fields.
        /// Unknown ids return null, so callers have to check the result before using it.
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
        /// Builds a new list on each call with the same nine descriptors getFieldDef can return.
        /// Position in this list follows declaration order with the two COMPLEX fields moved to the
        /// end, not the order of the switch cases in the lookup methods.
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
        /// Rebuilds at run time the attributes placed on each property. Fields written as XML
        /// attributes answer XMLATTRIBUTE, the two complex fields answer XMLELEMENT with
        /// Unqualified form, and all nine answer IMWSDATAMEMBER. Asking for the other kind, such as
        /// XMLELEMENT for id 3355, returns null, as does any unknown id.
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
                    // Unlike the other lookups, each case returns null itself instead of breaking
                    // out, so an id that shares a remainder with a known field never reaches the
                    // final return below.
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
        /// Returns new instances matching the three attributes on the class for XMLSERIALIZABLE,
        /// XMLROOT and IMWSDATACONTRACT, and null for any other kind. The root element name and its
        /// settings repeat the XmlRoot attribute at the top of the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityAssembly") {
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

/*
 * Links three IdName references, named instance, applicationGroup and backupset, into one
 * serializable message. Each is reachable through its own typed property or through an integer
 * field id. getNameToFieldId maps the names to 1479829, 12112655 and 13195104, whose last digits
 * (9, 5, 4) are all different. As a result, the first switch in every id-based method picks the
 * field on its own, and the inner switch only confirms the exact id. Each field pairs a private
 * value with a public Specified flag that its property setter raises, and getFieldValue reports
 * that flag. None of the fields is a list, so getElementInstance has nothing to build.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAssociatedApplicationGroup", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KubernetesAssociatedApplicationGroup : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new IdName.
        /// </summary>
        private IdName instanceField;

        /// <summary>
        /// Raised by every assignment to instance, including null.
        /// </summary>
        public bool instanceFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new IdName.
        /// </summary>
        private IdName applicationGroupField;

        /// <summary>
        /// Raised by every assignment to applicationGroup, including null.
        /// </summary>
        public bool applicationGroupFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new IdName.
        /// </summary>
        private IdName backupsetField;

        /// <summary>
        /// Raised by every assignment to backupset, including null.
        /// </summary>
        public bool backupsetFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only the instance setter or a direct write to
        /// instanceFieldSpecified changes the result.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName applicationGroup
        {
            get
            {
                return this.applicationGroupField;
            }
            set
            {
                this.applicationGroupField = value;
                this.applicationGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded here as well.
        /// </summary>
        public bool isapplicationGroupSet
        {
            get
            {
                return this.applicationGroupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded here as well.
        /// </summary>
        public bool isbackupsetSet
        {
            get
            {
                return this.backupsetFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("KubernetesAssociatedApplicationGroup", "PrireVio", 2013876283);
        }

        /// <summary>
        /// Trace for 12112655: 12112655 % 10 = 5 selects the middle branch, and the exact match
        /// selects applicationGroup. If it is null, fieldValue becomes a new IdName and the result
        /// is false, even if the flag was raised by assigning null. Otherwise fieldValue is the
        /// stored reference and the result is applicationGroupFieldSpecified. An id whose last
        /// digit is 4, 5 or 9 but does not match exactly returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10) {
            case (4) :
                switch (fieldId) {
                case 13195104:
                    if (this.backupset == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.backupset;
                    return this.backupsetFieldSpecified;
                default:
                    return false;
            }
            case (5) :
                switch (fieldId) {
                case 12112655:
                    if (this.applicationGroup == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.applicationGroup;
                    return this.applicationGroupFieldSpecified;
                default:
                    return false;
            }
            case (9) :
                switch (fieldId) {
                case 1479829:
                    if (this.instance == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.instance;
                    return this.instanceFieldSpecified;
                default:
                    return false;
            }
            default:
                return false;
            }
        }

        /// <summary>
        /// Each branch casts to IdName, so a value of another type throws InvalidCastException.
        /// Null is accepted and marks the field as specified. Ids not listed, including 0, change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case (4) :
                switch (fieldId) {
                case 13195104:
                    this.backupset = ((IdName)(fieldValue));
                    break;
                default:
                    break;
            }
                break;
            case (5) :
                switch (fieldId) {
                case 12112655:
                    this.applicationGroup = ((IdName)(fieldValue));
                    break;
                default:
                    break;
            }
                break;
            case (9) :
                switch (fieldId) {
                case 1479829:
                    this.instance = ((IdName)(fieldValue));
                    break;
                default:
                    break;
            }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, because none of the three fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive. Any name other than the three gives 0, which falls into every default
        /// branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case ("instance"):
                return 1479829;
            case ("applicationGroup"):
                return 12112655;
            case ("backupset"):
                return 13195104;
            default:
                return 0;
            }
        }

        /// <summary>
        /// All three definitions use SCLASS with the fourth argument false, matching single IdName
        /// objects rather than lists.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case (4) :
                switch (fieldId) {
                case 13195104:
                    return new Fdef("backupset", PrimitiveType.SCLASS, 13195104U, false, (bool)false);
                default:
                    return null;
            }
            case (5) :
                switch (fieldId) {
                case 12112655:
                    return new Fdef("applicationGroup", PrimitiveType.SCLASS, 12112655U, false, (bool)false);
                default:
                    return null;
            }
            case (9) :
                switch (fieldId) {
                case 1479829:
                    return new Fdef("instance", PrimitiveType.SCLASS, 1479829U, false, (bool)false);
                default:
                    return null;
            }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list each call, in declaration order: instance, applicationGroup,
        /// backupset.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields =
                new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("instance", PrimitiveType.SCLASS, 1479829U, false, (bool)false));
            allFields.Add(new Fdef("applicationGroup", PrimitiveType.SCLASS, 12112655U, false, (bool)false));
            allFields.Add(new Fdef("backupset", PrimitiveType.SCLASS, 13195104U, false, (bool)false));
            return allFields;
        }

        /// <summary>
        /// Each field answers only XmlElement and IMWSDataMember. The XmlElementAttribute has no
        /// explicit name, so the XmlSerializer uses the member name. A List request returns null
        /// for all three.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case (4) :
                switch (fieldId) {
                case 13195104:
                    switch (attributeName) {
                        case (AttributeEnum.XmlElement) :
                            return new XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.IMWSDataMember) :
                            return new IMWSDataMember();
                        default:
                            return null;
                }
                default:
                    return null;
            }
            case (5) :
                switch (fieldId) {
                case 12112655:
                    switch (attributeName) {
                        case (AttributeEnum.XmlElement) :
                            return new XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.IMWSDataMember) :
                            return new IMWSDataMember();
                        default:
                            return null;
                }
                default:
                    return null;
            }
            case (9) :
                switch (fieldId) {
                case 1479829:
                    switch (attributeName) {
                        case (AttributeEnum.XmlElement) :
                            return new XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.IMWSDataMember) :
                            return new IMWSDataMember();
                        default:
                            return null;
                }
                default:
                    return null;
            }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class-level attributes, with the same root name and
        /// settings as the declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case (AttributeEnum.Serializable) :
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot) :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAssociatedApplicationGroup") {
                    Namespace = "", IsNullable = false};
                case (AttributeEnum.IMWSDataContract) :
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

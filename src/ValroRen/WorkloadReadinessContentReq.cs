/*
 * Defines a request message carrying common options, entity info and a list of paths to validate.
 * Each value is exposed both as a property and through integer field ids. Property setters raise
 * per-field Specified flags, and getFieldValue combines a null check with those flags to say
 * whether a value was supplied. Id-based methods branch on the id's last digit and then confirm
 * the full id. The metadata methods rebuild descriptors and attributes on every call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    [Serializable]
    [XmlRoot("TMMsg_WorkloadReadinessContentReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WorkloadReadinessContentReq : CSMessageBase
    {
        /// <summary>
        /// Any assignment, null included, raises commonOptionsFieldSpecified. The flag is only
        /// lowered by writing the public field directly.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WorkloadReadinessCommonOptions commonOptions
        {
            get { return commonOptionsField; }
            set { commonOptionsField = value; commonOptionsFieldSpecified = true; }
        }

        private WorkloadReadinessCommonOptions commonOptionsField;
        
        public bool commonOptionsFieldSpecified;

        public bool iscommonOptionsSet { get { return this.commonOptionsFieldSpecified; } set { } }

        /// <summary>
        /// Like commonOptions, this setter raises its flag on every assignment.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WorkloadReadinessEntityInfo entityInfo
        {
            get { return entityInfoField; }
            set { entityInfoField = value; entityInfoFieldSpecified = true; }
        }

        private WorkloadReadinessEntityInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;

        public bool isentityInfoSet { get { return this.entityInfoFieldSpecified; } set { } }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each string as its own repeated
        /// pathsToValidate element with no wrapper element.
        /// </summary>
        [XmlElement("pathsToValidate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> pathsToValidate
        {
            get { return pathsToValidateField; }
            // Only replacing the whole list raises the flag. Adding to or removing from an
            // existing list leaves pathsToValidateFieldSpecified unchanged.
            set { pathsToValidateField = value; pathsToValidateFieldSpecified = true; }
        }

        private List<string> pathsToValidateField;
        
        public bool pathsToValidateFieldSpecified;

        /// <summary>
        /// The empty setter drops assigned values, so this property only reports the flag.
        /// </summary>
        public bool ispathsToValidateSet { get { return this.pathsToValidateFieldSpecified; } set { } }

        public override Cdef getClassDef() {
            return new Cdef("WorkloadReadinessContentReq", "ValroRen", 211561048);
        }

        /// <summary>
        /// The result is true only when the field is non-null and flagged. An unknown id returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9835313)
                    {
                        if (this.entityInfo == null)
                        {
                            fieldValue = new WorkloadReadinessEntityInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    return false;
                // 3607615 % 10 = 5, so this branch serves pathsToValidate. Any other id ending in
                // 5 fails the equality check and returns false.
                case 5:
                    if (fieldId == 3607615)
                    {
                        if (this.pathsToValidate == null)
                        {
                            // This empty list is not stored on the message, so items a caller adds
                            // to it are lost.
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            // The caller receives the message's own list, not a copy, so edits to
                            // it change this message.
                            fieldValue = this.pathsToValidate;
                            return this.pathsToValidateFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if (fieldId == 8652339)
                    {
                        if (this.commonOptions == null)
                        {
                            fieldValue = new WorkloadReadinessCommonOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commonOptions;
                            return this.commonOptionsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so a matching id also sets the field's flag. Ids that
        /// match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9835313)
                    {
                        this.entityInfo = (WorkloadReadinessEntityInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3607615)
                    {
                        // The cast needs a List<string>. Other collection types throw
                        // InvalidCastException, while null is stored and marked as specified.
                        this.pathsToValidate = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8652339)
                    {
                        this.commonOptions = (WorkloadReadinessCommonOptions)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default case, so null comes back for every id, the list field
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name, or null, gives 0, and 0
        /// % 10 = 0 hits no branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commonOptions":
                    return 8652339;
                case "entityInfo":
                    return 9835313;
                case "pathsToValidate":
                    return 3607615;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9835313)
                    {
                        return new Fdef("entityInfo", PrimitiveType.cString, 9835313, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3607615)
                    {
                        // Only this descriptor uses the list type code and passes true as its
                        // first flag.
                        return new Fdef("pathsToValidate", PrimitiveType.cList, 3607615, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8652339)
                    {
                        return new Fdef("commonOptions", PrimitiveType.cString, 8652339, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list in name order each call, so later calls are not affected if the
        /// caller changes it.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("commonOptions", PrimitiveType.cString, 8652339, false, false),
                new Fdef("entityInfo", PrimitiveType.cString, 9835313, false, false),
                new Fdef("pathsToValidate", PrimitiveType.cList, 3607615, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.cXmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.cIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 3607615)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.cXmlElement:
                                // This repeats the explicit element name from the property, so the
                                // repeated items keep the pathsToValidate name.
                                return new XmlElementAttribute("pathsToValidate") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.cListAttribute:
                                // Only the list field answers cListAttribute. The other fields
                                // return null for it.
                                return new ListAttribute("String");
                            case AttributeEnum.cIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 8652339)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.cXmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.cIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// cXmlType gives null because the class declares none. Unlisted kinds also give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.cXmlType:
                    return null;
                case AttributeEnum.cSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.cXmlRoot:
                    return new XmlRootAttribute("TMMsg_WorkloadReadinessContentReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.cIMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

}

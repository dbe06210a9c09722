/*
 * Defines a request message that carries common options and entity info. Both can be reached
 * through properties or through the field ids 8652339 and 9835313. Each setter raises a Specified
 * flag, and getFieldValue returns true only for a field that is both non-null and flagged. Names
 * map to ids through getNameToFieldId, and the id-based methods select a branch by id % 10 before
 * confirming the full id. The descriptor and attribute methods create new objects on every call,
 * matching the attributes on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    [Serializable]
    [XmlRoot("TMMsg_WorkloadReadinessEntityReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WorkloadReadinessEntityReq : CSMessageBase
    {
        /// <summary>
        /// Assigning any value, null included, sets commonOptionsFieldSpecified. No member here
        /// lowers it again.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WorkloadReadinessCommonOptions commonOptions
        {
            get { return commonOptionsField; }
            set { commonOptionsField = value; commonOptionsFieldSpecified = true; }
        }

        private WorkloadReadinessCommonOptions commonOptionsField;
        
        /// <summary>
        /// Not a DataMember, so this flag is left out of data-contract serialisation.
        /// </summary>
        public bool commonOptionsFieldSpecified;

        /// <summary>
        /// Assignments are thrown away by the empty setter. Only commonOptionsFieldSpecified itself
        /// changes the state.
        /// </summary>
        public bool iscommonOptionsSet { get { return this.commonOptionsFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WorkloadReadinessEntityInfo entityInfo
        {
            get { return entityInfoField; }
            set { entityInfoField = value; entityInfoFieldSpecified = true; }
        }

        private WorkloadReadinessEntityInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;

        /// <summary>
        /// The setter has no body, so this property only reports entityInfoFieldSpecified.
        /// </summary>
        public bool isentityInfoSet { get { return this.entityInfoFieldSpecified; } set { } }

        public override Cdef getClassDef() {
            return new Cdef("WorkloadReadinessEntityReq", "ValroRen", 217261672);
        }

        /// <summary>
        /// Unknown ids return false and leave fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9835313 % 10 = 3 selects entityInfo, and 8652339 % 10 = 9 selects commonOptions.
            // Other ids reach default, or fail the equality test inside a case.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9835313)
                    {
                        if (this.entityInfo == null)
                        {
                            // The new default object is handed out but not kept. False signals
                            // that no usable value was present, even if the flag was raised by
                            // assigning null.
                            fieldValue = new WorkloadReadinessEntityInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityInfo;
                            // A non-null value is reported through its flag. That flag is normally
                            // true, since the setter raised it.
                            return this.entityInfoFieldSpecified;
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
        /// Routes through the property setters, so a recognised id always raises that field's flag.
        /// Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9835313)
                    {
                        // This cast throws InvalidCastException for a value of another type. Null
                        // passes and leaves the field null but flagged.
                        this.entityInfo = (WorkloadReadinessEntityInfo)fieldValue;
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
        /// With only a default case, this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup. Unknown names and null return 0, which matches no branch
        /// elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commonOptions":
                    return 8652339;
                case "entityInfo":
                    return 9835313;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// An id whose last digit matches but whose full value differs returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9835313)
                    {
                        return new Fdef("entityInfo", PrimitiveType.cString, 9835313, false, false);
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
        /// Lists both fields in name order as new descriptors on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("commonOptions", PrimitiveType.cString, 8652339, false, false),
                new Fdef("entityInfo", PrimitiveType.cString, 9835313, false, false)
            };
        }

        /// <summary>
        /// Both fields answer only cXmlElement, with unqualified form, and cIMWSDataMember. Other
        /// kinds give null.
        /// </summary>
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
        /// The XmlRoot returned here must keep the element name and empty namespace used on the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.cXmlType:
                    return null;
                case AttributeEnum.cSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.cXmlRoot:
                    return new XmlRootAttribute("TMMsg_WorkloadReadinessEntityReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.cIMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

}

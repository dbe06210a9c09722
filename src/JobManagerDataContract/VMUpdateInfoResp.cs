/*
 * Defines a response message that returns a list of VMUpdateInfo entries and an optional
 * GenericResp error. It is reachable through attributed properties and through the field-ID
 * methods of CSMessageBase. Setters raise a Specified flag per field, and getFieldValue returns
 * that flag with the value. Both field IDs end in 4, so every ID method has a single case 4 that
 * compares the full ID against each field in turn.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    [Serializable]
    [XmlRoot("JobManager_VMUpdateInfoResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMUpdateInfoResp : CSMessageBase
    {
        /// <summary>
        /// Both fields start null with their flags false.
        /// </summary>
        private System.Collections.Generic.List<VMUpdateInfo> vmUpdateInfoListField;

        public bool vmUpdateInfoListFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;

        [XmlElement("vmUpdateInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.VMUpdateInfo")]
        [DataMember]
        public System.Collections.Generic.List<VMUpdateInfo> vmUpdateInfoList
        {
            get
            {
                return this.vmUpdateInfoListField;
            }
            set
            {
                this.vmUpdateInfoListField = value;
                // The flag is raised even for a null list, and getFieldValue then still reports
                // false because it checks for null first.
                this.vmUpdateInfoListFieldSpecified = true;
            }
        }

        public bool isvmUpdateInfoListSet
        {
            get
            {
                return this.vmUpdateInfoListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores assignments. iserrorSet reflects only the error setter or direct
        /// writes to errorFieldSpecified.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("VMUpdateInfoResp", "JobManagerDataContract", 364788766);
        }

        /// <summary>
        /// Returns the field's Specified flag and places its value in fieldValue. Any ID that does
        /// not end in 4, or ends in 4 but matches neither field, returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6591724 % 10 and 12898824 % 10 are both 4, so one case serves both fields.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6591724)
                    {
                        if (this.vmUpdateInfoList == null)
                        {
                            fieldValue = new List<VMUpdateInfo>();
                            return false;
                        }
                        fieldValue = this.vmUpdateInfoList;
                        return vmUpdateInfoListFieldSpecified;
                    }
                    if (fieldId == 12898824)
                    {
                        // A null error is reported as a new GenericResp with false, never as null.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Uses exact casts and assigns through the properties. A value of the wrong type throws,
        /// and null is accepted and marks the field as set. The two independent ifs can never both
        /// match because the IDs differ.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6591724)
                    {
                        this.vmUpdateInfoList = (System.Collections.Generic.List<VMUpdateInfo>)fieldValue;
                    }
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list's ID gets a new element. error's ID shares the last digit but returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6591724)
                    {
                        return new VMUpdateInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0, and 0 % 10 has no case here, so later lookups treat it as no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmUpdateInfoList":
                    return 6591724;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for vmUpdateInfoList. IDs that match neither field
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6591724)
                    {
                        return new Fdef("vmUpdateInfoList", PrimitiveType.Class,
                            6591724, true, false);
                    }
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.Class,
                            12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the same order as the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
        new Fdef("vmUpdateInfoList", PrimitiveType.Class, 6591724, true, false),
          new Fdef("error", PrimitiveType.Class, 12898824, false, false),
      };
        }

        /// <summary>
        /// Returns a fresh attribute for each supported kind. error answers only xmlelement and
        /// datamember, so a list request for its ID returns null, as does any unknown ID.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
              AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6591724)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute("vmUpdateInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("JobManagerMsg.VMUpdateInfo");
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.datamember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute that matches the declaration; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_VMUpdateInfoResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.datacontract: return new IMWSDataContract();
            }
            return null;
        }
    }
}

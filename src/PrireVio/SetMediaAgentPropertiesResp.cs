/*
 * Carries the reply to a media agent property update: a list of long job ids and a GenericResp
 * error. Each has a Specified flag that its property setter raises. The CSMessageBase overrides
 * reach both fields by integer id, and getNameToFieldId supplies the ids that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept. Both members serialise as child
 * elements rather than attributes. Reading a null member by id yields an empty placeholder rather
 * than null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 108

#pragma warning disable 162

#pragma warning disable 219

#pragma warning disable 414


namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SetMediaAgentPropertiesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetMediaAgentPropertiesResp : CSMessageBase
    {
        /// <summary>
        /// Starts as null, and setting the property to null still raises jobIdsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;

        public bool jobIdsFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Each list entry is written as its own unqualified jobIds element. ListAttribute carries
        /// the item type name long, which getFieldAttribute repeats.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                // The list is stored by reference, so later changes to the caller's list show up
                // here.
                jobIdsFieldSpecified = true;
            }
        }

        public bool isjobIdsSet
        {
            get
            {
                return jobIdsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SetMediaAgentPropertiesResp", "PrireVio", 2026673638);
        }

        /// <summary>
        /// For a null member, returns a new empty List&lt;long&gt; or a new GenericResp together
        /// with false, even when the flag is true. For example, after jobIds = null, isjobIdsSet is
        /// true, but getFieldValue(2854331, ...) yields an empty list and false. Otherwise it
        /// returns the stored reference and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 2854331 % 10 is 1 and 12898824 % 10 is 4, and an exact
            // comparison follows.
            switch (fieldId % 10)
            { 
                case 1:
                    if (fieldId == 2854331)
                    {
                        if (jobIds == null)
                        {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        fieldValue = jobIds;
                        return jobIdsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so the flag is raised even for null. A value of another
        /// type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            { 
                case 1:
                    if (fieldId == 2854331)
                    {
                        this.jobIds = ((System.Collections.Generic.List<long>)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// No case exists, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        { 
            switch (fieldId % 10)
            {
            }
            return null;;
        }
        /// <summary>
        /// Names are matched case-sensitively, and an unknown or null name returns 0, which no
        /// other lookup here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// jobIds is the only descriptor whose fourth argument is true, in line with its List type.
        /// error, which holds a GenericResp, is typed CX_T_ANYTYPE.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        return new Fdef("jobIds", PrimitiveType.CX_T_LONG_XSD, 2854331, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.CX_T_ANYTYPE, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("jobIds", PrimitiveType.CX_T_LONG_XSD, 2854331, true, false),
                new Fdef("error", PrimitiveType.CX_T_ANYTYPE, 12898824, false, false)};
        }
        /// <summary>
        /// Returns an XmlElementAttribute with the same name and unqualified form as on the
        /// property, and for error the element name is left unset, matching its declaration.
        /// ListAttribute is answered only for jobIds, and other kinds or unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            { 
                case 1:
                    if (fieldId == 2854331)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("long");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes with fresh instances, answering
        /// DataContractAttribute with an IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_SetMediaAgentPropertiesResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

/*
 * Message object with one optional member: a GenericResp under the element name error, whose
 * assignment is recorded in errorFieldSpecified. Attributes let XmlSerializer and data-contract
 * serializers process it. The CSMessageBase overrides give generic code the same member by the id
 * 12898824, which is picked first by its last digit 4 and then by a full comparison.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The root name App_ModifyFeatureResp is repeated in getClassAttribute, so keep the two in
    /// step.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("App_ModifyFeatureResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ModifyFeatureResp : CSMessageBase
    {
        // ----- Non-Repeated Aggregate Fields -----
        private GenericResp errorField;
        /// <summary>
        /// Becomes true on any assignment through the error property, including null. Nothing in
        /// the class clears it.
        /// </summary>
        public bool errorFieldSpecified;


        // ----- Property_methods -----
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
        /// <summary>
        /// The setter ignores its value, so this only reports errorFieldSpecified.
        /// </summary>
        public bool iserrorSet
        {
            get => errorFieldSpecified;
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ModifyFeatureResp", "AppDataContract", 505444012);
        }

        /// <summary>
        /// An unset error yields a new empty GenericResp and false, so the caller always gets an
        /// object and must use the return value to tell whether error is present. A non-null error
        /// yields itself and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Goes through the property, so writing the error id marks it as specified. A value that
        /// is not a GenericResp throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// There are no list fields here, so the empty switch leaves every id returning null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact string error maps to an id. Every other name yields 0, which the id-keyed
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                        return new Fdef("error", PrimitiveType.typeAggregate, 12898824, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Holds the same single descriptor that getFieldDef gives for 12898824, in a new list on
        /// each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                                    new Fdef("error", PrimitiveType.typeAggregate, 12898824, false, false),
                                    };
        }

        /// <summary>
        /// For the error id, the xmlElement kind gives an unqualified element attribute with no
        /// explicit name, and the dataMember kind gives an IMWSDataMember. Any other kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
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
        /// Rebuilds the three class attributes. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ModifyFeatureResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

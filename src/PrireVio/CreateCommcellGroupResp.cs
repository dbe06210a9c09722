using System;
using System.Collections.Generic;


//	Combined file for CreateCommcellGroupResp.cs and its ancillary code for
//	the Web Service and the PelveVel Messaging Framework
//	Also, this file has had the XmlInclude statements removed from the file.
//	View the original code for the CreateCommcellGroupResp.cs for this info.
//	This will prevent the circular dependency reference error when
//	compiling the models

namespace PrireVio
{
    // Additional imports for the model

    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    // This class is serializable.
    [Serializable]

    // This is how the C# class is identified as an XML element at the source
    //
    [XmlRoot("CVModels_CreateCommcellGroupResp", Namespace = "", IsNullable = false)]
    // This class marks members to be exported when serializing, that is for
    // exchanging data with a service, or common with the SOAP Headers
    [DataContract()]
    public class CreateCommcellGroupResp : CSMessageBase
    {
        /// <summary>
        /// Stays null until it is assigned; the setter raises commcellGroupInfoFieldSpecified even
        /// when it is given null.
        /// </summary>
        private IdNameGUID commcellGroupInfoField;

        public System.Boolean commcellGroupInfoFieldSpecified;

        // A list of properties for the new fields. This is the
        // Mapping of what the new items are called in the XML

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdNameGUID commcellGroupInfo
        {
            get { return this.commcellGroupInfoField; }
            set { this.commcellGroupInfoField = value; this.commcellGroupInfoFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter keeps the flag under the control of the commcellGroupInfo setter alone.
        /// </summary>
        public Boolean iscommcellGroupInfoSet
        {
            get { return commcellGroupInfoFieldSpecified; }
            set { }
        }

        // A function to retrieve the class definition
        //
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id has to agree with the framework's registration for this response.
            return new XmlManagedMsg.Cdef("CreateCommcellGroupResp", "PrireVio", 2026546789);
        }

        // A function to retrieve the field values
        //
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // 827647 ends in 7, so it is handled under case 7, and that branch still compares the
            // full id.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 827647)
                    {
                        if (commcellGroupInfo is null)
                        {
                            // A null value yields an empty placeholder and a false return, so the
                            // field is left out of the output.
                            fieldValue = new IdNameGUID(); return false;
                        }
                        fieldValue = commcellGroupInfo; return commcellGroupInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        // Used to set the field values during the creation of the object in
        // the XML reader
        //
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 827647)
                    {
                        // The cast throws InvalidCastException if the value is not an IdNameGUID;
                        // assigning through the property marks the field as specified.
                        this.commcellGroupInfo = (IdNameGUID)fieldValue; return;
                    }
                    break;
            }
        }

        // Certain arrays require the created instances for serialization
        // Most cases will not require this structure
        public override Object getElementInstance(Int32 fieldId)
        {
            // With no list fields in this class, null is always returned.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // Used to map a xml member name to its field id
        //
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "commcellGroupInfo":
                    return 827647;
                default:
                    // The name match is case-sensitive; an unknown name maps to 0, and no field
                    // has that id.
                    return 0;
            }
        }

        // Retrieves the field definition
        //
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 827647)
                    {
                        // The false fourth argument marks a single object rather than a list.
                        return new XmlManagedMsg.Fdef("commcellGroupInfo", XmlManagedMsg.PrimitiveType.TypeValueObject, 827647, false, false);
                    }
                    break;
            }
            return null;
        }

        // Retrieves a list of field definitions
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var FieldList = new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("commcellGroupInfo", XmlManagedMsg.PrimitiveType.TypeValueObject, 827647, false, false)
            };
            return FieldList;
        }

        // Provides extra coding hints
        //
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 827647)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        // Provides Class definition attributes
        //
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Serializable
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                // XMLRoot
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCommcellGroupResp") { Namespace = "", IsNullable = false };

                // DataContract
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

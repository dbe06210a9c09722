using System;
using System.Collections.Generic;


//	Combined file for CreateServerGroupResp.cs and its ancillary code for
//	the Web Service and the PelveVel Messaging Framework
//	Also, this file has had the XmlInclude statements removed from the file.
//	View the original code for the CreateServerGroupResp.cs for this info.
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
    [XmlRoot("CVModels_CreateServerGroupResp", Namespace = "", IsNullable = false)]
    // This class marks members to be exported when serializing, that is for
    // exchanging data with a service, or common with the SOAP Headers
    [DataContract()]
    public class CreateServerGroupResp : CSMessageBase
    {
        /// <summary>
        /// Stays null until it is assigned; the specified flag records whether the setter was
        /// called, and a null assignment also raises it.
        /// </summary>
        private IdNameGUID serverGroupInfoField;

        public System.Boolean serverGroupInfoFieldSpecified;

        // A list of properties for the new fields. This is the
        // Mapping of what the new items are called in the XML

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdNameGUID serverGroupInfo
        {
            get { return this.serverGroupInfoField; }
            set { this.serverGroupInfoField = value; this.serverGroupInfoFieldSpecified = true; }
        }

        /// <summary>
        /// The setter does nothing, so the flag only changes through serverGroupInfo and a
        /// deserializer cannot clear it.
        /// </summary>
        public Boolean isserverGroupInfoSet
        {
            get { return serverGroupInfoFieldSpecified; }
            set { }
        }

        // A function to retrieve the class definition
        //
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id has to match the one the framework has registered for this response.
            return new XmlManagedMsg.Cdef("CreateServerGroupResp", "PrireVio", 2029562416);
        }

        // A function to retrieve the field values
        //
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // 4449226 % 10 is 6, so only case 6 is checked; any other id returns false and leaves
            // fieldValue as it was.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4449226)
                    {
                        if (serverGroupInfo is null)
                        {
                            // A null value gives back an empty IdNameGUID placeholder, and the
                            // false return keeps it from being written.
                            fieldValue = new IdNameGUID(); return false;
                        }
                        fieldValue = serverGroupInfo; return serverGroupInfoFieldSpecified;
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
                case 6:
                    if (fieldId == 4449226)
                    {
                        // The cast throws InvalidCastException if the value is not an IdNameGUID;
                        // a null value is stored and still marks the field as specified.
                        this.serverGroupInfo = (IdNameGUID)fieldValue; return;
                    }
                    break;
            }
        }

        // Certain arrays require the created instances for serialization
        // Most cases will not require this structure
        public override Object getElementInstance(Int32 fieldId)
        {
            // This response has no list fields, so no element instances are ever needed and null
            // is always returned.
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
                case "serverGroupInfo":
                    return 4449226;
                default:
                    // An unknown name, or one with different casing, maps to 0, which matches no
                    // field.
                    return 0;
            }
        }

        // Retrieves the field definition
        //
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4449226)
                    {
                        // The fourth argument is false because serverGroupInfo is a single object,
                        // not a list.
                        return new XmlManagedMsg.Fdef("serverGroupInfo", XmlManagedMsg.PrimitiveType.TypeValueObject, 4449226, false, false);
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
                new XmlManagedMsg.Fdef("serverGroupInfo", XmlManagedMsg.PrimitiveType.TypeValueObject, 4449226, false, false)
            };
            return FieldList;
        }

        // Provides extra coding hints
        //
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4449226)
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServerGroupResp") { Namespace = "", IsNullable = false };

                // DataContract
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

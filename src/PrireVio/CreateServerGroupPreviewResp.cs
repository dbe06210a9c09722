using System;
using System.Collections.Generic;


//	Combined file for CreateServerGroupPreviewResp.cs and its ancillary code for
//	the Web Service and the PelveVel Messaging Framework
//	Also, this file has had the XmlInclude statements removed from the file.
//	View the original code for the CreateServerGroupPreviewResp.cs for this info.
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
    [XmlRoot("CVModels_CreateServerGroupPreviewResp", Namespace = "", IsNullable = false)]
    // This class marks members to be exported when serializing, that is for
    // exchanging data with a service, or common with the SOAP Headers
    [DataContract()]
    public class CreateServerGroupPreviewResp : CSMessageBase
    {
        /// <summary>
        /// Stays null until the setter runs; the specified flag records whether the setter ran,
        /// even if it was given null.
        /// </summary>
        private System.Collections.Generic.List<IdName> serversField;

        public System.Boolean serversFieldSpecified;

        // A list of properties for the new fields. This is the
        // Mapping of what the new items are called in the XML

        // Lists
        //
        [XmlElement("servers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [DataMember()]
        public System.Collections.Generic.List<IdName> servers
        {
            get { return this.serversField; }
            set { this.serversField = value; this.serversFieldSpecified = true; }
        }

        /// <summary>
        /// The setter ignores what it is given, so the flag can only be raised through the servers
        /// setter and a serializer cannot reset it.
        /// </summary>
        public Boolean isserversSet
        {
            get { return serversFieldSpecified; }
            set { }
        }

        // A function to retrieve the class definition
        //
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The framework looks up this class by the numeric class id, which has to stay stable
            // across both ends of the exchange.
            return new XmlManagedMsg.Cdef("CreateServerGroupPreviewResp", "PrireVio", 2013418840);
        }

        // A function to retrieve the field values
        //
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last digit of 4438416 is 6, so the lookup goes to case 6 and then checks the
            // full id; every other id returns false.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4438416)
                    {
                        if (servers == null)
                        {
                            // A null list gives back an empty placeholder but returns false, so
                            // the caller skips writing the field.
                            fieldValue = new System.Collections.Generic.List<IdName>(); return false;
                        }
                        fieldValue = servers; return serversFieldSpecified;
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
                    if (fieldId == 4438416)
                    {
                        // Assigning through the property raises serversFieldSpecified; a value of
                        // the wrong type throws InvalidCastException.
                        this.servers = (System.Collections.Generic.List<IdName>)fieldValue; return;
                    }
                    break;
            }
        }

        // Certain arrays require the created instances for serialization
        // Most cases will not require this structure
        public override Object getElementInstance(Int32 fieldId)
        {
            // For each servers element the reader creates an IdName to fill; any other id gets
            // null.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4438416)
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        // Used to map a xml member name to its field id
        //
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "servers":
                    return 4438416;
                default:
                    // Any name other than "servers", including one that differs only in case, maps
                    // to 0, an id that matches no field.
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
                    if (fieldId == 4438416)
                    {
                        // The true flag marks servers as a list, to match the List attribute on
                        // the property.
                        return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.TypeValueObject, 4438416, true, false);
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
                new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.TypeValueObject, 4438416, true, false)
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
                    if (fieldId == 4438416)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("servers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The list attribute names CVModelsMsg here, while the List
                                // attribute on the property names PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServerGroupPreviewResp") { Namespace = "", IsNullable = false };

                // DataContract
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

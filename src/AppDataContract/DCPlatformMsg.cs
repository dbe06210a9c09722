/*
 * Defines a response-style message that holds an operation result, an optional error detail object
 * and a list of DCPlatform entries, each with a public specified flag raised by its property
 * setter. The CSMessageBase overrides expose these three fields by numeric id: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getElementInstance creates a new list element for the
 * platforms field. Id lookups branch on fieldId % 10 before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_DCPlatformMsg")]
    [DataContract]
    public class DCPlatformMsg : CSMessageBase
    {
        private DCOperationResult resultField;

        /// <summary>
        /// Raised by the result setter and never cleared here; getFieldValue returns it as its
        /// answer for the result field.
        /// </summary>
        public bool resultFieldSpecified;

        private GenericResp errorDetailField;

        public bool errorDetailFieldSpecified;

        /// <summary>
        /// Holds whatever list is assigned, by reference; it stays null until set, and
        /// getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<DCPlatform> platformsField;

        public bool platformsFieldSpecified;

        /// <summary>
        /// result is declared as an XML attribute, while errorDetail and platforms are declared as
        /// unqualified elements; getFieldAttribute reports the same split.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public DCOperationResult result
        {
            get { return this.resultField; }
            set
            {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }

        public bool isresultSet
        {
            get { return this.resultFieldSpecified; }
            // Assignments are ignored; the flag changes only through the result setter or the
            // public field.
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp errorDetail
        {
            get { return this.errorDetailField; }
            set
            {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }

        public bool iserrorDetailSet
        {
            get { return this.errorDetailFieldSpecified; }
            set { }
        }

        [XmlElement("platforms", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DCPlatform")]
        [DataMember]
        public List<DCPlatform> platforms
        {
            get { return this.platformsField; }
            set
            {
                this.platformsField = value;
                this.platformsFieldSpecified = true;
            }
        }

        public bool isplatformsSet
        {
            get { return this.platformsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef built from this class's name, namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DCPlatformMsg", "AppDataContract", 508868623);
        }
        /// <summary>
        /// Returns each field's specified flag and puts its value in fieldValue. When errorDetail
        /// or platforms is null, a new empty GenericResp or empty list is returned with false. This
        /// holds even when the flag is true because null was assigned through the setter, so a
        /// matched id never hands these two fields back as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // result's id 5097501 ends in 1, so it is the only field in case 1;
                // DCSaveLookupEntityResp uses the same id for its result.
                case 1:
                    {
                        if (fieldId == 5097501)
                        {
                            fieldValue = result;
                            return resultFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 6303865)
                        {
                            // The substitute object is not stored back into errorDetail, so each
                            // such call hands out a new, unconnected instance.
                            if (errorDetail == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = errorDetail;
                            return errorDetailFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        if (fieldId == 15705696)
                        {
                            if (platforms == null)
                            {
                                fieldValue = new List<DCPlatform>();
                                return false;
                            }
                            fieldValue = platforms;
                            return platformsFieldSpecified;
                        }
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 5097501)
                        {
                            // The cast throws InvalidCastException when the object is of an
                            // incompatible type, before result or its flag changes.
                            result = (DCOperationResult)fieldValue;;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 6303865)
                        {
                            this.errorDetail = (GenericResp)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 15705696)
                        {
                            // Stores the caller's list itself, not a copy, so later changes to
                            // that list show through platforms; null is accepted and still marks
                            // the field as specified.
                            this.platforms = (List<DCPlatform>)fieldValue;
                        }
                        break;
                    }
            }
            // Ids that match none of the three fields are ignored and change nothing.
            return;
        }
        /// <summary>
        /// Returns a new, empty DCPlatform for the platforms id (15705696, last digit 6), the one
        /// list field of this class; every other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 15705696)
                        {
                            return new DCPlatform();
                        }
                        return null;
                    }
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "result":
                    {
                        return 5097501;
                    }
                case "errorDetail":
                    {
                        return 6303865;
                    }
                case "platforms":
                    {
                        return 15705696;
                    }
                default:
                    {
                        // Unknown or differently cased names give 0, which matches no case in
                        // getFieldDef (0 % 10 is 0) and so yields null there.
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Builds a new Fdef for one field. The fourth argument is true only for platforms, the one
        /// list field, and the fifth is true only for result, the one DcOperationResult field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 5097501)
                        {
                            return new Fdef("result", XmlManagedMsg.PrimitiveType.DcOperationResult, 5097501, false, true);
                        }
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 6303865)
                        {
                            return new Fdef("errorDetail", XmlManagedMsg.PrimitiveType.Class,
                                            6303865, false, false);
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 15705696)
                        {
                            return new Fdef("platforms", XmlManagedMsg.PrimitiveType.Class,
                                             15705696, true, false);
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Returns a new list on every call with the three field descriptors in declaration order;
        /// its entries must stay identical to those built in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return
                new List<XmlManagedMsg.Fdef>()
            {new Fdef("result", XmlManagedMsg.PrimitiveType.DcOperationResult, 5097501, false, true),
        new Fdef("errorDetail", XmlManagedMsg.PrimitiveType.Class,    6303865,      false, false),
                        new Fdef("platforms", XmlManagedMsg.PrimitiveType.Class,  15705696, true, false)};
        }
        /// <summary>
        /// Mirrors the property attributes: result answers Attribute and DataMemberAttribute,
        /// errorDetail answers ElementAttribute and DataMemberAttribute, and platforms also answers
        /// ListAttribute. Any other combination breaks out of the switch to the final null return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 5097501)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 6303865)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                    {
                                        // The element attribute for errorDetail gives no element
                                        // name, only the unqualified form; the platforms entry
                                        // below passes its element name explicitly.
                                        return new XmlElementAttribute()
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 15705696)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                    {
                                        return new XmlElementAttribute("platforms")
{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("AppMsg.DCPlatform");
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns fresh instances for the three class attributes, with the XmlRoot named
        /// App_DCPlatformMsg and an empty namespace; any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return
                            new System.Xml.Serialization.XmlRootAttribute("App_DCPlatformMsg")
                            { Namespace = "", IsNullable = false }; ;
                    }
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
    }
}

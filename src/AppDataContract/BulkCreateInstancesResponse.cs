/*
 * Holds a uint count, a list of CreateInstanceResponse items and a single GenericEntityResponse,
 * and exposes them by numeric field id through the CSMessageBase overrides. Names map to ids in
 * getNameToFieldId, and types and attributes come from getFieldDef, getAllFields and
 * getFieldAttribute. Values move in and out through setFieldValue and getFieldValue, and items of
 * the list are produced by getElementInstance. Ids are routed on their last digit and then matched
 * exactly. Each property setter raises a Specified flag that getFieldValue reports back as the
 * field's presence.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BulkCreateInstancesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BulkCreateInstancesResponse : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for numSuccessful; reads 0 until it is assigned.
        /// </summary>
        private uint numSuccessfulField;

        /// <summary>
        /// Raised by the setter and returned by getFieldValue. Since it is public, it can also be
        /// changed without touching the value.
        /// </summary>
        public bool numSuccessfulFieldSpecified;

        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out a new empty list and reports
        /// false.
        /// </summary>
        private System.Collections.Generic.List<CreateInstanceResponse> responsesField;

        public bool responsesFieldSpecified;

        /// <summary>
        /// Starts null. While it is null, getFieldValue substitutes a new GenericEntityResponse and
        /// reports false.
        /// </summary>
        private GenericEntityResponse errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint numSuccessful
        {
            get
            {
                return this.numSuccessfulField;
            }
            // Any assignment, including 0, marks the count as specified.
            set
            {
                this.numSuccessfulField = value;
                this.numSuccessfulFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; only the public flag field changes the result.
        /// </summary>
        public bool isnumSuccessfulSet
        {
            get { return numSuccessfulFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("responses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CreateInstanceResponse")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CreateInstanceResponse> responses
        {
            get
            {
                return this.responsesField;
            }
            // A null list still raises the flag, but getFieldValue's null check makes it read as
            // absent.
            set
            {
                this.responsesField = value;
                this.responsesFieldSpecified = true;
            }
        }

        public bool isresponsesSet
        {
            get { return responsesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            // A null error also raises the flag, with the same null-first check in getFieldValue.
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BulkCreateInstancesResponse", "AppDataContract", 504932785);
        }

        /// <summary>
        /// Returns the field's Specified flag and writes its value into fieldValue. Routing:
        /// 16057024 % 10 = 4 and 12898824 % 10 = 4 share a branch, and 2847826 % 10 = 6 takes its
        /// own. An unknown id gives false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16057024:
                            // Boxes the count even when it is unset, so the caller gets 0 together
                            // with false.
                            fieldValue = this.numSuccessful;
                            return this.numSuccessfulFieldSpecified;
                        case 12898824:
                            // The placeholder object goes only to the caller and is not stored on
                            // this instance.
                            if (this.error == null)
                            {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2847826:
                            // A null list becomes a fresh empty list for the caller, and the
                            // result is false regardless of the flag.
                            if (this.responses == null)
                            {
                                fieldValue = new List<CreateInstanceResponse>();
                                return false;
                            }
                            fieldValue = this.responses;
                            return this.responsesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised; an unknown id does nothing. The
        /// (uint) unboxing throws NullReferenceException on null and InvalidCastException on any
        /// other boxed type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16057024:
                            this.numSuccessful = (uint)fieldValue;
                            break;
                        case 12898824:
                            // The reference cast accepts null; an object of another type throws
                            // InvalidCastException.
                            this.error = (GenericEntityResponse)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2847826:
                            // Keeps the caller's list by reference rather than a copy.
                            this.responses = (List<CreateInstanceResponse>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the responses list yields an item, as a new CreateInstanceResponse. error is a
        /// single object and, like numSuccessful, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2847826:
                            return new CreateInstanceResponse();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive name. An unknown name returns 0, which every id-based
        /// method treats as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numSuccessful":
                    return 16057024;
                case "responses":
                    return 2847826;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call, built with the same arguments as the matching entry in
        /// getAllFields. Only responses passes true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16057024:
                            return new Fdef("numSuccessful", PrimitiveType.UInteger, 16057024, false, false);
                        case 12898824:
                            return new Fdef("error", PrimitiveType.CustomType, 12898824, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2847826:
                            return new Fdef("responses", PrimitiveType.CustomType, 2847826, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Keeps declaration order. Its ids must match getNameToFieldId and the switch cases by
        /// hand.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("numSuccessful", PrimitiveType.UInteger, 16057024, false, false),
                new Fdef("responses", PrimitiveType.CustomType, 2847826, true, false),
                new Fdef("error", PrimitiveType.CustomType, 12898824, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property for the requested kind. Anything not
        /// carried by that field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16057024:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Built with no element name, as on the error property, whose
                                    // declared XmlElement names none either.
                                    var xmlAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttr;
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2847826:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Carries the element name "responses" and the Unqualified
                                    // form, as declared on the property.
                                    var xmlAttr = new System.Xml.Serialization.XmlElementAttribute("responses");
                                    xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttr;
                                case AttributeEnum.ListAttribute:
                                    var lisAttr = new XmlManagedMsg.ListAttribute("AppMsg.CreateInstanceResponse");
                                    return lisAttr;
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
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
        /// Covers three attribute kinds and returns null for the rest. The XmlRoot copy repeats the
        /// class-level name, Namespace and IsNullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    var xmlAttr = new System.Xml.Serialization.XmlRootAttribute("App_BulkCreateInstancesResponse");
                    xmlAttr.Namespace = "";
                    xmlAttr.IsNullable = false;
                    return xmlAttr;
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }


    }
}

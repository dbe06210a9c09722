/*
 * Response message that wraps one optional list of BEResourceDetails records, written under the
 * XML element name resources. The list setter raises a Specified flag as in the other messages.
 * Unlike them, getElementInstance here returns a new object, a BEResourceDetails, for the list id.
 * getFieldValue never hands back a null list: when nothing is stored, it returns a new empty list
 * and reports the field as unset.
 */
namespace ElleRix
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllBEResourcesResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetAllBEResourcesResp : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned. It is exposed as id 13418021, which lands in bucket 1 because
        /// 13418021 % 10 = 1.
        /// </summary>
        private System.Collections.Generic.List<BEResourceDetails> resourcesField;
        
        /// <summary>
        /// Raised by any assignment to resources, including null. The flag tracks assignment, not
        /// whether the list has items.
        /// </summary>
        public bool resourcesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.BEResourceDetails")]
        [DataMember]
        public System.Collections.Generic.List<BEResourceDetails> resources
        {
            get
            {
                return this.resourcesField;
            }
            set
            {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so this only reports the flag.
        /// </summary>
        public bool isresourcesSet
        {
            get
            {
                return this.resourcesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetAllBEResourcesResp", "ElleRix", 270369319);
        }

        /// <summary>
        /// For the list id, a stored null yields a new empty list and false, even when the flag is
        /// true after a null assignment. Otherwise it yields the stored list itself and the flag.
        /// Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if ((fieldId % 10) == 1)
            {
                if (fieldId == 13418021)
                {
                    if ((this.resources == null))
                    {
                        // The empty list is not stored back, so items a caller adds to it never
                        // reach this message.
                        fieldValue = new List<BEResourceDetails>();
                        return false;
                    }
                    fieldValue = this.resources;
                    return this.resourcesFieldSpecified;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (((fieldId % 10) == 1))
            {
                if ((fieldId == 13418021))
                {
                    // The cast accepts null, which stores null and marks the field set. Any object
                    // that is not a List<BEResourceDetails> throws InvalidCastException.
                    this.resources = ((System.Collections.Generic.List<BEResourceDetails>)(fieldValue));
                    return;
                }
            }
        }

        /// <summary>
        /// Returns a new BEResourceDetails for the list id and null for any other id. Each call
        /// creates a separate object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 1)
            {
                if (fieldId == 13418021)
                {
                    return new BEResourceDetails();
                }
            }
            return null;
        }

        /// <summary>
        /// Only "resources" (length 9) maps to an id; any other name gives 0, and null throws at
        /// Length.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int num = fieldName.Length;
            switch (num)
            {
                case 9:
                    {
                        if ((fieldName == "resources"))
                        {
                            return 13418021;
                        }
                        break;
                    }
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 1)
            {
                if (fieldId == 13418021)
                {
                    // Typed MSG, with true as the fourth Fdef argument. Both BEResourceDetails and
                    // GetAllBEResourcesReq pass false in that position for every field.
                    return new Fdef("resources", PrimitiveType.MSG, 13418021, true, false);
                }
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            var fieldDefs = new List<Fdef>
            {
                new Fdef("resources", PrimitiveType.MSG, 13418021, true, false),
            };
            return fieldDefs;
        }

        /// <summary>
        /// The list is an XML element rather than an attribute, so asking for xmlAttribute here
        /// returns null. Only xmlElement, flList and flDataMember give a result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 1)
            {
                if (fieldId == 13418021)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                            {
                                // Mirrors the XmlElementAttribute on the property, with the same
                                // element name and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("resources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }

                        // The type name here uses the LANBETECGuiMsg namespace, while the ListAttribute
                        // on the property names ElleRix. Code that reads one source
                        // will not see the same name as code that reads the other.
                        case AttributeEnum.flList:
                            {
                                return new ListAttribute("LANBETECGuiMsg.BEResourceDetails");
                            }

                        case AttributeEnum.flDataMember:
                            {
                                return new IMWSDataMember();
                            }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new copy of one of the three class-level attributes, or null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlSerializable:
                    {
                        return new System.SerializableAttribute();
                    }

                case AttributeEnum.xmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllBEResourcesResp") { Namespace = "", IsNullable = false };
                    }

                case AttributeEnum.flDataContract:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
    }
}

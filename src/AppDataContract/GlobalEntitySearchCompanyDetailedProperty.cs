/*
 * Holds one optional UMDSProvider value, providers, for XML and data-contract serialization, and
 * exposes it through the numeric field-ID interface of CSMessageBase. Name-based callers map
 * "providers" to 6076578 with getNameToFieldId, then get or set the value through getFieldValue
 * and setFieldValue. They describe it with getFieldDef, getAllFields and getFieldAttribute.
 * Assigning providers raises the public specified flag, which getFieldValue returns alongside the
 * value.
 */
using AppDataContract;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{

    [Serializable()]
    [XmlRoot("App_GlobalEntitySearchCompanyDetailedProperty", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GlobalEntitySearchCompanyDetailedProperty : CSMessageBase
    {
        private UMDSProvider providersField;

        /// <summary>
        /// Becomes true on any assignment to providers, including null. No code here resets it,
        /// though callers can write this public field.
        /// </summary>
        public bool providersFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UMDSProvider providers
        {
            get
            {
                return this.providersField;
            }
            set
            {
                this.providersField = value;
                this.providersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag; anything assigned through this setter is dropped.
        /// </summary>
        public bool isprovidersSet
        {
            get
            {
                return this.providersFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GlobalEntitySearchCompanyDetailedProperty", "AppDataContract", 517318292);
            return cdef;
        }

        /// <summary>
        /// Returns true only for a non-null value whose flag is set. fieldValue gets the stored
        /// UMDSProvider, or a new empty one when providers is null. An unrecognised ID returns
        /// false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-step dispatch: 6076578 % 10 = 8 selects case 8, then the exact ID is checked.
            // 6076588 would also reach case 8 but hits the inner default.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 6076578:
                            // A null value returns false even if the flag is true, for example
                            // after providers = null has been assigned.
                            if (this.providers == null)
                            {
                                fieldValue = new UMDSProvider();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.providers;
                                return this.providersFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 6076578:
                            // Routes through the property setter, so even a null value marks the
                            // field as specified. A value that is not a UMDSProvider throws
                            // InvalidCastException.
                            this.providers = (UMDSProvider)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
            
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;

            }

            return null;
        }

        /// <summary>
        /// Case-sensitive exact match. Unknown names give 0, and 0 % 10 = 0 matches no case in any
        /// ID switch.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "providers":return 6076578;
                default:return 0;
            }
            
        }

        /// <summary>
        /// The name, kind and ID must match the entry in getAllFields and the ID handled by the
        /// value accessors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 6076578:
                            return new XmlManagedMsg.Fdef("providers", XmlManagedMsg.PrimitiveType._CSTRING_COMPLEX_DATA_TYPE, (uint)6076578, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Produces a new single-entry list on each call, so changing one result does not affect
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                            new XmlManagedMsg.Fdef("providers", XmlManagedMsg.PrimitiveType._CSTRING_COMPLEX_DATA_TYPE, (uint)6076578, false, false)
                        };
            return fields;
        }

        /// <summary>
        /// Rebuilds the two attributes on providers: an unqualified XmlElementAttribute or an
        /// IMWSDataMember. Other kinds or IDs give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 6076578:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.E_XmlElementAttribute:
                                    XmlElementAttribute attrab000647673 = new XmlElementAttribute();
                                    attrab000647673.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrab000647673;
                                case XmlManagedMsg.AttributeEnum.E_DataMember:
                                    XmlManagedMsg.IMWSDataMember attrab232374033 = new XmlManagedMsg.IMWSDataMember();
                                    return attrab232374033;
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
        /// Gives new instances of the three class-level attributes, using the same root element
        /// name as the declaration. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.E_SerializableAttribute:
                    SerializableAttribute attrab1137086973 = new SerializableAttribute();
                    return attrab1137086973;
                case XmlManagedMsg.AttributeEnum.E_XmlRootAttribute:
                    XmlRootAttribute attrab938401887 = new XmlRootAttribute("App_GlobalEntitySearchCompanyDetailedProperty");
                    attrab938401887.Namespace = "";
                    attrab938401887.IsNullable = false;
                    return attrab938401887;
                case XmlManagedMsg.AttributeEnum.E_DataContract:
                    XmlManagedMsg.IMWSDataContract attrab464621760 = new XmlManagedMsg.IMWSDataContract();
                    return attrab464621760;
                default:
                    return null;
            }
        }

    }

}

/*
 * Carries one TableFilter as the body of a delete request. The filter can be read either through
 * attribute-driven XML or data-contract serialization, or through the CSMessageBase overrides that
 * reach the field by name or numeric id. The property setter raises a public flag, and the
 * overrides return that flag so callers can tell an assigned filter from an untouched one.
 * getNameToFieldId turns "filter" into 576376. Each id-based override switches first on id % 10
 * and then on the full id, so an unrecognised id ends in false, null or no action.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("Api_DeleteTableFilterRequest",
            Namespace = "", IsNullable = false)]
    [DataContract]
    public class DeleteTableFilterRequest : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the property setter is the only writer in this class.
        /// </summary>
        private ApiDataContract.TableFilter filterField;
        /// <summary>
        /// Becomes true on any assignment to filter, null included, and nothing here resets it. It
        /// has no DataMember, so DataContractSerializer leaves it out.
        /// </summary>
        public bool filterFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TableFilter filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                filterField = value;
                filterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors filterFieldSpecified; the setter body is empty, so assigning this property
        /// changes nothing.
        /// </summary>
        public bool isfilterSet
        {
            get { return this.filterFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteTableFilterRequest", "ApiDataContract", 1991306228);
        }
        /// <summary>
        /// 576376 % 10 is 6, so only case 6 leads to the match on the full id. Every other id
        /// returns false and leaves fieldValue as passed.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 576376: // "filter"
                            // A null filter is replaced by a new empty TableFilter that is not
                            // stored, so the caller never gets null. False is returned here even
                            // if null was assigned and the flag is true.
                            if (filter == null)
                            {
                                fieldValue = new TableFilter();
                                return false;
                            }
                            else
                            {
                                fieldValue = filter;
                                return filterFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the filter property, so a match sets the flag. Null is stored as is, a
        /// value of another type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 576376: // "filter"
                            this.filter = ((TableFilter)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this class has an element case, so every id yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name gives 0, and 0 % 10 = 0 sends it to the
        /// default branch of each id-based override.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "filter":
                    return 576376;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments as the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 576376: // "filter"
                            return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.enumeration, 576376, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.enumeration, 576376, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on filter as new instances. XmlElementAttribute comes
        /// back with unqualified form, which writes the element without a namespace prefix;
        /// IMWSDataMember comes back plain. Other names and ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 576376: // "filter"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Each call returns a new attribute; the XmlRootAttribute repeats the root name, empty
        /// namespace and IsNullable false declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_DeleteTableFilterRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

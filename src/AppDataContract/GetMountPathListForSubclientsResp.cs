/*
 * Carries the reply to the subclient mount-path query as one optional list of
 * SubclientToMountPaths entries. The list is exposed as a property for XML and data-contract
 * serialization and through the id-keyed accessors CSMessageBase declares. Its only field id is
 * 16230592, which ends in 2, so each id-keyed method returns its empty result for an id with any
 * other last digit before matching the exact id. getElementInstance creates the blank entries a
 * reader fills before adding them to the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// App_GetMountPathListForSubclientsResp
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetMountPathListForSubclientsResp", Namespace = "", IsNullable = false)]
    [DataContract]
	#pragma warning disable 1591 // disable warning CS1591 in this entire file
    public class GetMountPathListForSubclientsResp : CSMessageBase
    {
        /// <summary>
        /// Backing list; null until assigned, and the property returns this same reference.
        /// </summary>
        private List<SubclientToMountPaths> subclientMountPathsField;

        /// <summary>
        /// Set by the property setter even when null is assigned; public, and never reset in this
        /// class.
        /// </summary>
        public bool subclientMountPathsFieldSpecified;


        /// <summary>
        /// Each entry becomes its own subclientMountPaths element, and ListAttribute names the item
        /// type for XmlManagedMsg.
        /// </summary>
        [XmlElement("subclientMountPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SubclientToMountPaths")]
        [DataMember]
        public List<SubclientToMountPaths> subclientMountPaths {
            get {
                return this.subclientMountPathsField;
            }

            set {
                this.subclientMountPathsField = value; subclientMountPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through subclientMountPaths or a
        /// direct write to the public field.
        /// </summary>
        public bool issubclientMountPathsSet {
            get {
                return subclientMountPathsFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Names the class, its namespace and a fixed hash in a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const string cls = "GetMountPathListForSubclientsResp";
            const string ns = "AppDataContract";
            const uint hash = 512857979;
            Cdef def = new Cdef(cls, ns, hash);
            return def;
        }

        /// <summary>
        /// 16230592 % 10 is 2; any other last digit, or an unmatched id, returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) != 2)
            {
                return false;
            }

            switch (fieldId)
            {
                case 16230592:
                    // A null list still hands the caller a new empty list, with false as the
                    // result.
                    if (this.subclientMountPaths == null)
                    {
                        fieldValue = new List<SubclientToMountPaths>();
                        return false;
                    }

                    fieldValue = this.subclientMountPaths;
                    return this.subclientMountPathsFieldSpecified;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property, so the flag goes true. A value that is not a
        /// List&lt;SubclientToMountPaths&gt; makes the cast throw, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) != 2)
            {
                return;
            }

            switch (fieldId)
            {
                case 16230592:
                    this.subclientMountPaths = (List<SubclientToMountPaths>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies one new blank SubclientToMountPaths per call, which a reader fills and appends
        /// to the list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) != 2)
            {
                return null;
            }

            switch (fieldId)
            {
                case 16230592:
                    return new SubclientToMountPaths();

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for any name other than subclientMountPaths, null included.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientMountPaths":
                    return 16230592;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a ComplexId descriptor with the list flag set for the one known id, and null
        /// otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) != 2)
            {
                return null;
            }

            switch (fieldId)
            {
                case 16230592:
                    {
                        const string fld = "subclientMountPaths";
                        const PrimitiveType typ = PrimitiveType.ComplexId;
                        const uint fldId = 16230592;
                        const bool isList = true;
                        const bool flag6 = false;
                        return new Fdef(fld, typ, fldId, isList, flag6);
                    }

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            var lst = new List<Fdef>();
            lst.Add(new Fdef("subclientMountPaths", PrimitiveType.ComplexId, 16230592, true, false));
            return lst;
        }

        /// <summary>
        /// Returns new attribute objects for the property's element name, its list item type name
        /// and IMWSOptional; anything else is null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) != 2)
            {
                return null;
            }

            switch (fieldId)
            {
                case 16230592:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("subclientMountPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.ListElementType:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SubclientToMountPaths");

                        case AttributeEnum.IMWSOptional:
                            return new IMWSDataMember();

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the class-level attributes: Serializable, XmlRoot with an empty namespace and
        /// IsNullable false, and IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetMountPathListForSubclientsResp") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }
	#pragma warning restore 1591
}

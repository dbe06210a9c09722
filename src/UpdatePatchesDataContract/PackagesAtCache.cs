/*
 * Carries one list of PackagesForOS and exposes it in two ways: as a serializable property, and
 * through an id-keyed protocol that the CSMessageBase overrides implement. A caller maps the name
 * "eachOS" to 14610341 with getNameToFieldId, then passes that id to the methods that read, write,
 * describe or decorate the field. Writing through the property or setFieldValue also raises
 * eachOSFieldSpecified. getFieldValue reads that flag back, so it can tell a real list from an
 * unset one.
 */
namespace UpdatePatchesDataContract
{


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackagesAtCache", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PackagesAtCache : CSMessageBase
    {

        /// <summary>
        /// Starts null and stays null until the property setter or setFieldValue assigns a list.
        /// </summary>
        private System.Collections.Generic.List<PackagesForOS> eachOSField;

        /// <summary>
        /// The eachOS setter raises this flag even when it assigns null. It is public, so code can
        /// also raise or clear it directly without touching the list.
        /// </summary>
        public bool eachOSFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("eachOS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PackagesForOS")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PackagesForOS> eachOS
        {
            get
            {
                return this.eachOSField;
            }
            set
            {
                this.eachOSField = value;
                this.eachOSFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property changes
        /// nothing. The flag moves only through the eachOS setter or the public field.
        /// </summary>
        public bool iseachOSSet
        {
            get
            {
                return this.eachOSFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call from the class name, the namespace and a fixed
            // number. The number is passed through unchanged.
            return new XmlManagedMsg.Cdef("PackagesAtCache", "UpdatePatchesDataContract", 388391234);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The literal string is never empty, so that half of the test is always true and only
            // the last digit decides. For example, 14610341 % 10 is 1, so this id reaches the
            // switch. An id of 0, which getNameToFieldId returns for an unknown name, skips it and
            // falls through to false.
            if ((("get method is null" != "")
                        && ((fieldId % 10) == 1)))
            {
                switch (fieldId)
                {
                    case 14610341:
                        // An unset list and a list assigned as null both land here. The caller
                        // still gets a non-null empty list, but the false result marks it as no
                        // real value. The empty list is not stored back into the field.
                        if ((eachOS == null))
                        {
                            fieldValue = new System.Collections.Generic.List<PackagesForOS>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.eachOS;
                            // A list assigned by the setter has the flag raised and returns true.
                            // The result is false only if code cleared the public flag afterwards.
                            return this.eachOSFieldSpecified;
                        }
                    default:
                        return false;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            if (((("set method is null" != "")
                        && ((fieldId % 10) == 1))
                        && (fieldId == 14610341)))
            {
                // Assigns through the property, so the flag is raised. A null value stores null
                // and still raises the flag. A value of any other type throws on the cast.
                this.eachOS = ((System.Collections.Generic.List<PackagesForOS>)(fieldValue));
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            if (((("getElementInstance method is null" != "")
                        && ((fieldId % 10) == 1))
                        && (fieldId == 14610341)))
            {
                // Hands back a fresh, empty element for the list field so that a reader can fill
                // it before adding it to the list. Any other id gets null.
                return new PackagesForOS();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "eachOS":
                    // Every id-based method in this class tests this same number, so changing it
                    // means changing all of them together.
                    return 14610341;
                default:
                    // 0 ends in the digit 0, so it matches no field in any of the id-based methods
                    // here.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((("getFieldDef method is null" != "")
                        && ((fieldId % 10) == 1)))
            {
                switch (fieldId)
                {
                    case 14610341:
                        // getAllFields builds the same definition again, so the two places must
                        // stay identical.
                        return new XmlManagedMsg.Fdef("eachOS", XmlManagedMsg.PrimitiveType.kDataContract, 14610341, true, false);
                    default:
                        return null;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list holds exactly one definition, identical to the one getFieldDef returns for
            // 14610341.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("eachOS", XmlManagedMsg.PrimitiveType.kDataContract, 14610341, true, false)});
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((("getFieldAttribute method is null" != "")
                        && ((fieldId % 10) == 1)))
            {
                switch (fieldId)
                {
                    case 14610341:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Rebuilds at runtime the XmlElement attribute declared on the
                                // eachOS property, with the same name and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("eachOS") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PackagesForOS");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    // Each case returns a new instance of one of the attributes declared on the
                    // class, with matching arguments. Any other request gets null.
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackagesAtCache") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

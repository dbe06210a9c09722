
/*
 * Carries a list of DCPackage items through the XmlManagedMsg marshaling layer, both by its XML
 * and data-contract attributes and by a set of CSMessageBase overrides that reach its single field
 * by numeric id. A marshaler finds the id with getNameToFieldId or getAllFields, reads the value
 * and its marshal flag with getFieldValue, and on the way in builds list entries with
 * getElementInstance and stores the list with setFieldValue. The packages setter and
 * packagesFieldSpecified together record whether the list was ever assigned, and that is what
 * getFieldValue reports.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("DM2ContentIndexing_GDownloadCenterResultItems", Namespace = "", IsNullable = false)]
    public class GDownloadCenterResultItems : CSMessageBase
    {
        /// <summary>
        /// Backing list for packages; null until the property is assigned, which getFieldValue
        /// treats as an unset field.
        /// </summary>
        private List<AppDataContract.DCPackage> packagesField;

        /// <summary>
        /// Raised by every assignment to packages, including an assignment of null, and never
        /// cleared by this class; because it is public, clearing it directly makes getFieldValue
        /// report the list as not to be marshaled.
        /// </summary>
        public bool packagesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("packages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DCPackage")]
        [DataMember]
        public List<AppDataContract.DCPackage> packages
        {
            get
            {
                return this.packagesField;
            }
            set
            {
                this.packagesField = value;
                this.packagesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of packagesFieldSpecified; the empty setter discards anything written to
        /// it.
        /// </summary>
        public Boolean ispackagesSet
        {
            get
            {
                return this.packagesFieldSpecified;

            }
            set
            {
            }

        }


        /// <summary>
        /// Returns a new descriptor on each call, giving the type name, its namespace and a numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GDownloadCenterResultItems", "DM2ContentIndexingDataContract", 240190431);
        }

        // Method for access to fields based on id
        /// <Summary>
        /// Gets the field value. Returns true if field is not default, false if field is default (and therefore should not be marshaled).
        /// <Summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then matched exactly:
            // 12670189 % 10 is 9, so only case 9 can hold packages, and any other id gives false.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 12670189)
                    {
                        // A null list is reported as a new empty list with false, so callers
                        // always get a usable collection but are told not to marshal it, even
                        // after null was assigned on purpose.
                        if (null == this.packages) { fieldValue = new System.Collections.Generic.List<AppDataContract.DCPackage>(); return false; }
                        // For a non-null list the result is the specified flag, which is true
                        // after any assignment through the property.
                        fieldValue = this.packages; return this.packagesFieldSpecified;
                    }

                    return false;


                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 12670189)
                    {
                        // Assigns through the property so the specified flag is raised; a value of
                        // another runtime type throws InvalidCastException, and null is stored as
                        // null.
                        this.packages = (System.Collections.Generic.List<AppDataContract.DCPackage>)fieldValue;
                        return;
                    }
                    // A digit-9 id other than 12670189 leaves the object unchanged.
                    break;


                default:
                    return;
            }

        }

        /// <summary>
        /// Supplies a fresh, empty DCPackage for the unmarshaler to fill for each list entry; any
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 12670189)
                    {
                        return new AppDataContract.DCPackage();
                    }

                    return null;


                default:
                    return null;
            }
        }

        /// <summary>
        /// Any other name, including a different casing of packages, returns 0, which matches no
        /// field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "packages": return 12670189;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 12670189)
                    {
                        // The packages field is described as an object-typed field whose first
                        // flag is true, as it is for the list fields in these classes.
                        return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.CIMOBJECT, 12670189, true, false);
                    }
                    else
                    {
                        return null;

                    }

                default:
                    return null;
            }

        }

        //return cloned list of fields
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list and descriptor on each call, so a caller may change the result
            // without affecting later calls.
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.CIMOBJECT, 12670189, true, false)
            };
            return flds;
        }

        /// <summary>
        /// Returns a new attribute object describing how packages is marshaled (element name, list
        /// element type or data-member marker); other attribute kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 12670189)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                var xmlElementAttr37 = new System.Xml.Serialization.XmlElementAttribute("packages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                return xmlElementAttr37;

                            case XmlManagedMsg.AttributeEnum.List:
                                var ListAttr25 = new XmlManagedMsg.ListAttribute("AppMsg.DCPackage");

                                return ListAttr25;

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                var DataMemberAttr40 = new XmlManagedMsg.IMWSDataMember();

                                return DataMemberAttr40;

                            default:
                                return null;
                        }
                    }

                    break;


            }

            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes as new objects: the serializable marker, the XML
        /// root name with an empty namespace and no nil element, and the data-contract marker;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: var serializableAttr34 = new System.SerializableAttribute(); return serializableAttr34;
                case XmlManagedMsg.AttributeEnum.XmlRoot: var xmlRootAttr35 = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDownloadCenterResultItems") { Namespace = "", IsNullable = false }; return xmlRootAttr35;
                case XmlManagedMsg.AttributeEnum.DataContract: var DataContractAttr39 = new XmlManagedMsg.IMWSDataContract(); return DataContractAttr39;
                default: return null;
            }
        }
    }

}

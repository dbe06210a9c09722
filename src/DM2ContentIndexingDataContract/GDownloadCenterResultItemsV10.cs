
/*
 * Carries a list of DCPackageV10 items through the XmlManagedMsg marshaling layer, exposing the
 * one field both as an attributed property and through CSMessageBase overrides keyed by a numeric
 * field id. Reading goes through getFieldValue, which returns the list together with its marshal
 * flag; writing goes through setFieldValue, with getElementInstance creating each list entry
 * first. The field id 12670189 and the element name match GDownloadCenterResultItems, and this
 * type differs in the element type, its class id and its XML root name.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("DM2ContentIndexing_GDownloadCenterResultItemsV10", Namespace = "", IsNullable = false)]
    public class GDownloadCenterResultItemsV10 : CSMessageBase
    {
        /// <summary>
        /// Backing list for packages; null means never assigned as far as getFieldValue is
        /// concerned.
        /// </summary>
        private List<AppDataContract.DCPackageV10> packagesField;

        /// <summary>
        /// Raised by each assignment to packages, null included, and not reset anywhere in this
        /// class; clearing it by hand stops getFieldValue from reporting the list for marshaling.
        /// </summary>
        public bool packagesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("packages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DCPackageV10")]
        [DataMember]
        public List<AppDataContract.DCPackageV10> packages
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
        /// Mirrors packagesFieldSpecified; writes through the empty setter have no effect.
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
        /// Each call returns a new descriptor with this type's name, namespace and numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GDownloadCenterResultItemsV10", "DM2ContentIndexingDataContract", 248693942);
        }

        // Method for access to fields based on id
        /// <Summary>
        /// Gets the field value. Returns true if field is not default, false if field is default (and therefore should not be marshaled).
        /// <Summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket before the exact compare: 12670189 % 10 is
            // 9, and every other id ends up returning false.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 12670189)
                    {
                        // When the list is null the caller receives a new empty list and false, so
                        // the field is skipped even though fieldValue is never null.
                        if (null == this.packages) { fieldValue = new System.Collections.Generic.List<AppDataContract.DCPackageV10>(); return false; }
                        // A non-null list is returned together with its specified flag.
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
                        // Setting through the property raises the specified flag; a value that is
                        // not a List of DCPackageV10 throws InvalidCastException, and null is
                        // accepted.
                        this.packages = (System.Collections.Generic.List<AppDataContract.DCPackageV10>)fieldValue;
                        return;
                    }
                    // Other ids ending in 9 fall out of the switch without changing anything.
                    break;


                default:
                    return;
            }

        }

        /// <summary>
        /// Gives the unmarshaler an empty DCPackageV10 to fill for each entry of packages; null for
        /// any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 12670189)
                    {
                        return new AppDataContract.DCPackageV10();
                    }

                    return null;


                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else returns 0, which no field
        /// here uses.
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
                        // packages is described as an object-typed field with its first flag set
                        // to true, as for the other list fields in these classes.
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
            // A new list is built on every call, so changes a caller makes to it are not seen by
            // later calls.
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.CIMOBJECT, 12670189, true, false)
            };
            return flds;
        }

        /// <summary>
        /// Creates the requested attribute for packages on demand (element name, list element type
        /// or data-member marker) and returns null for any other kind or id.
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
                                var ListAttr25 = new XmlManagedMsg.ListAttribute("AppMsg.DCPackageV10");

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
        /// Returns new copies of the class attributes: serializable, the V10 XML root name with an
        /// empty namespace and no nil element, and the data-contract marker; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: var serializableAttr34 = new System.SerializableAttribute(); return serializableAttr34;
                case XmlManagedMsg.AttributeEnum.XmlRoot: var xmlRootAttr35 = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDownloadCenterResultItemsV10") { Namespace = "", IsNullable = false }; return xmlRootAttr35;
                case XmlManagedMsg.AttributeEnum.DataContract: var DataContractAttr39 = new XmlManagedMsg.IMWSDataContract(); return DataContractAttr39;
                default: return null;
            }
        }
    }

}

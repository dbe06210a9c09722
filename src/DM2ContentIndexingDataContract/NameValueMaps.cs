
/*
 * Carries a list of NameValueMap entries through the XmlManagedMsg marshaling layer, exposing it
 * both as an attributed property and through CSMessageBase overrides keyed by field id 8171405.
 * getFieldValue returns the list and its marshal flag, setFieldValue stores a list and raises that
 * flag, and getElementInstance supplies an empty NameValueMap for each entry being read. Each
 * entry is itself a CSMessageBase, so its name, value and values fields are reached through its
 * own overrides.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_NameValueMaps", Namespace = "", IsNullable = false)]
    public class NameValueMaps : CSMessageBase
    {
        /// <summary>
        /// Backing list for nameValues; null until the property is assigned.
        /// </summary>
        private List<NameValueMap> nameValuesField;

        /// <summary>
        /// Raised by any assignment to nameValues, including null, and not cleared anywhere in this
        /// class.
        /// </summary>
        public bool nameValuesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("nameValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.NameValueMap")]
        [DataMember]
        public List<NameValueMap> nameValues
        {
            get
            {
                return this.nameValuesField;
            }
            set
            {
                this.nameValuesField = value;
                this.nameValuesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports nameValuesFieldSpecified; the setter drops anything written to it.
        /// </summary>
        public Boolean isnameValuesSet
        {
            get
            {
                return this.nameValuesFieldSpecified;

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
            return new XmlManagedMsg.Cdef("NameValueMaps", "DM2ContentIndexingDataContract", 241200445);
        }

        // Method for access to fields based on id
        /// <Summary>
        /// Gets the field value. Returns true if field is not default, false if field is default (and therefore should not be marshaled).
        /// <Summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8171405 % 10 is 5, so only case 5 can match, and the full compare rejects any other
            // id ending in 5.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8171405)
                    {
                        // A null list is reported as a new empty list with false, so the field is
                        // skipped without handing back null.
                        if (null == this.nameValues) { fieldValue = new System.Collections.Generic.List<NameValueMap>(); return false; }
                        // A non-null list is returned with its specified flag, which is true once
                        // the property has been set.
                        fieldValue = this.nameValues; return this.nameValuesFieldSpecified;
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
                case 5:
                    if (fieldId == 8171405)
                    {
                        // The property setter raises the specified flag; a value of any other type
                        // throws InvalidCastException.
                        this.nameValues = (System.Collections.Generic.List<NameValueMap>)fieldValue;
                        return;
                    }
                    // Other ids ending in 5 leave the object untouched.
                    break;


                default:
                    return;
            }

        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8171405)
                    {
                        // Supplies an empty NameValueMap for the unmarshaler to fill for each list
                        // entry; any other id gives null.
                        return new NameValueMap();
                    }

                    return null;


                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact, case-sensitive name nameValues maps to an id; everything else
            // returns 0.
            switch (fieldName)
            {
                case "nameValues": return 8171405;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8171405)
                    {
                        // nameValues is described as an object-typed field whose first flag is
                        // true, as for the other list fields in these classes.
                        return new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.CIMOBJECT, 8171405, true, false);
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
            // Builds a new list on every call, so a caller may change it freely.
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.CIMOBJECT, 8171405, true, false)
            };
            return flds;
        }

        /// <summary>
        /// Creates the element-name, list-type or data-member attribute for nameValues on request;
        /// any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8171405)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                var xmlElementAttr37 = new System.Xml.Serialization.XmlElementAttribute("nameValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                return xmlElementAttr37;

                            case XmlManagedMsg.AttributeEnum.List:
                                var ListAttr25 = new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NameValueMap");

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
        /// Returns new copies of the class attributes: serializable, the NameValueMaps XML root
        /// with an empty namespace and no nil element, and the data-contract marker; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: var serializableAttr34 = new System.SerializableAttribute(); return serializableAttr34;
                case XmlManagedMsg.AttributeEnum.XmlRoot: var xmlRootAttr35 = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NameValueMaps") { Namespace = "", IsNullable = false }; return xmlRootAttr35;
                case XmlManagedMsg.AttributeEnum.DataContract: var DataContractAttr39 = new XmlManagedMsg.IMWSDataContract(); return DataContractAttr39;
                default: return null;
            }
        }
    }

}

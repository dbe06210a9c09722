/*
 * Wraps a single list-valued field, verOs, which holds InstalledVersions entries and is written as
 * repeated child elements. The field follows the usual pattern of a backing field plus a flag
 * raised by the setter. Its id 11433191 falls in group 1 of the id methods. getElementInstance
 * returns a new InstalledVersions for that id, and getFieldDef passes true as its fourth argument.
 * Both set this list field apart from the single-valued fields in the other types.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    [SerializableAttribute]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "UpdatePatches_InstalledVerOs")]
    [DataContract]
    public class InstalledVerOs : CSMessageBase
    {
        /// <summary>
        /// The setter stores the list reference it is given. Adding to or removing from that list
        /// later also changes this message.
        /// </summary>
        private List<InstalledVersions> verOsField;

        public bool verOsFieldSpecified;

        /// <summary>
        /// Because XmlElementAttribute sits on a List, the XML serializer writes each entry as its
        /// own verOs element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("verOs",
                                                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.InstalledVersions")]
        [DataMember]
        public List<InstalledVersions> verOs
        {
            get
            {
                return this.verOsField;
            }
            set
            {
                this.verOsField = value;
                // Assigning null or an empty list still raises the flag, so specified does not
                // mean the list has entries.
                this.verOsFieldSpecified = true;
            }
        }

        public bool isverOsSet
        {
            get
            {
                return this.verOsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        #region CSMessageBase copy paste

        public override Cdef getClassDef()
        {
            return new Cdef("InstalledVerOs", "UpdatePatchesDataContract", 386971053);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11433191:
                            // When no list is stored, the caller gets a new empty list and false.
                            // That list is not saved, so verOs stays null until something is
                            // assigned.
                            if (verOs == null)
                            {
                                fieldValue = new List<InstalledVersions>();
                                return false;
                            }
                            // The stored list itself is returned, so a caller that fills it in
                            // place is changing this object's data.
                            fieldValue = verOs;
                            return verOsFieldSpecified;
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
                case 1:
                    switch (fieldId)
                    {
                        case 11433191:
                            // The cast requires a List<InstalledVersions> exactly. Another
                            // collection type throws, while null is accepted and marks the field
                            // specified.
                            verOs = (List<InstalledVersions>)fieldValue;
                            return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Only the verOs id produces an object: a new empty InstalledVersions. Every other id,
        /// including ids ending in 1, falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11433191:
                            return new InstalledVersions();
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive. Any name other than "verOs" gives 0, and 0 % 10 has no group here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "verOs":
                    return 11433191;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11433191:
                            // The fourth argument is true here, where the property is a List, and
                            // false for every single-valued field in these files.
                            return new Fdef("verOs", PrimitiveType.IS_UNDEF, 11433191, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new single-entry list on each call, equal to what getFieldDef returns for 11433191.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
                   {
                       new Fdef("verOs", PrimitiveType.IS_UNDEF, 11433191,
                           true, false)
                   };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11433191:
                            // Three attribute kinds are answered for verOs: element, list and data
                            // member. Any other kind returns null.
                            switch (attributeName)
                            {
                                case AttributeEnum.FDEF_XML_ELEMENT_ATTRIBUTE:
                                    return new XmlElementAttribute("verOs")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case AttributeEnum.FDEF_LIST_ATTRIBUTE:
                                    return new ListAttribute("UpdatePatchesMsg.InstalledVersions");
                                case AttributeEnum.FDEF_IMWSDATAMEMBER:
                                    return new IMWSDataMember();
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
        /// Class-level attributes, using the same root element name as the XmlRoot on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CDEF_SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.CDEF_XMLROOT_ATTRIBUTE:
                    return new XmlRootAttribute("UpdatePatches_InstalledVerOs")
                        {
                            Namespace = "", IsNullable = false
                        };
                case AttributeEnum.CDEF_IMWSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }


}

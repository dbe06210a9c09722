/*
 * Pairs one FullVersion, written as a child element, with a repeated OSId list of OSInfo entries.
 * It uses the same backing field and specified flag pattern and the same last-digit id dispatch as
 * the other message types: OSId (2435615) is in group 5 and fullVersion (12280649) is in group 9.
 * When either value is missing, getFieldValue returns a new empty FullVersion or List<OSInfo> with
 * false and leaves the stored field null. getElementInstance creates an OSInfo only for the list
 * field. InstalledVerOs holds a list of these objects.
 */
namespace UpdatePatchesDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;


    [SerializableAttribute()]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "UpdatePatches_InstalledVersions")]
    [DataContract]
    public class InstalledVersions : CSMessageBase
    {
        /// <summary>
        /// A single nested message. Only the reference is stored, so the caller and this object
        /// share it.
        /// </summary>
        private FullVersion fullVersionField;

        public bool fullVersionFieldSpecified;

        /// <summary>
        /// The list reference is stored as given, and later changes to that list show here.
        /// </summary>
        private List<OSInfo> OSIdField;

        public bool OSIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FullVersion fullVersion
        {
            get
            {
                return this.fullVersionField;
            }
            set
            {
                this.fullVersionField = value;
                // Like every setter here, this raises the flag even for null.
                this.fullVersionFieldSpecified = true;
            }
        }

        public bool isfullVersionSet
        {
            get
            {
                return this.fullVersionFieldSpecified;
            }
            set
            {
                // Assignments to isfullVersionSet are discarded.
                ;
            }
        }

        /// <summary>
        /// Each OSInfo entry is written as its own OSId element, with no wrapping element around
        /// the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OSId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.OSInfo")]
        [DataMember]
        public List<OSInfo> OSId
        {
            get
            {
                return this.OSIdField;
            }
            set
            {
                this.OSIdField = value;
                this.OSIdFieldSpecified = true;
            }
        }

        public bool isOSIdSet
        {
            get
            {
                return this.OSIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        #region CSMessageBase copy paste

        public override Cdef getClassDef()
        {
            return new Cdef("InstalledVersions", "UpdatePatchesDataContract", 394149909);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2435615:
                            // A missing list gives the caller a new empty list and false. The new
                            // list is not kept.
                            if (OSId == null)
                            {
                                fieldValue = new List<OSInfo>();
                                return false;
                            }
                            // The stored list is returned by reference, so changes made through
                            // fieldValue change this object.
                            fieldValue = OSId;
                            return OSIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 12280649:
                            // A missing fullVersion gives a new empty FullVersion and false, while
                            // the stored field stays null.
                            if (this.fullVersion == null)
                            {
                                fieldValue = new FullVersion();
                                return false;
                            }
                            fieldValue = this.fullVersion;
                            return fullVersionFieldSpecified;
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
                case 5:
                    switch (fieldId)
                    {
                        case 2435615:
                            // The value must be a List<OSInfo> or null. Anything else throws
                            // during the cast.
                            OSId = (List<OSInfo>)fieldValue;
                            return;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12280649:
                            // The value must be a FullVersion or null. Null is stored and still
                            // marks the field specified.
                            fullVersion = (FullVersion)fieldValue;
                            return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns a new empty OSInfo for the OSId id only. fullVersion is a single value, so its
        /// id, like any other, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2435615:
                            return new OSInfo();
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Unknown names return 0, which has no group in this type.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fullVersion":
                    return 12280649;
                case "OSId":
                    return 2435615;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2435615:
                            // The fourth argument is true for the List-typed OSId and false for
                            // fullVersion, below.
                            return new Fdef("OSId", PrimitiveType.IS_UNDEF, 2435615, true, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 12280649:
                            return new Fdef("fullVersion", PrimitiveType.IS_UNDEF, 12280649, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists fullVersion first, then OSId, the order the properties are declared. A new list is
        /// built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
                   {
                       new Fdef("fullVersion", PrimitiveType.IS_UNDEF, 12280649, false, false),
                       new Fdef("OSId", PrimitiveType.IS_UNDEF, 2435615,
                           true, false)
                   };
        }

        /// <summary>
        /// OSId answers for the element, list and data-member kinds. fullVersion answers only for
        /// the element and data-member kinds, so a list request for it returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2435615:
                            switch (attributeName)
                            {
                                case AttributeEnum.FDEF_XML_ELEMENT_ATTRIBUTE:
                                    return new XmlElementAttribute("OSId")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case AttributeEnum.FDEF_LIST_ATTRIBUTE:
                                    return new ListAttribute("UpdatePatchesMsg.OSInfo");
                                case AttributeEnum.FDEF_IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 12280649:
                            switch (attributeName)
                            {
                                case AttributeEnum.FDEF_XML_ELEMENT_ATTRIBUTE:
                                    return new XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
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
        /// Mirrors the class's XmlRoot and data-contract attributes. Any kind not listed returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CDEF_SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.CDEF_XMLROOT_ATTRIBUTE:
                    return new XmlRootAttribute("UpdatePatches_InstalledVersions")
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

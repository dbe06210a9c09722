/*
 * Carries the list of supported releases as a single optional field of ReleaseInfo elements, with
 * a public flag that its setter raises. The CSMessageBase overrides expose this field by id
 * 16126114, which ends in 4 and so sits in bucket 4 of the last-digit dispatch. When read through
 * getFieldValue, a null list is replaced with an empty one. getElementInstance hands out new
 * ReleaseInfo objects to be filled in as list elements.
 */
namespace UpdatePatchesDataContract
{
    /// <summary>
    /// Defines a UpdatePatchesDataContract.ReleasesSupportedResp message instance.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ReleasesSupportedResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReleasesSupportedResp : CSMessageBase
    {
        /// <summary>
        /// Holds the caller's list by reference; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ReleaseInfo> ReleasesSupportedField;

        /// <summary>
        /// Can be true while the list is null, when null was assigned through the property.
        /// </summary>
        public bool ReleasesSupportedFieldSpecified;

        /// <summary>
        /// The message field 'ReleasesSupported'.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReleasesSupported", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.ReleaseInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReleaseInfo> ReleasesSupported
        {
            get
            {
                return this.ReleasesSupportedField;
            }
            // Any assignment, including null or an empty list, marks the field as set.
            set
            {
                this.ReleasesSupportedField = value;
                this.ReleasesSupportedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field ReleasesSupported set
        /// </summary>
        public bool isReleasesSupportedSet
        {
            get
            {
                return this.ReleasesSupportedFieldSpecified;
            }
            // Ignored write; only the setter above or a direct write to
            // ReleasesSupportedFieldSpecified changes the flag.
            set
            {
                // nop.
            }
        }

        /// <summary>
        /// Message XML type string.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef on each call, built from the class name, the namespace name and a fixed
            // numeric identifier.
            return new XmlManagedMsg.Cdef("ReleasesSupportedResp", "UpdatePatchesDataContract", 394248082);
        }

        /// <summary>
        /// get a field value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16126114 % 10 is 4, the only bucket listed. Any other id returns false and leaves
            // fieldValue as passed; this includes negative ids, whose remainder is negative.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            // A null list yields a new empty List<ReleaseInfo> and false, even
                            // when the flag is true, so a caller can enumerate the result without
                            // a null check.
                            case 16126114:
                                // list
                                if (this.ReleasesSupported == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<UpdatePatchesDataContract.ReleaseInfo>();
                                    bool assigned = false;
                                    return assigned;
                                }

                                // A non-null list is returned as the stored instance, not a copy,
                                // and the flag decides the result.
                                fieldValue = this.ReleasesSupported;
                                {
                                    bool assigned = this.ReleasesSupportedFieldSpecified;
                                    return assigned;
                                }


                            default:
                                return false;
                        }
                    }


                default:
                    return false;
            }
        }





        /// <summary>
        /// set a field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            // The cast accepts null or a List<ReleaseInfo>; another type throws
                            // InvalidCastException. Either accepted value raises the flag through
                            // the setter.
                            case 16126114:
                                // list
                                this.ReleasesSupported = ((System.Collections.Generic.List<UpdatePatchesDataContract.ReleaseInfo>)(fieldValue));
                                break;

                            default:
                                break;
                        }

                        break;
                    }



                default:
                    break;
            }
        }

        /// <summary>
        /// get an array element instance.
        /// REQUIRES: the element's message class to be serializable with a parameterless constructor
        /// </summary>
        /// <param name="fieldId">the array field</param>
        public override object getElementInstance(int fieldId)
        {
            // For the list's id, each call returns a new, empty ReleaseInfo with both of its flags
            // false; any other id returns null.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 16126114:
                                {
                                    return new UpdatePatchesDataContract.ReleaseInfo();
                                }


                            default:
                                return null;
                        }
                    }


                default:
                    return null;
            }
        }


        /// <summary>
        /// get fielId from field name
        /// returns 0 if not found
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; any other name, or null, gives 0, which matches nothing
            // in the id-keyed methods.
            switch (fieldName)
            {
                case "ReleasesSupported":
                    return 16126114;


                default:
                    return 0;
            }
        }


        /// <summary>
        /// get field definition
        /// return null if specified fieldId is not found
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            // The fourth argument is true, as for the list field in CacheSyncRsp.
                            case 16126114:
                                {
                                    return new XmlManagedMsg.Fdef("ReleasesSupported", XmlManagedMsg.PrimitiveType.complex, 16126114, true, false);
                                }


                            default:
                                return null;
                        }
                    }


                default:
                    return null;
            }
        }

        /// <summary>
        /// get all fields of this message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new one-element list holding the same Fdef that getFieldDef returns for 16126114.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] { new XmlManagedMsg.Fdef("ReleasesSupported", XmlManagedMsg.PrimitiveType.complex, 16126114, true, false) });
        }

        /// <summary>
        /// get field attribute for this message
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 16126114:
                                // The list field answers xmlElement, cvXmlListAttribute and
                                // IMWSDataMember, but not xmlAttribute. Other kinds give null
                                // here, and unknown ids reach the final null.
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("ReleasesSupported") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                                    case XmlManagedMsg.AttributeEnum.cvXmlListAttribute:
                                        return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.ReleaseInfo");


                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();


                                    default:
                                        return null;
                                }

                            default:
                                break;
                        }

                        break;
                    }



                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// get class level attribute for this message
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Three class-level kinds are answered with new attribute objects, the XmlRoot
            // repeating this class's root name; other kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.objectSerializable:
                    return new System.SerializableAttribute();


                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ReleasesSupportedResp") { Namespace = "", IsNullable = false };


                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();


                default:
                    break;
            }

            return null;
        }
    }
}

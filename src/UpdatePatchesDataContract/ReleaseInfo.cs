/*
 * Describes one release as two optional fields, an integer id and a name, each stored beside a
 * public flag that its property setter raises. The CSMessageBase overrides expose both fields by
 * numeric id for reading, writing, definitions and attributes, using the same
 * last-digit-then-full-id dispatch as the other messages here. ReleasesSupportedResp returns new
 * instances of this class from getElementInstance as elements of its ReleasesSupported list.
 */
namespace UpdatePatchesDataContract
{
    /// <summary>
    /// Defines a UpdatePatchesDataContract.ReleaseInfo message instance.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ReleaseInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReleaseInfo : CSMessageBase
    {
        /// <summary>
        /// Reads as 0 until assigned; releaseIdFieldSpecified is what separates an unset id from an
        /// id of 0.
        /// </summary>
        private int releaseIdField;

        /// <summary>
        /// Raised by the releaseId setter and never cleared in this class. It is public, so a
        /// direct write can make it disagree with the value.
        /// </summary>
        public bool releaseIdFieldSpecified;

        /// <summary>
        /// Null until assigned; assigning null still raises releaseNameFieldSpecified.
        /// </summary>
        private string releaseNameField;

        public bool releaseNameFieldSpecified;

        /// <summary>
        /// The message field 'releaseId'.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int releaseId
        {
            get
            {
                return this.releaseIdField;
            }
            // Any assignment, 0 or negative included, marks the id as set.
            set
            {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field releaseId set
        /// </summary>
        public bool isreleaseIdSet
        {
            get
            {
                return this.releaseIdFieldSpecified;
            }
            // Ignored write: the flag changes only through the releaseId setter or a direct write
            // to the public field.
            set
            {
                // nop.
            }
        }

        /// <summary>
        /// The message field 'releaseName'.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string releaseName
        {
            get
            {
                return this.releaseNameField;
            }
            // Storing and flagging happen together, so a null name counts as set, and
            // getFieldValue then returns null with true.
            set
            {
                this.releaseNameField = value;
                this.releaseNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field releaseName set
        /// </summary>
        public bool isreleaseNameSet
        {
            get
            {
                return this.releaseNameFieldSpecified;
            }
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
            // Built fresh on every call from the class name, the namespace name and a fixed
            // numeric identifier.
            return new XmlManagedMsg.Cdef("ReleaseInfo", "UpdatePatchesDataContract", 387730741);
        }

        /// <summary>
        /// get a field value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 2 (5720962 % 10 and 11844402 % 10 are each 2), so they share one
            // bucket, and the inner switch tells them apart. Any other id, negative ones included,
            // returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            // An unset releaseId still boxes 0 into fieldValue; only the false
                            // result shows it is absent.
                            case 5720962:
                                {
                                    fieldValue = this.releaseId; // primitive type or ignored
                                    bool assigned = this.releaseIdFieldSpecified;
                                    return assigned;
                                }


                            case 11844402:
                                {
                                    // is string primitive, or ignored, if string
                                    fieldValue = this.releaseName;
                                    bool assigned = this.releaseNameFieldSpecified;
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
            // Unknown ids are ignored without error. Matched ids go through the property setters,
            // so their flags are raised.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            // The unboxing cast needs exactly a boxed int; a boxed long, or null,
                            // throws before anything is stored.
                            case 5720962:
                                {
                                    this.releaseId = (int)fieldValue; // primitive type or ignored
                                    break;
                                }


                            // The string cast accepts null, which is stored and flagged as set; a
                            // non-string object throws InvalidCastException.
                            case 11844402:
                                {
                                    // is string primitive, or ignored, if string
                                    this.releaseName = (string)fieldValue;
                                    break;
                                }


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
            // No field of this message is a list, so every id, including both field ids, returns
            // null.
            switch (fieldId % 10)
            {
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
            // Case-sensitive exact match; an unknown or null name returns 0. No id-keyed method
            // here matches 0, since 0 % 10 is 0 and bucket 0 is not listed.
            switch (fieldName)
            {
                case "releaseId":
                    return 5720962;


                case "releaseName":
                    return 11844402;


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
            // Returns a new Fdef per call. Both fields have false as their fourth argument, since
            // neither is a list.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 5720962:
                                {
                                    return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.intT, 5720962, false, false);
                                }


                            case 11844402:
                                {
                                    return new XmlManagedMsg.Fdef("releaseName", XmlManagedMsg.PrimitiveType.stringT, 11844402, false, false);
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
            // The same two Fdefs that getFieldDef returns, in declaration order, in a new list on
            // each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] { new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.intT, 5720962, false, false), new XmlManagedMsg.Fdef("releaseName", XmlManagedMsg.PrimitiveType.stringT, 11844402, false, false) });
        }

        /// <summary>
        /// get field attribute for this message
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields answer only xmlAttribute and IMWSDataMember. Other kinds return null
            // inside the inner switch, and unknown ids fall through to the final null.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 5720962:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();


                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();


                                    default:
                                        return null;
                                }

                            case 11844402:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();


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
            // Answers the same three class-level kinds as the other messages, with the XmlRoot
            // element name set to this class's root name; other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.objectSerializable:
                    return new System.SerializableAttribute();


                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ReleaseInfo") { Namespace = "", IsNullable = false };


                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();


                default:
                    break;
            }

            return null;
        }
    }
}

/*
 * Carries four optional values for renaming an Oracle object (a new name, a destination path, an
 * original name and an enum-typed restore option) as an XML-attribute message. Each value's setter
 * raises a matching public flag, so a value that was assigned can be told apart from one left at
 * its default. The overrides of the base class let the value be read and written by numeric field
 * id and let field ids be looked up by name. They also describe each field and return the
 * serialization attributes for the class and its fields. Every id lookup switches first on the id
 * modulo 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    /// These three class attributes are also produced at run time by getClassAttribute, so any
    /// change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleObjectRenameInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class OracleObjectRenameInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for newName; the public flag below it becomes true once the property
        /// setter has run, even when the assigned value is null.
        /// </summary>
        private string newNameField;
        /// <summary>
        /// The class itself never resets this flag to false; only outside code writing the public
        /// field directly can clear it.
        /// </summary>
        public bool newNameFieldSpecified;
        private string destPathField;
        public bool destPathFieldSpecified;
        private string origNameField;
        public bool origNameFieldSpecified;
        /// <summary>
        /// Holds the enum's default value until type is assigned, so the value alone cannot show
        /// whether it was set; typeFieldSpecified records that.
        /// </summary>
        private OracleExtendedRestoreOptions typeField;
        public bool typeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as a data member; the setter's side effect on the
        /// flag is what getFieldValue later reports as presence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // Assigning null still counts as set, so the flag means "assigned", not "has a
                // non-null value".
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag; it reports the same value getFieldValue returns for
        /// newName.
        /// </summary>
        public Boolean isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            // The setter discards the value it is given, so assigning to this property never
            // changes the flag.
            set { }
        }


        /// <summary>
        /// Destination path string; like the other fields, setting it through this property raises
        /// destPathFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destPath
        {
            get
            {
                return this.destPathField;
            }
            set
            {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors destPathFieldSpecified; writes to it are ignored.
        /// </summary>
        public Boolean isdestPathSet
        {
            get
            {
                return this.destPathFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Original object name; its field id 2495596 is the only one with remainder 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string origName
        {
            get
            {
                return this.origNameField;
            }
            set
            {
                this.origNameField = value;
                this.origNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors origNameFieldSpecified; writes to it are ignored.
        /// </summary>
        public Boolean isorigNameSet
        {
            get
            {
                return this.origNameFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Enum-typed option, also written as an XML attribute; its field id 3575610 falls in the
        /// remainder-0 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public OracleExtendedRestoreOptions type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Raised even when the assigned value equals the enum default, so an explicit
                // default stays distinguishable from an unset field.
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors typeFieldSpecified; writes to it are ignored.
        /// </summary>
        public Boolean istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set { }
        }


        //==========================================================
        //= Method: getClassDef
        //==========================================================
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes this message with the class name, the namespace string and a fixed numeric
            // id, built fresh on each call.
            return new XmlManagedMsg.Cdef(
                "OracleObjectRenameInfo",
                "ValroRen",
                205205353);
        } // getClassDef()
        //==========================================================
        //= Method: getFieldValue
        //==========================================================
        public override Boolean getFieldValue(
            int fieldId,
            ref Object fieldValue)
        {
            // The remainder picks a bucket and the inner switch confirms the exact id. For
            // example, 16304203 % 10 = 3 leads to case 3, which matches newName, while 16304213
            // also gives 3 but misses the inner case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3575610:
                                {
                                    // The value is copied out whether or not it was set; the
                                    // boolean result is what tells the caller whether the copied
                                    // value was actually assigned.
                                    fieldValue = type;
                                    return typeFieldSpecified;
                                }
                            default:
                                {
                                    // An id that shares a remainder with a known field but is not
                                    // that field leaves fieldValue unchanged and reports false.
                                    return false;
                                }
                        }
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 9483751:
                                {
                                    fieldValue = destPath;
                                    return destPathFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 16304203:
                                {
                                    fieldValue = newName;
                                    return newNameFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2495596:
                                {
                                    fieldValue = origName;
                                    return origNameFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
            }
            // Reached for remainders 2, 4, 5, 7, 8 and 9 and for negative ids, because C# keeps
            // the sign in %, so -3 % 10 = -3 matches no case.
            return false;
        } // getFieldValue()
        //==========================================================
        //= Method: setFieldValue
        //==========================================================
        public override void setFieldValue(
            int fieldId,
            Object fieldValue)
        {
            // Writes go through the public property setters, so each successful write also raises
            // the field's presence flag; ids that do not match are ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3575610:
                                {
                                    // Unboxes to the enum. A boxed value of another type throws
                                    // InvalidCastException, and a null fieldValue throws
                                    // NullReferenceException, because null cannot be unboxed to a
                                    // value type.
                                    type = (OracleExtendedRestoreOptions)fieldValue;
                                    return;
                                }
                        }
                        // No exact match in this bucket, so nothing is assigned and the method
                        // just returns.
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 9483751:
                                {
                                    // A null fieldValue casts to a null string without error and
                                    // still marks destPath as set.
                                    destPath = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 16304203:
                                {
                                    // Same cast rules as destPath; a non-string value throws
                                    // InvalidCastException before the flag is touched.
                                    newName = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2495596:
                                {
                                    // Completes the four writable ids; every other id falls out of
                                    // the outer switch with no effect.
                                    origName = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
            }
        } // setFieldValue()
        //==========================================================
        //= Method: getElementInstance
        //==========================================================
        public override Object getElementInstance(
            int fieldId)
        {
            // The switch has no cases because none of the four fields is an element with a nested
            // type, so every id yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        } // getElementInstance()
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names. "NewName" or "newname" falls
            // through to 0.
            switch (fieldName)
            {
                case "newName": return 16304203;
                case "destPath": return 9483751;
                case "origName": return 2495596;
                case "type": return 3575610;
            }
            // Zero is not used by any field; passing it on to getFieldDef gives 0 % 10 = 0, which
            // fails the check against 3575610 and ends in null.
            return 0;
        } // getNameToFieldId()
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Built only when the exact id matches; every miss leaves the method through the final
            // return null.
            XmlManagedMsg.Fdef fdef;
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // The if repeats the bucket's full-id check, so an id such as 10
                        // (remainder 0) gets no descriptor.
                        if (fieldId == 3575610)
                        {
                            // The type field is the only one described as an enum, and the only
                            // one whose last flag is true.
                            fdef = new XmlManagedMsg.Fdef("type",
                                XmlManagedMsg.PrimitiveType.typeOfEnum,
                                3575610,
                                false,
                                true);
                            return fdef;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 9483751)
                        {
                            // destPath, newName and origName share the same string descriptor
                            // shape and differ only in name and id.
                            fdef = new XmlManagedMsg.Fdef("destPath",
                                XmlManagedMsg.PrimitiveType.typeOfString,
                                9483751,
                                false,
                                false);
                            return fdef;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 16304203)
                        {
                            fdef = new XmlManagedMsg.Fdef("newName",
                                XmlManagedMsg.PrimitiveType.typeOfString,
                                16304203,
                                false,
                                false);
                            return fdef;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2495596)
                        {
                            fdef = new XmlManagedMsg.Fdef("origName",
                                XmlManagedMsg.PrimitiveType.typeOfString,
                                2495596,
                                false,
                                false);
                            return fdef;
                        }
                        break;
                    }
            }
            // Any id without an exact match, including negative ids and 0, has no descriptor.
            return null;
        }
        //----------------------------------------------------------
        // getAllFields - Get a list of fields.
        //----------------------------------------------------------
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the same four descriptors that getFieldDef builds one at a time, in
            // declaration order rather than bucket order. Names, types, ids and flags must stay
            // identical between the two.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef( "newName",
                    XmlManagedMsg.PrimitiveType.typeOfString,
                    16304203, false, false ),
                    new XmlManagedMsg.Fdef( "destPath",
                    XmlManagedMsg.PrimitiveType.typeOfString,
                    9483751, false, false ),
                    new XmlManagedMsg.Fdef( "origName",
                    XmlManagedMsg.PrimitiveType.typeOfString,
                    2495596, false, false ),
                    new XmlManagedMsg.Fdef( "type",
                    XmlManagedMsg.PrimitiveType.typeOfEnum,
                    3575610, false, true ),
            };
        }
        /// <summary>
        /// Returns a new attribute instance per call that matches the attributes declared on the
        /// property for that id.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same modulo-then-exact dispatch as the accessors. Each of the four fields
            // supports exactly two attribute kinds, and every other combination gives null.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3575610:
                                {
                                    switch (attributeName)
                                    {
                                        // All four fields are XML attributes rather than elements,
                                        // matching the XmlAttribute declarations on their
                                        // properties.
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        // The data-member request returns the framework's own
                                        // attribute type rather than
                                        // System.Runtime.Serialization.DataMemberAttribute.
                                        case XmlManagedMsg.AttributeEnum.getDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            // A wrong id in a known bucket gives null here, just as getFieldValue
                            // gives false.
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 9483751:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.getDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 16304203:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.getDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2495596:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.getDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
            }
            // Reached for remainders with no case and for negative ids.
            return null;
        }
        public override Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level declarations on request so callers can inspect them without
            // reflection on the type.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.clsSerializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    {
                        // The root element name, empty namespace and IsNullable = false must match
                        // the XmlRoot declaration on the class; setting both properties on the new
                        // instance keeps them aligned.
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleObjectRenameInfo")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                case XmlManagedMsg.AttributeEnum.getDataContract:
                    {
                        // Like the field data-member request, this returns the framework's
                        // attribute type instead of DataContractAttribute.
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            // Any other attribute kind is unsupported for this class and yields null.
            return null;
        } // getClassAttribute()

        //==========================================================
        //= Method: OracleObjectRenameInfo
        //==========================================================
        public OracleObjectRenameInfo()
        {
        } // OracleObjectRenameInfo()

    } // OracleObjectRenameInfo
} // ValroRen

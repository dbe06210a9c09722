/*
 * Holds seven settings as a serializable message and exposes them to a generic field-access layer
 * through numeric field ids. Each property setter stores its value and raises a matching public
 * flag, and the overrides read or write those same properties. A caller typically maps a name to
 * an id with getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of those methods first branches on the id's last decimal digit and then
 * compares the full id. The ids, names and type codes are repeated in every method, so a change to
 * one field must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The class-level attributes here are rebuilt as new objects by getClassAttribute, so a change
    /// to either one needs the same change in the other.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_InformixInstance", Namespace = "", IsNullable = false)]
    [DataContract]
    public class InformixInstance : CSMessageBase
    {

        /// <summary>
        /// Each private backing field is paired with a public bool flag. The flag starts false and
        /// is set to true only by the property setter. No code in this class ever sets a flag back
        /// to false.
        /// </summary>
        private ENCSubClientFlag encryptionFlagField;

        /// <summary>
        /// The flags are public fields, so outside code can read or clear them directly. They carry
        /// no [DataMember], so data-contract serialization does not carry them; they only record
        /// which setters ran on this instance.
        /// </summary>
        public bool encryptionFlagFieldSpecified;

        /// <summary>
        /// The default is 0, so the flag is the only way to tell an explicit 0 from a value that
        /// was never assigned.
        /// </summary>
        private System.Int32 maxBarStreamsField;

        public bool maxBarStreamsFieldSpecified;

        private string onConfigFileField;

        public bool onConfigFileFieldSpecified;

        private string sqlHostfileField;

        public bool sqlHostfileFieldSpecified;

        /// <summary>
        /// Stays null until assigned. For a null value, getFieldValue hands out a new empty
        /// UserPassword and does not store it here.
        /// </summary>
        private CommonDataContract.UserPassword informixUserField;

        public bool informixUserFieldSpecified;

        private string informixDirField;

        public bool informixDirFieldSpecified;

        private StorageDevice informixStorageDeviceField;

        public bool informixStorageDeviceFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and as a data member; getFieldAttribute and getFieldDef
        /// describe this property with id 985487.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ENCSubClientFlag encryptionFlag
        {
            get
            {
                return this.encryptionFlagField;
            }
            set
            {
                this.encryptionFlagField = value;
                // The flag is raised on every assignment, even when the value equals the enum
                // default, so "set" means "assigned", not "non-default".
                this.encryptionFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag. The setter body is empty, so assigning false here has no effect;
        /// to clear the flag, write encryptionFlagFieldSpecified instead.
        /// </summary>
        public Boolean isencryptionFlagSet
        {
            get { return this.encryptionFlagFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public System.Int32 maxBarStreams
        {
            get
            {
                return this.maxBarStreamsField;
            }
            set
            {
                this.maxBarStreamsField = value;
                // Assigning 0 still marks the field set, so getFieldValue then returns 0 with
                // true.
                this.maxBarStreamsFieldSpecified = true;
            }
        }

        public Boolean ismaxBarStreamsSet
        {
            get { return this.maxBarStreamsFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string onConfigFile
        {
            get
            {
                return this.onConfigFileField;
            }
            set
            {
                this.onConfigFileField = value;
                // Assigning null still marks the field set, so getFieldValue then yields null with
                // true.
                this.onConfigFileFieldSpecified = true;
            }
        }

        public Boolean isonConfigFileSet
        {
            get { return this.onConfigFileFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string sqlHostfile
        {
            get
            {
                return this.sqlHostfileField;
            }
            set
            {
                this.sqlHostfileField = value;
                this.sqlHostfileFieldSpecified = true;
            }
        }

        public Boolean issqlHostfileSet
        {
            get { return this.sqlHostfileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class-typed, so it is written as an unqualified child element rather than an attribute;
        /// getFieldAttribute returns the same Form for XmlElement requests.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword informixUser
        {
            get
            {
                return this.informixUserField;
            }
            set
            {
                this.informixUserField = value;
                // Assigning null raises the flag, but getFieldValue checks for null first, so it
                // still reports false and returns a new empty UserPassword.
                this.informixUserFieldSpecified = true;
            }
        }

        public Boolean isinformixUserSet
        {
            get { return this.informixUserFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string informixDir
        {
            get
            {
                return this.informixDirField;
            }
            set
            {
                this.informixDirField = value;
                this.informixDirFieldSpecified = true;
            }
        }

        public Boolean isinformixDirSet
        {
            get { return this.informixDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same element mapping as informixUser. getFieldValue also substitutes a new StorageDevice
        /// when this property is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StorageDevice informixStorageDevice
        {
            get
            {
                return this.informixStorageDeviceField;
            }
            set
            {
                this.informixStorageDeviceField = value;
                this.informixStorageDeviceFieldSpecified = true;
            }
        }

        public Boolean isinformixStorageDeviceSet
        {
            get { return this.informixStorageDeviceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor each call with the class name, namespace and a fixed number,
        /// which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                    "InformixInstance", // class name 
                    "AppDataContract", // namespace
                    514734893 // hash value
                    );

        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns the field's set flag. For
        /// the two class-typed fields, a null value is replaced by a new empty instance and the
        /// result is false. For an unknown id, fieldValue is left as the caller passed it and the
        /// result is false. Value-type results are boxed into the object reference.
        /// </summary>
        public override Boolean getFieldValue(
                    int fieldId, // field id
                    ref object fieldValue // reference to field value
                    )
        {
            // Branches on the last digit before comparing the whole id; e.g. 13137685 % 10 = 5
            // lands in case 5. A negative id yields a negative remainder, which matches no case
            // and falls through to false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2403641) // informixStorageDevice
                    {
                        if (this.informixStorageDevice == null)
                        {
                            // set default value for a class device
                            fieldValue = new StorageDevice();
                            // The new default object is not stored in the property, so the flag
                            // stays false and a later call builds yet another instance.
                            return false;
                        }
                        // get field value
                        fieldValue = this.informixStorageDevice;

                        return this.informixStorageDeviceFieldSpecified;

                    }
                    break;
                case 2:
                    if (fieldId == 16665362) // sqlHostfile
                    {
                        // get field value
                        fieldValue = this.sqlHostfile;

                        return this.sqlHostfileFieldSpecified;

                    }
                    break;
                case 5:
                    if (fieldId == 13137685) // informixDir
                    {
                        // get field value
                        fieldValue = this.informixDir;

                        return this.informixDirFieldSpecified;

                    }
                    break;
                case 7:
                    if (fieldId == 985487) // encryptionFlag
                    {
                        // get field value
                        fieldValue = this.encryptionFlag;

                        return this.encryptionFlagFieldSpecified;

                    }
                    break;
                case 8:
                    if (fieldId == 8234468) // maxBarStreams
                    {
                        // get field value
                        fieldValue = this.maxBarStreams;

                        return this.maxBarStreamsFieldSpecified;

                    }
                    break;
                case 9:
                    if (fieldId == 10935069) // onConfigFile
                    {
                        // get field value
                        fieldValue = this.onConfigFile;

                        return this.onConfigFileFieldSpecified;

                    }
                    // Both 10935069 and 5130819 end in 9, so case 9 tests each in turn; at most
                    // one can match.
                    if (fieldId == 5130819) // informixUser
                    {
                        if (this.informixUser == null)
                        {
                            // set default value for a class device
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        // get field value
                        fieldValue = this.informixUser;

                        return this.informixUserFieldSpecified;

                    }
                    break;
            } ; // switch fields
            // Reached for any id not listed above, including 0 from getNameToFieldId.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the matching
        /// set flag. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(
                    int fieldId,
                    object fieldValue
                )
        {
            switch (fieldId % 10)
            {
                case 1:
                    // A null fieldValue casts cleanly to a class type and is stored as null with
                    // the flag raised. An object of another type throws InvalidCastException
                    // before anything is assigned.
                    if (fieldId == 2403641) // informixStorageDevice
                    {
                        // set field value
                        this.informixStorageDevice = (StorageDevice)fieldValue;

                    }
                    break;
                case 2:
                    if (fieldId == 16665362) // sqlHostfile
                    {
                        // set field value
                        this.sqlHostfile = (string)fieldValue;

                    }
                    break;
                case 5:
                    if (fieldId == 13137685) // informixDir
                    {
                        // set field value
                        this.informixDir = (string)fieldValue;

                    }
                    break;
                case 7:
                    // Unboxing a null fieldValue to the enum throws NullReferenceException and
                    // leaves the field unchanged.
                    if (fieldId == 985487) // encryptionFlag
                    {
                        // set field value
                        this.encryptionFlag = (ENCSubClientFlag)fieldValue;

                    }
                    break;
                case 8:
                    // Unboxing needs a boxed Int32; a boxed long or short throws
                    // InvalidCastException even when the number would fit, and null throws
                    // NullReferenceException.
                    if (fieldId == 8234468) // maxBarStreams
                    {
                        // set field value
                        this.maxBarStreams = (System.Int32)fieldValue;

                    }
                    break;
                case 9:
                    if (fieldId == 10935069) // onConfigFile
                    {
                        // set field value
                        this.onConfigFile = (string)fieldValue;

                    }
                    // Tested after the onConfigFile check in the same case; the ids differ, so
                    // only one assignment runs.
                    if (fieldId == 5130819) // informixUser
                    {
                        // set field value
                        this.informixUser = (CommonDataContract.UserPassword)fieldValue;

                    }
                    break;
            } // switch fields
        }

        /// <summary>
        /// No field here needs an element instance, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(
                    int fieldId
                )
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other string, including a different
        /// casing, returns 0; 0 % 10 = 0 has no case in the other methods, so it yields false, null
        /// or no change.
        /// </summary>
        public override int getNameToFieldId(
                    string fieldName
                    )
        {
            switch (fieldName)
            {
                case "encryptionFlag":
                    return 985487;
                case "maxBarStreams":
                    return 8234468;
                case "onConfigFile":
                    return 10935069;
                case "sqlHostfile":
                    return 16665362;
                case "informixUser":
                    return 5130819;
                case "informixDir":
                    return 13137685;
                case "informixStorageDevice":
                    return 2403641;
                default:
                    break;
            }
            ; // switch field name
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the same arguments as the matching entry in
        /// getAllFields. The type codes are passed as cast integers: both class-typed fields use
        /// 13, and the three string fields use 8.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(
                    int fieldId // field id to be searched
                )
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2403641) // informixStorageDevice
                    {
                        return new XmlManagedMsg.Fdef("informixStorageDevice",
                                                (XmlManagedMsg.PrimitiveType)13,
                                                2403641, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 16665362) // sqlHostfile
                    {
                        return new XmlManagedMsg.Fdef("sqlHostfile",
                                                (XmlManagedMsg.PrimitiveType)8,
                                                16665362, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13137685) // informixDir
                    {
                        return new XmlManagedMsg.Fdef("informixDir",
                                                (XmlManagedMsg.PrimitiveType)8,
                                                13137685, false, false);
                    }
                    break;
                case 7:
                    // encryptionFlag is the only field whose descriptor passes true as the last
                    // argument; every other field passes false.
                    if (fieldId == 985487) // encryptionFlag
                    {
                        return new XmlManagedMsg.Fdef("encryptionFlag",
                                                (XmlManagedMsg.PrimitiveType)17,
                                                985487, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 8234468) // maxBarStreams
                    {
                        return new XmlManagedMsg.Fdef("maxBarStreams",
                                                (XmlManagedMsg.PrimitiveType)1,
                                                8234468, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10935069) // onConfigFile
                    {
                        return new XmlManagedMsg.Fdef("onConfigFile",
                                                (XmlManagedMsg.PrimitiveType)8,
                                                10935069, false, false);
                    }
                    if (fieldId == 5130819) // informixUser
                    {
                        return new XmlManagedMsg.Fdef("informixUser",
                                                (XmlManagedMsg.PrimitiveType)13,
                                                5130819, false, false);
                    }
                    break;
            } ; // switch fields
            // Returned for any id not in the table, so callers must check for null before using
            // the descriptor.
            return null; // field id not found
        }

        /// <summary>
        /// Lists all seven fields in property declaration order, as a new list on each call, so a
        /// caller may change the list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("encryptionFlag",
                    (XmlManagedMsg.PrimitiveType)17,
                    985487, false, true),
                new XmlManagedMsg.Fdef("maxBarStreams",
                    (XmlManagedMsg.PrimitiveType)1,
                    8234468, false, false),
                new XmlManagedMsg.Fdef("onConfigFile",
                    (XmlManagedMsg.PrimitiveType)8,
                    10935069, false, false),
                new XmlManagedMsg.Fdef("sqlHostfile",
                    (XmlManagedMsg.PrimitiveType)8,
                    16665362, false, false),
                new XmlManagedMsg.Fdef("informixDir",
                    (XmlManagedMsg.PrimitiveType)8,
                    13137685, false, false),
                new XmlManagedMsg.Fdef("informixUser",
                    (XmlManagedMsg.PrimitiveType)13,
                    5130819, false, false),
                new XmlManagedMsg.Fdef("informixStorageDevice",
                    (XmlManagedMsg.PrimitiveType)13,
                    2403641, false, false)
            };
        }
        /// <summary>
        /// Rebuilds, as a new object, one of the attributes declared on the field's property. A
        /// known field asked for a kind it does not carry returns null; e.g. informixUser with
        /// XmlAttribute returns null, because it is mapped as an element.
        /// </summary>
        public override Attribute getFieldAttribute(
                    int fieldId, // id of the field that the attribute is wanted
                    XmlManagedMsg.AttributeEnum attributeName // the name of the attribute wanted
                    )
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2403641) // informixStorageDevice
                    {
                        switch (attributeName)
                        {
                            // Form is set to Unqualified to match the XmlElement attribute on the
                            // property itself.
                            case XmlManagedMsg.AttributeEnum.XmlElement: // "XmlElement"
                                return new System.Xml.Serialization.XmlElementAttribute()
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // an empty XmlElementAttribute object
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // "IMWSDataMember"
                                return new XmlManagedMsg.IMWSDataMember();
                        } ; // switch
                        return null; // no match found
                    }
                    break;
                case 2:
                    if (fieldId == 16665362) // sqlHostfile
                    {
                        switch (attributeName)
                        {
                            // Plain attribute-mapped fields get an XmlAttributeAttribute with no
                            // name, matching the bare [XmlAttribute()] on the property.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // "XmlAttribute"
                                return new System.Xml.Serialization.XmlAttributeAttribute(); // an empty XmlAttributeAttribute object
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // "IMWSDataMember"
                                return new XmlManagedMsg.IMWSDataMember();
                        } ; // switch
                        return null; // no match found
                    }
                    break;
                case 5:
                    if (fieldId == 13137685) // informixDir
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // "XmlAttribute"
                                return new System.Xml.Serialization.XmlAttributeAttribute(); // an empty XmlAttributeAttribute object
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // "IMWSDataMember"
                                return new XmlManagedMsg.IMWSDataMember();
                        } ; // switch
                        return null; // no match found
                    }
                    break;
                case 7:
                    if (fieldId == 985487) // encryptionFlag
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // "XmlAttribute"
                                return new System.Xml.Serialization.XmlAttributeAttribute(); // an empty XmlAttributeAttribute object
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // "IMWSDataMember"
                                return new XmlManagedMsg.IMWSDataMember();
                        } ; // switch
                        return null; // no match found
                    }
                    break;
                case 8:
                    if (fieldId == 8234468) // maxBarStreams
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // "XmlAttribute"
                                return new System.Xml.Serialization.XmlAttributeAttribute(); // an empty XmlAttributeAttribute object
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // "IMWSDataMember"
                                return new XmlManagedMsg.IMWSDataMember();
                        } ; // switch
                        return null; // no match found
                    }
                    break;
                case 9:
                    if (fieldId == 10935069) // onConfigFile
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // "XmlAttribute"
                                return new System.Xml.Serialization.XmlAttributeAttribute(); // an empty XmlAttributeAttribute object
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // "IMWSDataMember"
                                return new XmlManagedMsg.IMWSDataMember();
                        } ; // switch
                        return null; // no match found
                    }
                    if (fieldId == 5130819) // informixUser
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: // "XmlElement"
                                return new System.Xml.Serialization.XmlElementAttribute()
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // an empty XmlElementAttribute object
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // "IMWSDataMember"
                                return new XmlManagedMsg.IMWSDataMember();
                        } ; // switch
                        return null; // no match found
                    }
                    break;
            } ; // switch attributes
            // An unknown id and a known id asked for a missing kind both return null, so callers
            // cannot tell the two apart.
            return null; // fieldId not found
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; each call allocates a new attribute
        /// object.
        /// </summary>
        public override Attribute getClassAttribute(
                    XmlManagedMsg.AttributeEnum attributeName // attribute name
                    )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: // "Serializable"
                    {
                        // return attribute
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot: // "XmlRoot"
                    {
                        // Uses the same root name, empty namespace and IsNullable setting as the
                        // [XmlRoot] on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_InformixInstance")
                        { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: // "IMWSDataContract"
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            } ; // switch
            // Any other attribute kind is not declared on this class and returns null.
            return null;

        }

    }

}

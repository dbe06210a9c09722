/*
 * Holds a document report's configuration as a message object whose values can be read and written
 * either through typed properties or by integer field ID. Each value has a private backing field
 * and a public Specified flag. The property setter stores the value and raises the flag, so the
 * flag records whether the value was ever assigned, even when null or zero was assigned. The
 * ID-based methods branch on the ID's last decimal digit and then compare the full ID, and
 * getNameToFieldId turns a property name into that ID, so a caller can go from name to ID to
 * value, definition or attribute. Nested values are two CommCellVersionInfo objects and a list of
 * Input objects, whose items getElementInstance creates. getAllFields and getClassAttribute
 * describe the whole type.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AppDataContract;
using XmlManagedMsg;

namespace WebReportDataContract
{
    [Serializable()]
    [DataContract]
    [XmlRootAttribute("WebReport_DocumentReportConfiguration", Namespace="", IsNullable=false)]
    public class DocumentReportConfiguration : CSMessageBase
    {

        #region Fields

        /// <summary>
        /// Backing list for expectedInputs; it is null until assigned, and getFieldValue hands out
        /// a new empty list rather than null in that case.
        /// </summary>
        private List<Input> _expectedInputs;
        /// <summary>
        /// Each ...FieldSpecified flag pairs with the backing field above it. It starts false and
        /// becomes true on the first assignment through the property. Assigning null later leaves
        /// it true. Being public, it can also be set or cleared directly without touching the
        /// value.
        /// </summary>
        public bool expectedInputsFieldSpecified;

        /// <summary>
        /// The lower and upper CommCellVersionInfo bounds are treated alike: null means unset, and
        /// getFieldValue substitutes a new empty instance and reports false.
        /// </summary>
        private CommCellVersionInfo _minCommCellVersion;
        public bool minCommCellVersionFieldSpecified;

        private string _documentRenderingInfoJson;
        public bool documentRenderingInfoJsonFieldSpecified;

        private string _name;
        public bool nameFieldSpecified;

        /// <summary>
        /// The int fields start at 0, so only their Specified flags tell an unassigned 0 from an
        /// explicitly assigned 0.
        /// </summary>
        private int _flags;
        public bool flagsFieldSpecified;

        private CommCellVersionInfo _maxCommCellVersion;
        public bool maxCommCellVersionFieldSpecified;

        private string _description;
        public bool descriptionFieldSpecified;

        private string _guid;
        public bool guidFieldSpecified;

        private int _id;
        public bool idFieldSpecified;

        /// <summary>
        /// Starts at the enum's default value until assigned; typeFieldSpecified is the only record
        /// of whether that default was chosen on purpose.
        /// </summary>
        private DocumentReportType _type;
        public bool typeFieldSpecified;

        private int _version;
        public bool versionFieldSpecified;

        private string _revision;
        public bool revisionFieldSpecified;

        #endregion

        #region Member Properties

        /// <summary>
        /// XmlElement on a List writes each item as its own unqualified expectedInputs element with
        /// no wrapper; the ListAttribute gives the message layer the item type.
        /// </summary>
        [XmlElement("expectedInputs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportDataContract.Input")][DataMember]
        public List<Input> expectedInputs // 14805697/expectedInputs
        {
            get
            {
                return this._expectedInputs;
            }

            // Any value, including null, marks the field specified. The list is stored by
            // reference, so later changes the caller makes to it are visible here.
            set
            {
                this._expectedInputs = value;
                this.expectedInputsFieldSpecified = true;
            }
        }

        // For IWWS users to find if expectedInputs is set or not
        public bool isexpectedInputsSet // 14805697/expectedInputs
        {
            // Reads the public flag. The empty setter on the next line discards what is assigned,
            // so the flag changes only through the value property or the public field.
            get { return this.expectedInputsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Serialized as a child element, unlike the scalar members, which are XML attributes.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public CommCellVersionInfo minCommCellVersion // 5961144/minCommCellVersion
        {
            get
            {
                return this._minCommCellVersion;
            }

            set
            {
                // Stored by reference; null is accepted and still counts as specified.
                this._minCommCellVersion = value;
                this.minCommCellVersionFieldSpecified = true;
            }
        }

        // For IWWS users to find if minCommCellVersion is set or not
        public bool isminCommCellVersionSet // 5961144/minCommCellVersion
        {
            get { return this.minCommCellVersionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Kept as an opaque string; nothing in this class parses or checks the JSON.
        /// </summary>
        [XmlAttribute]
		[DataMember]
        public string documentRenderingInfoJson // 2434439/documentRenderingInfoJson
        {
            get
            {
                return this._documentRenderingInfoJson;
            }

            set
            {
                this._documentRenderingInfoJson = value;
                this.documentRenderingInfoJsonFieldSpecified = true;
            }
        }

        // For IWWS users to find if documentRenderingInfoJson is set or not
        public bool isdocumentRenderingInfoJsonSet // 2434439/documentRenderingInfoJson
        {
            get { return this.documentRenderingInfoJsonFieldSpecified; }
            set {}
        }

        [XmlAttribute]
		[DataMember]
        public string name // 3373707/name
        {
            get
            {
                return this._name;
            }

            set
            {
                this._name = value;
                this.nameFieldSpecified = true;
            }
        }

        // For IWWS users to find if name is set or not
        public bool isnameSet // 3373707/name
        {
            get { return this.nameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A plain int with no bit meanings defined in this class.
        /// </summary>
        [XmlAttribute]
		[DataMember]
        public int flags // 13627015/flags
        {
            get
            {
                return this._flags;
            }

            set
            {
                this._flags = value;
                this.flagsFieldSpecified = true;
            }
        }

        // For IWWS users to find if flags is set or not
        public bool isflagsSet // 13627015/flags
        {
            get { return this.flagsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The upper bound mirrors minCommCellVersion: element form, class-typed, null read back as
        /// an empty object.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public CommCellVersionInfo maxCommCellVersion // 12496998/maxCommCellVersion
        {
            get
            {
                return this._maxCommCellVersion;
            }

            set
            {
                this._maxCommCellVersion = value;
                this.maxCommCellVersionFieldSpecified = true;
            }
        }

        // For IWWS users to find if maxCommCellVersion is set or not
        public bool ismaxCommCellVersionSet // 12496998/maxCommCellVersion
        {
            get { return this.maxCommCellVersionFieldSpecified; }
            set {}
        }

        [XmlAttribute]
		[DataMember]
        public string description // 3507196/description
        {
            get
            {
                return this._description;
            }

            set
            {
                this._description = value;
                this.descriptionFieldSpecified = true;
            }
        }

        // For IWWS users to find if description is set or not
        public bool isdescriptionSet // 3507196/description
        {
            get { return this.descriptionFieldSpecified; }
            set {}
        }

        [XmlAttribute]
		[DataMember]
        public string guid // 3184265/guid
        {
            get
            {
                return this._guid;
            }

            set
            {
                this._guid = value;
                this.guidFieldSpecified = true;
            }
        }

        // For IWWS users to find if guid is set or not
        public bool isguidSet // 3184265/guid
        {
            get { return this.guidFieldSpecified; }
            set {}
        }

        /// <summary>
        /// id is an int serialized as an attribute; 0 is a valid assigned value, told apart from
        /// unset only by idFieldSpecified.
        /// </summary>
        [XmlAttribute]
		[DataMember]
        public int id // 3355/id
        {
            get
            {
                return this._id;
            }

            set
            {
                this._id = value;
                this.idFieldSpecified = true;
            }
        }

        // For IWWS users to find if id is set or not
        public bool isidSet // 3355/id
        {
            get { return this.idFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute holding the enum member's name, as XmlSerializer does for
        /// enums.
        /// </summary>
        [XmlAttribute]
		[DataMember]
        public DocumentReportType type // 3575610/type
        {
            get
            {
                return this._type;
            }

            set
            {
                this._type = value;
                this.typeFieldSpecified = true;
            }
        }

        // For IWWS users to find if type is set or not
        public bool istypeSet // 3575610/type
        {
            get { return this.typeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// version is numeric while revision below is a free string; they are separate fields with
        /// separate IDs.
        /// </summary>
        [XmlAttribute]
		[DataMember]
        public int version // 16063704/version
        {
            get
            {
                return this._version;
            }

            set
            {
                this._version = value;
                this.versionFieldSpecified = true;
            }
        }

        // For IWWS users to find if version is set or not
        public bool isversionSet // 16063704/version
        {
            get { return this.versionFieldSpecified; }
            set {}
        }

        [XmlAttribute]
		[DataMember]
        public string revision // 7649243/revision
        {
            get
            {
                return this._revision;
            }

            set
            {
                this._revision = value;
                this.revisionFieldSpecified = true;
            }
        }

        // For IWWS users to find if revision is set or not
        public bool isrevisionSet // 7649243/revision
        {
            get { return this.revisionFieldSpecified; }
            set {}
        }


        #endregion      // Member Properties

        #region CS_Message_Specific


        /// <summary>
        /// Identifies the type to the message layer by class name, namespace and a fixed number; a
        /// new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DocumentReportConfiguration", "WebReportDataContract", 1943027431);
        }

        // Returns the value of the field corresponding the fieldId in the instantiated object
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows each lookup to at most three full comparisons. For
            // example, 3355 % 10 = 5 leads to case 5, where the flags and guid checks fail and the
            // id check matches. No field ends in 1 or 2, so those IDs reach default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) //type
                    {
                        // The result is the Specified flag, not whether the ID was found: a known
                        // but never-assigned field still writes its default into fieldValue and
                        // returns false.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    // Any other ID ending in 0, including the 0 that getNameToFieldId returns for
                    // unknown names, leaves fieldValue as passed in.
                    return false;

                case 3:
                    if (fieldId == 7649243) //revision
                    {
                        fieldValue = revision;
                        return revisionFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 5961144) //minCommCellVersion
                    {
                        // A null class-typed value yields a fresh empty CommCellVersionInfo and
                        // false, whatever the flag says, so callers always receive an object. That
                        // object is not stored, so changes to it do not reach this instance.
                        if (minCommCellVersion == null)
                        {
                            fieldValue = new CommCellVersionInfo();
                            return false;
                        }

                        fieldValue = minCommCellVersion;
                        return minCommCellVersionFieldSpecified;
                    }
                    // 16063704 also ends in 4, so it shares this case with minCommCellVersion and
                    // is checked second.
                    if (fieldId == 16063704) //version
                    {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 13627015) //flags
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 3184265) //guid
                    {
                        fieldValue = guid;
                        return guidFieldSpecified;
                    }
                    // 3355 ends in 5 like flags and guid, so all three share this case.
                    if (fieldId == 3355) //id
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 3507196) //description
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 14805697) //expectedInputs
                    {
                        // Same rule as the version bounds: a null list is read back as a new empty
                        // List<Input> with a false result.
                        if (expectedInputs == null)
                        {
                            fieldValue = new List<Input>();
                            return false;
                        }

                        fieldValue = expectedInputs;
                        return expectedInputsFieldSpecified;
                    }
                    // name's ID 3373707 ends in 7 like expectedInputs.
                    if (fieldId == 3373707) //name
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 12496998) //maxCommCellVersion
                    {
                        if (maxCommCellVersion == null)
                        {
                            fieldValue = new CommCellVersionInfo();
                            return false;
                        }

                        fieldValue = maxCommCellVersion;
                        return maxCommCellVersionFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 2434439) //documentRenderingInfoJson
                    {
                        fieldValue = documentRenderingInfoJson;
                        return documentRenderingInfoJsonFieldSpecified;
                    }
                    return false;

                // Reached for IDs ending in 1 or 2 and for negative IDs with a negative remainder;
                // fieldValue is untouched.
                default:
                    return false;
            }
        }

        // Sets the value of the field corresponding the fieldId in the instantiated object
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties, so every successful set also raises that field's
            // Specified flag. fieldValue must already hold the field's exact type: unboxing a
            // boxed long into the int version field throws, and so does null for an int field.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) //type
                    {
                        type = (DocumentReportType)fieldValue;
                        return;
                    }
                    // An ID ending in 0 that is not type lands here, and the method returns
                    // without changing anything or reporting an error.
                    break;

                case 3:
                    if (fieldId == 7649243) //revision
                    {
                        revision = (string)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 5961144) //minCommCellVersion
                    {
                        // Null is accepted for reference-typed fields and still marks them
                        // specified.
                        minCommCellVersion = (CommCellVersionInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 16063704) //version
                    {
                        version = (int)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 13627015) //flags
                    {
                        flags = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3184265) //guid
                    {
                        guid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3355) //id
                    {
                        id = (int)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 3507196) //description
                    {
                        description = (string)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 14805697) //expectedInputs
                    {
                        // The caller's list is stored by reference, not copied.
                        expectedInputs = (List<Input>)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707) //name
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 12496998) //maxCommCellVersion
                    {
                        maxCommCellVersion = (CommCellVersionInfo)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 2434439) //documentRenderingInfoJson
                    {
                        documentRenderingInfoJson = (string)fieldValue;
                        return;
                    }
                    // Unrecognized IDs end the switch and are ignored silently, so a mistyped ID
                    // goes unnoticed.
                    break;
            }
        }

        // returns the element instance corresponding the fieldId
        public override object getElementInstance(int fieldId)
        {
            // Supplies a new empty Input for expectedInputs, the only field whose Fdef marks it as
            // a list. Every other ID yields null, including the class-typed version bounds.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 14805697)
                    {
                        return new Input();
                    }
                    break;
            }
            return null;
        }

        // returns the Field Id corresponding the field name
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive on the property names. Any other string,
            // including null, reaches default and returns 0, which no field uses.
            switch (fieldName)
            {
                case "expectedInputs":
                    return 14805697;
                case "minCommCellVersion":
                    return 5961144;
                case "documentRenderingInfoJson":
                    return 2434439;
                case "name":
                    return 3373707;
                case "flags":
                    return 13627015;
                case "maxCommCellVersion":
                    return 12496998;
                case "description":
                    return 3507196;
                case "guid":
                    return 3184265;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "version":
                    return 16063704;
                case "revision":
                    return 7649243;

                default:
                    return 0;
            }
        }

        // returns the field definition corresponding the fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call from the field's name, primitive kind and ID. The fourth
            // argument is true only for expectedInputs, the single List field, and the fifth only
            // for type, the single enum field. Unknown IDs yield null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) //type
                    {
                        return new Fdef("type", PrimitiveType.CV_ENUM, 3575610, false, true);
                    }
                    return null;

                case 3:
                    if (fieldId == 7649243) //revision
                    {
                        return new Fdef("revision", PrimitiveType.CV_STRING, 7649243, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 5961144) //minCommCellVersion
                    {
                        return new Fdef("minCommCellVersion", PrimitiveType.CV_CLASS, 5961144, false, false);
                    }
                    if (fieldId == 16063704) //version
                    {
                        return new Fdef("version", PrimitiveType.CV_INT, 16063704, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 13627015) //flags
                    {
                        return new Fdef("flags", PrimitiveType.CV_INT, 13627015, false, false);
                    }
                    if (fieldId == 3184265) //guid
                    {
                        return new Fdef("guid", PrimitiveType.CV_STRING, 3184265, false, false);
                    }
                    if (fieldId == 3355) //id
                    {
                        return new Fdef("id", PrimitiveType.CV_INT, 3355, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 3507196) //description
                    {
                        return new Fdef("description", PrimitiveType.CV_STRING, 3507196, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 14805697) //expectedInputs
                    {
                        return new Fdef("expectedInputs", PrimitiveType.CV_CLASS, 14805697, true, false);
                    }
                    if (fieldId == 3373707) //name
                    {
                        return new Fdef("name", PrimitiveType.CV_STRING, 3373707, false, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 12496998) //maxCommCellVersion
                    {
                        return new Fdef("maxCommCellVersion", PrimitiveType.CV_CLASS, 12496998, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 2434439) //documentRenderingInfoJson
                    {
                        return new Fdef("documentRenderingInfoJson", PrimitiveType.CV_STRING, 2434439, false, false);
                    }

                    return null;

                default:
                    return null;
            }
        }

        // Returns the definitions of all the fields for this class definition
        public override List<Fdef> getAllFields()
        {
            // Lists the same twelve definitions as getFieldDef in a different order: the nine
            // XML-attribute fields first, then the three element fields. A new list is built on
            // each call. Adding a field means updating this list, getFieldDef, the name map and
            // every ID switch together.
            return new List<Fdef>  {
                new Fdef("documentRenderingInfoJson", PrimitiveType.CV_STRING, 2434439, false, false)
                ,new Fdef("name", PrimitiveType.CV_STRING, 3373707, false, false)
                ,new Fdef("flags", PrimitiveType.CV_INT, 13627015, false, false)
                ,new Fdef("description", PrimitiveType.CV_STRING, 3507196, false, false)
                ,new Fdef("guid", PrimitiveType.CV_STRING, 3184265, false, false)
                ,new Fdef("id", PrimitiveType.CV_INT, 3355, false, false)
                ,new Fdef("type", PrimitiveType.CV_ENUM, 3575610, false, true)
                ,new Fdef("version", PrimitiveType.CV_INT, 16063704, false, false)
                ,new Fdef("revision", PrimitiveType.CV_STRING, 7649243, false, false)
                ,new Fdef("expectedInputs", PrimitiveType.CV_CLASS, 14805697, true, false)
                ,new Fdef("minCommCellVersion", PrimitiveType.CV_CLASS, 5961144, false, false)
                ,new Fdef("maxCommCellVersion", PrimitiveType.CV_CLASS, 12496998, false, false)
        };
        }

        // returns the field attribute corresponding the fieldId, an instance of the attribute is returned
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, as new instances, the attributes declared on each property, with
            // DataMember reported as IMWSDataMember under the IMWS kind. A kind the matched field
            // does not carry drops out of the inner switch and ends at the final null. For
            // example, asking XmlAttribute for minCommCellVersion fails its inner switch, fails
            // the version check, breaks and returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) // 'type'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new IMWSDataMember();

                        }
                    }
                    break;

                case 3:
                    if (fieldId == 7649243) // 'revision'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new IMWSDataMember();

                        }
                    }
                    break;

                case 4:
                    if (fieldId == 5961144) // 'minCommCellVersion'
                    {
                        switch (attributeName)
                        {
                            // The version bounds are elements, so they answer XmlElement instead
                            // of XmlAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }; 

                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new IMWSDataMember();

						}
                    }
                    // Checked only after the minCommCellVersion block, because both IDs end in 4.
                    if (fieldId == 16063704) // 'version'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new IMWSDataMember();

                        }
                    }
                    break;

                case 5:
                    if (fieldId == 13627015) // 'flags'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new IMWSDataMember();

                        }
                    }
                    if (fieldId == 3184265) // 'guid'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new IMWSDataMember();

                        }
                    }
                    if (fieldId == 3355) // 'id'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new IMWSDataMember();

                        }
                    }
                    break;

                case 6:
                    if (fieldId == 3507196) // 'description'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new IMWSDataMember();

                        }
                    }
                    break;

                case 7:
                    if (fieldId == 14805697) // 'expectedInputs'
                    {
                        switch (attributeName)
                        {
                            // The element name is given explicitly here, matching the property's
                            // XmlElement. This is the only field that also answers the List kind.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("expectedInputs")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
								return new ListAttribute("WebReportMsg.Input");
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new IMWSDataMember();

						}
                    }
                    if (fieldId == 3373707) // 'name'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new IMWSDataMember();

                        }
                    }
                    break;

                case 8:
                    if (fieldId == 12496998) // 'maxCommCellVersion'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new IMWSDataMember();

						}
                    }
                    break;

                case 9:
                    if (fieldId == 2434439) // 'documentRenderingInfoJson'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new IMWSDataMember();

                        }
                    }
                    break;

            }
            // Reached for unknown IDs and for attribute kinds the matched field lacks.
            return null;
        }

        // returns the class attribute corresponding the fieldId, an instance of the attribute is returned

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class itself: Serializable, the XmlRoot with an empty
            // namespace and IsNullable false, and IMWSDataContract for DataContract. Any other
            // kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("WebReport_DocumentReportConfiguration")
                    {
						Namespace="",
						IsNullable=false
					};

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }

            return null;
        }

        #endregion      // CS_Message_Specific

    }
}

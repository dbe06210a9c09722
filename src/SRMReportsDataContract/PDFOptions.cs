/*
 * Holds four optional PDF layout settings in a message object that can be serialized through
 * XmlSerializer or a data contract. Generic code can also read and write the settings by numeric
 * field id through the CSMessageBase overrides. Each value sits in a private backing field paired
 * with a public flag that the property setter raises, so an explicitly assigned 0 or null can be
 * told apart from a value never given. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last
 * decimal digit, then compare the full id.
 */
namespace SRMReportsDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("SRMReports_PDFOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class PDFOptions : CSMessageBase
    {

        /// <summary>
        /// Backing store for tableOverflowMode; it holds 0 until assigned, and only the flag below
        /// tells whether that 0 was given on purpose.
        /// </summary>
        private int tableOverflowModeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int tableOverflowMode
        {
            get
            {
                return this.tableOverflowModeField;
            }
            set
            {
                this.tableOverflowModeField = value;
                // Any assignment, even of the default value, marks the field present; no member of
                // this class clears the flag again.
                this.tableOverflowModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so a caller can set it back to false to mark the value absent without touching
        /// the stored number; it has no DataMember attribute, so it is not part of the data
        /// contract.
        /// </summary>
        public bool tableOverflowModeFieldSpecified;

        public bool istableOverflowModeSet
        {
            get
            {
                return this.tableOverflowModeFieldSpecified;
            }
            // Discards the assigned value; the flag changes only through the typed setter or a
            // direct write to the public field.
            set
            {
            }
        }

        /// <summary>
        /// Stored unsigned, and described as UINT32 in the field definitions below; no range is
        /// checked here.
        /// </summary>
        private uint pageOrientationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint pageOrientation
        {
            get
            {
                return this.pageOrientationField;
            }
            set
            {
                this.pageOrientationField = value;
                this.pageOrientationFieldSpecified = true;
            }
        }

        public bool pageOrientationFieldSpecified;

        public bool ispageOrientationSet
        {
            get
            {
                return this.pageOrientationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored unsigned and described as UINT32; any value is kept as given.
        /// </summary>
        private uint zoomField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint zoom
        {
            get
            {
                return this.zoomField;
            }
            set
            {
                this.zoomField = value;
                this.zoomFieldSpecified = true;
            }
        }

        public bool zoomFieldSpecified;

        public bool iszoomSet
        {
            get
            {
                return this.zoomFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the numeric fields this can be null, and assigning null through the property
        /// still raises paperSizeFieldSpecified, so a field can be present and hold null.
        /// </summary>
        private string paperSizeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string paperSize
        {
            get
            {
                return this.paperSizeField;
            }
            set
            {
                this.paperSizeField = value;
                this.paperSizeFieldSpecified = true;
            }
        }

        public bool paperSizeFieldSpecified;

        public bool ispaperSizeSet
        {
            get
            {
                return this.paperSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric class id; Trigger in the same namespace uses a different id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PDFOptions", "SRMReportsDataContract", 50333655);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its presence flag, so a
        /// false return alongside a 0 means the field was never assigned. An unknown id leaves
        /// fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last decimal digit: 7494593 % 10 = 3 and 3744723 % 10 = 3 share
            // case 3, while 2284467 lands in case 7. A negative id gives a negative remainder and
            // falls to default, and a new field id must go under the case for its own last digit.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7494593)
                    {
                        fieldValue = pageOrientation;
                        return this.pageOrientationFieldSpecified;
                    }
                    if (fieldId == 3744723)
                    {
                        fieldValue = zoom;
                        return this.zoomFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2284467)
                    {
                        fieldValue = tableOverflowMode;
                        return this.tableOverflowModeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 12828589)
                    {
                        fieldValue = this.paperSize;
                        return this.paperSizeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the typed properties, so a successful write also raises the matching
        /// presence flag. Each cast unboxes, so fieldValue must be a boxed value of exactly the
        /// field's type. A boxed int for pageOrientation or zoom throws InvalidCastException, and
        /// null for any numeric field throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7494593)
                    {
                        pageOrientation = (uint)fieldValue;
                        return;
                    }
                    if (fieldId != 3744723)
                        return;
                    zoom = (uint)fieldValue;
                    return;
                case 7:
                    if (fieldId != 2284467)
                        return;
                    tableOverflowMode = (int)fieldValue;
                    return;
                case 9:
                    if (fieldId == 12828589)
                    {
                        // A null string is accepted here and still marks paperSize as present.
                        paperSize = (string)fieldValue;
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Any other name, including null
        /// or a different casing, gives 0, which matches no case in the id-based methods, so they
        /// return false or null or do nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tableOverflowMode":
                    return 2284467;
                case "pageOrientation":
                    return 7494593;
                case "zoom":
                    return 3744723;
                case "paperSize":
                    return 12828589;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, wire type and id, or returns null for an unknown id; the
        /// names, types and ids must stay identical to those in getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7494593)
                    {
                        return new XmlManagedMsg.Fdef("pageOrientation", XmlManagedMsg.PrimitiveType.UINT32, 7494593U, false, false);
                    }
                    if (fieldId == 3744723)
                    {
                        return new XmlManagedMsg.Fdef("zoom", XmlManagedMsg.PrimitiveType.UINT32, 3744723U, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2284467)
                    {
                        return new XmlManagedMsg.Fdef("tableOverflowMode", XmlManagedMsg.PrimitiveType.INT32, 2284467U, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 12828589)
                    {
                        return new XmlManagedMsg.Fdef("paperSize", XmlManagedMsg.PrimitiveType.UTF8STRING, 12828589U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of the four descriptors on each call, in property declaration order,
        /// so a caller may change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[4]
            {
        new XmlManagedMsg.Fdef("tableOverflowMode", XmlManagedMsg.PrimitiveType.INT32, 2284467U, false, false),
        new XmlManagedMsg.Fdef("pageOrientation", XmlManagedMsg.PrimitiveType.UINT32, 7494593U, false, false),
        new XmlManagedMsg.Fdef("zoom", XmlManagedMsg.PrimitiveType.UINT32, 3744723U, false, false),
        new XmlManagedMsg.Fdef("paperSize", XmlManagedMsg.PrimitiveType.UTF8STRING, 12828589U, false, false)
            });
        }

        /// <summary>
        /// Reports each field's serialization attributes as a new instance per call: XmlAttribute
        /// or IMWSDataMember for any of the four fields. Any other attribute kind, or an unknown
        /// id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7494593)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3744723)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached both when the id matched but the attribute kind was neither of the
                    // two, and when no id in this bucket matched.
                    return null;
                case 7:
                    if (fieldId == 2284467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 12828589)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers class-level queries with a new Serializable, an XmlRoot named
        /// SRMReports_PDFOptions with an empty namespace and IsNullable false, or an
        /// IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_PDFOptions")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    // IMWSDataContract is tested after the switch labels but acts as one more
                    // case.
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
                        return new XmlManagedMsg.IMWSDataContract();
                    return null;
            }
        }
    }

}

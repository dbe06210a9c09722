/*
 * Holds a set of optional clone-restore settings as a message whose eight properties each pair a
 * value with a flag. The flag records whether the value was ever assigned, so an unset field can
 * be told apart from one set to its default. A generic serializer works with the message through
 * integer field ids. getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe
 * the fields, getFieldValue and setFieldValue read and write values by id, and the attribute
 * methods hand back the XML settings the declarations carry. Every id lookup first switches on the
 * id's last decimal digit, then compares the full id.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloneRestoreOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class CloneRestoreOptions : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing value for stagingLocaion. Every field below follows the same pairing with a
        /// Specified flag, and each flag starts false, so a freshly built message reports nothing
        /// as set.
        /// </summary>
        private string stagingLocaionField ;
        /// <summary>
        /// Public, so other code can set or clear it directly without touching the value.
        /// getFieldValue returns whatever it holds as its answer to whether the field is present.
        /// </summary>
        public bool stagingLocaionFieldSpecified = false;

        /// <summary>
        /// An unassigned bool reads as false through its property, so only the flag separates "not
        /// given" from an explicit false.
        /// </summary>
        private bool forceCleanupField ;
        public bool forceCleanupFieldSpecified = false;

        private string portField ;
        public bool portFieldSpecified = false;

        private string libDirectoryField ;
        public bool libDirectoryFieldSpecified = false;

        private bool isInstanceSelectedField ;
        public bool isInstanceSelectedFieldSpecified = false;

        /// <summary>
        /// An unassigned long reads as 0, so the flag alone distinguishes an explicit 0 from no
        /// value.
        /// </summary>
        private long reservationPeriodSField ;
        public bool reservationPeriodSFieldSpecified = false;

        private string userField ;
        public bool userFieldSpecified = false;

        private string binaryDirectoryField ;
        public bool binaryDirectoryFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string stagingLocaion
        {
            get
            {
                return this.stagingLocaionField;
            }
            set
            {
                // Any assignment marks the field as specified, including null or the value it
                // already holds. Nothing in this class sets the flag back to false.
                this.stagingLocaionField = value;
                stagingLocaionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so assigning to this property never changes the flag.
        /// Use the value property or the public flag field instead.
        /// </summary>
        public bool isstagingLocaionSet { get { return this.stagingLocaionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool forceCleanup
        {
            get
            {
                return this.forceCleanupField;
            }
            set
            {
                this.forceCleanupField = value;
                forceCleanupFieldSpecified = true;
            }
        }
        public bool isforceCleanupSet { get { return this.forceCleanupFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                portFieldSpecified = true;
            }
        }
        public bool isportSet { get { return this.portFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string libDirectory
        {
            get
            {
                return this.libDirectoryField;
            }
            set
            {
                this.libDirectoryField = value;
                libDirectoryFieldSpecified = true;
            }
        }
        public bool islibDirectorySet { get { return this.libDirectoryFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isInstanceSelected
        {
            get
            {
                return this.isInstanceSelectedField;
            }
            set
            {
                this.isInstanceSelectedField = value;
                isInstanceSelectedFieldSpecified = true;
            }
        }
        public bool isisInstanceSelectedSet { get { return this.isInstanceSelectedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long reservationPeriodS
        {
            get
            {
                return this.reservationPeriodSField;
            }
            set
            {
                this.reservationPeriodSField = value;
                reservationPeriodSFieldSpecified = true;
            }
        }
        public bool isreservationPeriodSSet { get { return this.reservationPeriodSFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                userFieldSpecified = true;
            }
        }
        public bool isuserSet { get { return this.userFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string binaryDirectory
        {
            get
            {
                return this.binaryDirectoryField;
            }
            set
            {
                this.binaryDirectoryField = value;
                binaryDirectoryFieldSpecified = true;
            }
        }
        public bool isbinaryDirectorySet { get { return this.binaryDirectoryFieldSpecified; } set { } }
        #region Serializer

        /// <summary>
        /// Identifies the message to the serializer by class name, namespace name and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloneRestoreOptions", "ValroRen", 203045581);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so true
        /// means the value was assigned. An unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by the last decimal digit before the exact comparison. For example, 4019513
            // % 10 = 3 lands in case 3 and matches forceCleanup, while port's 3446913 shares that
            // case and is tested next. A negative id that is not a multiple of 10 gives a negative
            // remainder and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    // isInstanceSelected
                    if (fieldId == 14697370)
                    {
                        // The value is written even when the flag is false, so an unassigned bool
                        // comes back as false alongside a false result.
                        fieldValue = isInstanceSelected; return isInstanceSelectedFieldSpecified;
                    }
                    // The id has the right last digit but matches no field, so it is reported as
                    // absent.
                    return false;

                case 3:
                    // forceCleanup
                    if (fieldId == 4019513)
                    {
                        fieldValue = forceCleanup; return forceCleanupFieldSpecified;
                    }
                    // port
                    if (fieldId == 3446913)
                    {
                        fieldValue = port; return portFieldSpecified;
                    }
                    return false;

                case 4:
                    // stagingLocaion
                    if (fieldId == 14191244)
                    {
                        fieldValue = stagingLocaion; return stagingLocaionFieldSpecified;
                    }
                    // binaryDirectory
                    if (fieldId == 3351404)
                    {
                        fieldValue = binaryDirectory; return binaryDirectoryFieldSpecified;
                    }
                    return false;

                case 7:
                    // user
                    if (fieldId == 3599307)
                    {
                        fieldValue = user; return userFieldSpecified;
                    }
                    return false;

                case 8:
                    // libDirectory
                    if (fieldId == 15638888)
                    {
                        fieldValue = libDirectory; return libDirectoryFieldSpecified;
                    }
                    // reservationPeriodS
                    if (fieldId == 8190278)
                    {
                        // The long is boxed into fieldValue, so callers must unbox it as long, not
                        // int.
                        fieldValue = reservationPeriodS; return reservationPeriodSFieldSpecified;
                    }
                    return false;

                // Digits 1, 2, 5, 6 and 9 belong to no field in this class.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so every recognized id also sets that field's
        /// Specified flag to true. The object must be the field's exact type: a boxed int for
        /// reservationPeriodS, or null for either bool field, throws when unboxed. Null is accepted
        /// for the string fields. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Unmatched remainders land here and change nothing.
                default:
                    break;
                case 0:
                    // isInstanceSelected
                    if (fieldId == 14697370) { isInstanceSelected = (bool)fieldValue; break; }
                    break;
                case 3:
                    // forceCleanup
                    if (fieldId == 4019513) { forceCleanup = (bool)fieldValue; break; }
                    // port
                    if (fieldId == 3446913) { port = (string)fieldValue; break; }
                    break;
                case 4:
                    // stagingLocaion
                    if (fieldId == 14191244) { stagingLocaion = (string)fieldValue; break; }
                    // binaryDirectory
                    if (fieldId == 3351404) { binaryDirectory = (string)fieldValue; break; }
                    break;
                case 7:
                    // user
                    if (fieldId == 3599307) { user = (string)fieldValue; break; }
                    break;
                case 8:
                    // libDirectory
                    if (fieldId == 15638888) { libDirectory = (string)fieldValue; break; }
                    // reservationPeriodS
                    if (fieldId == 8190278) { reservationPeriodS = (long)fieldValue; break; }
                    break;
            }
        }
        /// <summary>
        /// No field here is a nested element, so only the default branch exists and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps property names to the ids the other methods use, with case-sensitive matching. An
        /// unknown name gives 0, which no id method accepts: 0 reaches case 0 but fails the
        /// isInstanceSelected comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stagingLocaion":
                    return 14191244;
                case "forceCleanup":
                    return 4019513;
                case "port":
                    return 3446913;
                case "libDirectory":
                    return 15638888;
                case "isInstanceSelected":
                    return 14697370;
                case "reservationPeriodS":
                    return 8190278;
                case "user":
                    return 3599307;
                case "binaryDirectory":
                    return 3351404;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field by name, primitive type and id as an unsigned value. The two
        /// trailing false arguments are the same for every field in this class. Any id not listed
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // isInstanceSelected
                    if (fieldId == 14697370) return new Fdef("isInstanceSelected", PrimitiveType.CvBool, 14697370u, false, false);
                    break;
                case 3:
                    // forceCleanup
                    if (fieldId == 4019513) return new Fdef("forceCleanup", PrimitiveType.CvBool, 4019513u, false, false);
                    // port
                    if (fieldId == 3446913) return new Fdef("port", PrimitiveType.CvString, 3446913u, false, false);
                    break;
                case 4:
                    // stagingLocaion
                    if (fieldId == 14191244) return new Fdef("stagingLocaion", PrimitiveType.CvString, 14191244u, false, false);
                    // binaryDirectory
                    if (fieldId == 3351404) return new Fdef("binaryDirectory", PrimitiveType.CvString, 3351404u, false, false);
                    break;
                case 7:
                    // user
                    if (fieldId == 3599307) return new Fdef("user", PrimitiveType.CvString, 3599307u, false, false);
                    break;
                case 8:
                    // libDirectory
                    if (fieldId == 15638888) return new Fdef("libDirectory", PrimitiveType.CvString, 15638888u, false, false);
                    // reservationPeriodS
                    if (fieldId == 8190278) return new Fdef("reservationPeriodS", PrimitiveType.CvInt64, 8190278u, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order, with entries identical to what
        /// getFieldDef returns per id. Adding a field means adding an entry here, in
        /// getNameToFieldId and in every id switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("stagingLocaion", PrimitiveType.CvString, 14191244u, false, false));
            fieldList.Add(new Fdef("forceCleanup", PrimitiveType.CvBool, 4019513u, false, false));
            fieldList.Add(new Fdef("port", PrimitiveType.CvString, 3446913u, false, false));
            fieldList.Add(new Fdef("libDirectory", PrimitiveType.CvString, 15638888u, false, false));
            fieldList.Add(new Fdef("isInstanceSelected", PrimitiveType.CvBool, 14697370u, false, false));
            fieldList.Add(new Fdef("reservationPeriodS", PrimitiveType.CvInt64, 8190278u, false, false));
            fieldList.Add(new Fdef("user", PrimitiveType.CvString, 3599307u, false, false));
            fieldList.Add(new Fdef("binaryDirectory", PrimitiveType.CvString, 3351404u, false, false));
            return fieldList;
        }
        /// <summary>
        /// Returns a new attribute instance that mirrors the property's declaration. Every field
        /// here answers XmlAttributeAttribute, because all eight serialize as XML attributes, and
        /// answers IMWSDataMember in the position of the DataMember marker. Any other attribute
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // isInstanceSelected
                    if (fieldId == 14697370)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    break;
                case 3:
                    // forceCleanup
                    if (fieldId == 4019513)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    // port
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    break;
                case 4:
                    // stagingLocaion
                    if (fieldId == 14191244)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    // binaryDirectory
                    if (fieldId == 3351404)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    break;
                case 7:
                    // user
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    break;
                case 8:
                    // libDirectory
                    if (fieldId == 15638888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    // reservationPeriodS
                    if (fieldId == 8190278)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes for the serializer. The XmlRoot built below uses the
        /// same element name, namespace and IsNullable setting as the declaration on the class, so
        /// the two must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializeableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attrId35 = new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloneRestoreOptions");
                    attrId35.Namespace = "";
                    attrId35.IsNullable = false;
                    return attrId35;

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
        #endregion
    }
}

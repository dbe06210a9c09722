/*
 * Defines four message types that each hold a few typed values and let callers read, write and
 * describe those values by integer field id instead of by property name. Every property setter
 * stores its value and raises a matching public Specified flag, and the get-by-id path returns
 * that flag as its result. Each class answers the same overrides: name to id, id to definition, id
 * to value and back, and id to attribute objects that repeat the attributes declared in code.
 * Lookups route first on fieldId % 10 and then on the exact id. An unknown id or name gives false,
 * null, 0 or no change.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;


namespace BMRDataContract
{
    /// <summary>
    /// Holds four strings, one bool and one int, each written as an XML attribute on the root
    /// element BMR_CV_CLIENT_FILES_SERVER_INFO. Each value is reached by id through the override
    /// methods below.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("BMR_CV_CLIENT_FILES_SERVER_INFO", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CV_CLIENT_FILES_SERVER_INFO : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing store for m_sServerPassword. Only the property setter writes it, so a non-null
        /// value here always comes with the flag below set to true.
        /// </summary>
        private string m_sServerPasswordField;
        /// <summary>
        /// Public flag that stays false until the m_sServerPassword setter runs. Assigning null
        /// through the setter still turns it true, so it records "was assigned" rather than "is
        /// non-null". Because it is a public field, other code can also flip it directly without
        /// touching the value.
        /// </summary>
        public bool m_sServerPasswordFieldSpecified = false; //Used for XML Serialization

        /// <summary>
        /// A bool backing field cannot tell "unset" apart from "set to false", so the flag on the
        /// next line is the only record of whether a value was given.
        /// </summary>
        private bool m_fireWallInfoPresentField;
        public bool m_fireWallInfoPresentFieldSpecified = false; //Used for XML Serialization

        /// <summary>
        /// Backing store for m_sServerUserName. It follows the same assign-then-flag rule as the
        /// password field above.
        /// </summary>
        private string m_sServerUserNameField;
        public bool m_sServerUserNameFieldSpecified = false; //Used for XML Serialization

        /// <summary>
        /// Backing store for m_sServerShareName. It stays null with its flag false until the
        /// property setter is used.
        /// </summary>
        private string m_sServerShareNameField;
        public bool m_sServerShareNameFieldSpecified = false; //Used for XML Serialization

        /// <summary>
        /// Backing store for m_szCurrentMachinesIP. It holds whatever string is assigned, with no
        /// format check in this class.
        /// </summary>
        private string m_szCurrentMachinesIPField;
        public bool m_szCurrentMachinesIPFieldSpecified = false; //Used for XML Serialization

        /// <summary>
        /// The int backing field starts at 0, and 0 is also a value that can be assigned. Only
        /// m_1TchFileVersionFieldSpecified tells the two cases apart.
        /// </summary>
        private int m_1TchFileVersionField;
        public bool m_1TchFileVersionFieldSpecified = false; //Used for XML Serialization

        /// <summary>
        /// Every value property below follows one pattern: the setter writes the backing field and
        /// then sets its flag to true, and the getter returns the backing field without touching
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string m_sServerPassword { set { m_sServerPasswordField = value; m_sServerPasswordFieldSpecified = true; } get { return m_sServerPasswordField; } }
        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so any value assigned here is
        /// discarded. Only the m_sServerPassword setter or the public field itself can change the
        /// flag.
        /// </summary>
        public bool ism_sServerPasswordSet { get { return m_sServerPasswordFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public bool m_fireWallInfoPresent { set { m_fireWallInfoPresentField = value; m_fireWallInfoPresentFieldSpecified = true; } get { return m_fireWallInfoPresentField; } }
        /// <summary>
        /// Mirrors m_fireWallInfoPresentFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool ism_fireWallInfoPresentSet { get { return m_fireWallInfoPresentFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string m_sServerUserName { set { m_sServerUserNameField = value; m_sServerUserNameFieldSpecified = true; } get { return m_sServerUserNameField; } }
        public bool ism_sServerUserNameSet { get { return m_sServerUserNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string m_sServerShareName { set { m_sServerShareNameField = value; m_sServerShareNameFieldSpecified = true; } get { return m_sServerShareNameField; } }
        public bool ism_sServerShareNameSet { get { return m_sServerShareNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string m_szCurrentMachinesIP { set { m_szCurrentMachinesIPField = value; m_szCurrentMachinesIPFieldSpecified = true; } get { return m_szCurrentMachinesIPField; } }
        public bool ism_szCurrentMachinesIPSet { get { return m_szCurrentMachinesIPFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int m_1TchFileVersion { set { m_1TchFileVersionField = value; m_1TchFileVersionFieldSpecified = true; } get { return m_1TchFileVersionField; } }
        public bool ism_1TchFileVersionSet { get { return m_1TchFileVersionFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on each call, holding this class's name, its namespace and the id
        /// 33554468. The other three classes in this document use 33554469, 33554470 and 33554471.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CV_CLIENT_FILES_SERVER_INFO", "BMRDataContract", 33554468);
        }

        /// <summary>
        /// Looks a field up by id, puts its current value (boxed for bool and int) into fieldValue,
        /// and returns that field's Specified flag. For example, getFieldValue(10260706, ref v)
        /// computes 10260706 % 10 = 6, matches the inner case, stores the boxed m_1TchFileVersion
        /// in v, and returns whether it was ever assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a bucket, so each id is checked against at most one
            // inner switch. In this class, buckets 1, 2, 3 and 8 hold no ids. A negative id gives
            // a negative remainder in C#, matches no case, and falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // 9306330 ends in 0, so it lives in bucket 0. If this id changes, its case
                        // must move to the bucket of its new last digit, or every by-id lookup
                        // will miss it.
                        case 9306330:
                            fieldValue = this.m_sServerUserName;
                            // The result is the flag, not a null check. An unassigned user name
                            // yields null with false, and one explicitly set to null yields null
                            // with true.
                            return this.m_sServerUserNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // 10399654 % 10 = 4, the only id in bucket 4 for this class.
                        case 10399654:
                            fieldValue = this.m_sServerShareName;
                            return this.m_sServerShareNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // 14189595 ends in 5. The bool is boxed into fieldValue, so callers must
                        // unbox it as bool.
                        case 14189595:
                            fieldValue = this.m_fireWallInfoPresent;
                            return this.m_fireWallInfoPresentFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // 10260706 % 10 = 6. An unset version yields a boxed 0 with false. After
                        // an assignment of 0, the result is still a boxed 0 but with true.
                        case 10260706:
                            fieldValue = this.m_1TchFileVersion;
                            return this.m_1TchFileVersionFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // 9114387 falls in bucket 7 and returns the stored string as is, including
                        // null.
                        case 9114387:
                            fieldValue = this.m_szCurrentMachinesIP;
                            return this.m_szCurrentMachinesIPFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // 16563839 % 10 = 9. The stored password string is returned like any other
                        // field.
                        case 16563839:
                            fieldValue = this.m_sServerPassword;
                            return this.m_sServerPasswordFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id not matched above. fieldValue is left as the caller passed it in,
            // so callers should check the false result before using it.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// always raised. The casts are strict: a string field accepts null, but the bool and int
        /// fields throw NullReferenceException on null and InvalidCastException on any other boxed
        /// type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9306330:
                            // Casting null to string succeeds, so passing null stores null and
                            // still marks the user name as specified.
                            this.m_sServerUserName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10399654:
                            this.m_sServerShareName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14189595:
                            // Unboxing requires a boxed bool. Passing null or a string such as
                            // "true" throws before the field or its flag changes.
                            this.m_fireWallInfoPresent = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10260706:
                            // Only a boxed int unboxes here. A boxed long or short holding the
                            // same number throws InvalidCastException.
                            this.m_1TchFileVersion = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9114387:
                            // Any string is accepted and stored unchanged.
                            this.m_szCurrentMachinesIP = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16563839:
                            // Goes through the m_sServerPassword setter, so ism_sServerPasswordSet
                            // reads true afterwards.
                            this.m_sServerPassword = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                // An id whose last digit has no case, or that matches no inner case, is ignored
                // without an exception, and no flag changes.
                default:
                    break;
            }
        }

        /// <summary>
        /// Every bucket only breaks, so this returns null for every id. None of this class's fields
        /// is a list or a nested message.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. A different casing, an
        /// unknown name or null all reach the final return of 0. None of this class's ids is 0, so
        /// 0 can be read as "not found".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "m_sServerPassword":
                    return 16563839;
                case "m_fireWallInfoPresent":
                    return 14189595;
                case "m_sServerUserName":
                    return 9306330;
                case "m_sServerShareName":
                    return 10399654;
                case "m_szCurrentMachinesIP":
                    return 9114387;
                case "m_1TchFileVersion":
                    return 10260706;
            }
            // For example, getNameToFieldId("m_sServerusername") returns 0 because the casing
            // differs from the property name.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one field: name, PrimitiveType, id and two booleans that
        /// are false for every field here. The name, type and id must stay in line with
        /// getNameToFieldId, getFieldValue and getAllFields, since all of them repeat the same
        /// three values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // 9306330 % 10 = 0, so the definition is found on the first bucket. An id
                        // such as 9306331 lands in empty bucket 1 and yields null.
                        case 9306330: return new XmlManagedMsg.Fdef("m_sServerUserName", PrimitiveType.STRING, 9306330, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10399654: return new XmlManagedMsg.Fdef("m_sServerShareName", PrimitiveType.STRING, 10399654, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14189595: return new XmlManagedMsg.Fdef("m_fireWallInfoPresent", PrimitiveType.BOOLEAN, 14189595, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // The int field is described as PrimitiveType.INT. That matches the (int)
                        // cast in setFieldValue.
                        case 10260706: return new XmlManagedMsg.Fdef("m_1TchFileVersion", PrimitiveType.INT, 10260706, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9114387: return new XmlManagedMsg.Fdef("m_szCurrentMachinesIP", PrimitiveType.STRING, 9114387, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16563839: return new XmlManagedMsg.Fdef("m_sServerPassword", PrimitiveType.STRING, 16563839, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids and ids in empty buckets return null rather than throwing, so callers
            // need a null check.
            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call, with the six field definitions in property
        /// declaration order. It does not read the switch tables, so a field added elsewhere also
        /// needs an entry here.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("m_sServerPassword", PrimitiveType.STRING, 16563839, false, false));
            lst.Add(new XmlManagedMsg.Fdef("m_fireWallInfoPresent", PrimitiveType.BOOLEAN, 14189595, false, false));
            lst.Add(new XmlManagedMsg.Fdef("m_sServerUserName", PrimitiveType.STRING, 9306330, false, false));
            lst.Add(new XmlManagedMsg.Fdef("m_sServerShareName", PrimitiveType.STRING, 10399654, false, false));
            lst.Add(new XmlManagedMsg.Fdef("m_szCurrentMachinesIP", PrimitiveType.STRING, 9114387, false, false));
            lst.Add(new XmlManagedMsg.Fdef("m_1TchFileVersion", PrimitiveType.INT, 10260706, false, false));
            return lst;
        }

        /// <summary>
        /// Returns a new attribute instance for the asked-for kind. For each of the six ids,
        /// XMLATTRIBUTE gives an XmlAttributeAttribute and IMWSDATAMEMBER gives an IMWSDataMember.
        /// The properties themselves declare DataMember, but this method returns IMWSDataMember for
        /// that kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9306330:
                            // Any other AttributeEnum value, such as XMLELEMENT, breaks out here
                            // and ends in null, since no field of this class is an element.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10399654:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14189595:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10260706:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9114387:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16563839:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids, empty buckets and attribute kinds a field does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, building a new instance on each call. XMLROOT
        /// rebuilds the same root name and settings as the XmlRoot on the class. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_CLIENT_FILES_SERVER_INFO") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }


    /// <summary>
    /// Holds two lists of strings, each written as repeated XML elements, plus one string written
    /// as an attribute, under the root element BMR_CV_CLIENT_FILES_DRIVERS.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("BMR_CV_CLIENT_FILES_DRIVERS", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CV_CLIENT_FILES_DRIVERS : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Stores the list reference exactly as assigned, with no copy. Later changes to the
        /// caller's list are therefore visible through this object.
        /// </summary>
        private System.Collections.Generic.List<string> m_PnPDriverSetField;
        public bool m_PnPDriverSetFieldSpecified = false; //Used for XML Serialization

        /// <summary>
        /// Second list backing field. It follows the same assign-then-flag rule, and its flag is
        /// independent of the first list's flag.
        /// </summary>
        private System.Collections.Generic.List<string> m_PrimaryMassStorageDrivSetField;
        public bool m_PrimaryMassStorageDrivSetFieldSpecified = false; //Used for XML Serialization
        /// <summary>
        /// Single string backing field next to the lists, serialized as an attribute rather than an
        /// element.
        /// </summary>
        private string m_sPrimaryMassStorageDriverField;
        public bool m_sPrimaryMassStorageDriverFieldSpecified = false; //Used for XML Serialization

        /// <summary>
        /// Because XmlElement sits on a List&lt;string&gt;, XmlSerializer writes each string as its
        /// own m_PnPDriverSet element instead of wrapping the items in a container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("m_PnPDriverSet", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> m_PnPDriverSet { set { m_PnPDriverSetField = value; m_PnPDriverSetFieldSpecified = true; } get { return m_PnPDriverSetField; } }
        /// <summary>
        /// Reports the flag only. Writes are ignored, and the value can be true while the list is
        /// null if null was assigned.
        /// </summary>
        public bool ism_PnPDriverSetSet { get { return m_PnPDriverSetFieldSpecified; } set { } }

        /// <summary>
        /// Same element-per-item layout as m_PnPDriverSet, under the element name
        /// m_PrimaryMassStorageDrivSet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("m_PrimaryMassStorageDrivSet", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> m_PrimaryMassStorageDrivSet { set { m_PrimaryMassStorageDrivSetField = value; m_PrimaryMassStorageDrivSetFieldSpecified = true; } get { return m_PrimaryMassStorageDrivSetField; } }
        public bool ism_PrimaryMassStorageDrivSetSet { get { return m_PrimaryMassStorageDrivSetFieldSpecified; } set { } }

        /// <summary>
        /// The only attribute-form member of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string m_sPrimaryMassStorageDriver { set { m_sPrimaryMassStorageDriverField = value; m_sPrimaryMassStorageDriverFieldSpecified = true; } get { return m_sPrimaryMassStorageDriverField; } }
        public bool ism_sPrimaryMassStorageDriverSet { get { return m_sPrimaryMassStorageDriverFieldSpecified; } set { } }

        /// <summary>
        /// Class id 33554469, one above the id used by CV_CLIENT_FILES_SERVER_INFO.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CV_CLIENT_FILES_DRIVERS", "BMRDataContract", 33554469);
        }

        /// <summary>
        /// Reads a field by id. For the two list ids it never hands back null. Buckets other than 4
        /// and 6 hold no ids in this class and return false directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // 13910094 % 10 = 4. The string is returned together with its flag.
                        case 13910094:
                            fieldValue = this.m_sPrimaryMassStorageDriver;
                            return this.m_sPrimaryMassStorageDriverFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // Both list ids end in 6 (13374426 and 2608496), so they share bucket 6
                        // and this inner switch tells them apart.
                        case 13374426:
                            // When the backing list is null, the caller gets a new empty list and
                            // false. That list is not stored, so adding to it leaves this object
                            // unchanged. This branch reports false even if null was explicitly
                            // assigned and the flag is true.
                            if (this.m_PnPDriverSet == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else
                            {
                                // A non-null list can only come through the setter, so the flag is
                                // true on this path. The caller receives the same instance, and
                                // changes made to it show up in this object.
                                fieldValue = this.m_PnPDriverSet;
                                return this.m_PnPDriverSetFieldSpecified;
                            }
                        case 2608496:
                            if (this.m_PrimaryMassStorageDrivSet == null)
                            {
                                // Same null handling as the first list: an empty placeholder is
                                // returned, not stored, and the result is false.
                                fieldValue = new List<string>();
                                return false;
                            }
                            else
                            {
                                // The stored list is returned by reference along with its flag.
                                fieldValue = this.m_PrimaryMassStorageDrivSet;
                                return this.m_PrimaryMassStorageDrivSetFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes by id through the property setters. The two list ids require a List&lt;string&gt;
        /// or null; any other type, such as a string array or List&lt;object&gt;, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13910094:
                            this.m_sPrimaryMassStorageDriver = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13374426:
                            // Passing null stores null and marks the list as specified, yet
                            // getFieldValue(13374426) will then return an empty list and false.
                            this.m_PnPDriverSet = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                        case 2608496:
                            // The caller's list is stored without copying, so the caller and this
                            // object share it from here on.
                            this.m_PrimaryMassStorageDrivSet = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the two list ids 13374426 and 2608496.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names or null give 0, which none of the three
        /// ids uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "m_PnPDriverSet":
                    return 13374426;
                case "m_PrimaryMassStorageDrivSet":
                    return 2608496;
                case "m_sPrimaryMassStorageDriver":
                    return 13910094;
            }
            return 0;
        }

        /// <summary>
        /// The two list fields are described with PrimitiveType.STRING for their items and true as
        /// the first boolean. The scalar string passes false, and that is the only difference in
        /// their definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13910094: return new XmlManagedMsg.Fdef("m_sPrimaryMassStorageDriver", PrimitiveType.STRING, 13910094, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // 13374426 and 2608496 both end in 6, so both definitions sit in the same
                        // bucket.
                        case 13374426: return new XmlManagedMsg.Fdef("m_PnPDriverSet", PrimitiveType.STRING, 13374426, true, false);
                        case 2608496: return new XmlManagedMsg.Fdef("m_PrimaryMassStorageDrivSet", PrimitiveType.STRING, 2608496, true, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call with the scalar string first and the two lists after it.
        /// This order differs from the property declaration order, so callers should not assume the
        /// two match.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("m_sPrimaryMassStorageDriver", PrimitiveType.STRING, 13910094, false, false));
            lst.Add(new XmlManagedMsg.Fdef("m_PnPDriverSet", PrimitiveType.STRING, 13374426, true, false));
            lst.Add(new XmlManagedMsg.Fdef("m_PrimaryMassStorageDrivSet", PrimitiveType.STRING, 2608496, true, false));
            return lst;
        }

        /// <summary>
        /// The scalar id answers XMLATTRIBUTE and IMWSDATAMEMBER. The list ids answer XMLELEMENT
        /// (with the element name and unqualified form), LIST (with "String") and IMWSDATAMEMBER.
        /// Asking a list id for XMLATTRIBUTE, or the scalar id for XMLELEMENT, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13910094:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13374426:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Rebuilds the same element name and Form setting declared on
                                    // the m_PnPDriverSet property, as a new instance each call.
                                    return new System.Xml.Serialization.XmlElementAttribute("m_PnPDriverSet") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 2608496:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Same as above for m_PrimaryMassStorageDrivSet. The name
                                    // string here must match the property's XmlElementAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("m_PrimaryMassStorageDrivSet") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for the drivers message. XMLROOT uses the root name
        /// BMR_CV_CLIENT_FILES_DRIVERS with the same settings as the class's XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_CLIENT_FILES_DRIVERS") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }


    /// <summary>
    /// Holds one string, m_OsFolderName, written as an attribute on the root element
    /// BMR_CV_CLIENT_FILES_DISTRIBUTION.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("BMR_CV_CLIENT_FILES_DISTRIBUTION", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CV_CLIENT_FILES_DISTRIBUTION : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing string; it is null with its flag false until the property setter runs.
        /// </summary>
        private string m_OsFolderNameField;
        public bool m_OsFolderNameFieldSpecified = false; //Used for XML Serialization

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string m_OsFolderName { set { m_OsFolderNameField = value; m_OsFolderNameFieldSpecified = true; } get { return m_OsFolderNameField; } }
        public bool ism_OsFolderNameSet { get { return m_OsFolderNameFieldSpecified; } set { } }

        /// <summary>
        /// Class id 33554470.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CV_CLIENT_FILES_DISTRIBUTION", "BMRDataContract", 33554470);
        }

        /// <summary>
        /// The single id 1087439 ends in 9, so only bucket 9 needs a case. Every other remainder
        /// goes straight to the default and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1087439:
                            // The current string, possibly null, is returned along with whether it
                            // was assigned.
                            fieldValue = this.m_OsFolderName;
                            return this.m_OsFolderNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Only id 1087439 is written. A non-string value throws InvalidCastException, while null
        /// is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1087439:
                            this.m_OsFolderName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because this class has no list or nested fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns 1087439 only for the exact name "m_OsFolderName", and 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "m_OsFolderName":
                    return 1087439;
            }
            return 0;
        }

        /// <summary>
        /// 1087439 % 10 = 9 leads to the one definition. Any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1087439: return new XmlManagedMsg.Fdef("m_OsFolderName", PrimitiveType.STRING, 1087439, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh single-entry list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("m_OsFolderName", PrimitiveType.STRING, 1087439, false, false));
            return lst;
        }

        /// <summary>
        /// Only id 1087439 carries attributes: XMLATTRIBUTE and IMWSDATAMEMBER. Any other kind or
        /// id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1087439:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes, with the root name BMR_CV_CLIENT_FILES_DISTRIBUTION.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_CLIENT_FILES_DISTRIBUTION") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// Holds two strings and an int, each written as an XML attribute on the root element
    /// BMR_CV_CREATE_FILES_CVINF.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("BMR_CV_CREATE_FILES_CVINF", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CV_CREATE_FILES_CVINF : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing string for m_sClientName, paired with its own independent flag.
        /// </summary>
        private string m_sClientNameField;
        public bool m_sClientNameFieldSpecified = false; //Used for XML Serialization
        /// <summary>
        /// Backing string for m_hookFilePath. Any text is stored unchanged.
        /// </summary>
        private string m_hookFilePathField;
        public bool m_hookFilePathFieldSpecified = false; //Used for XML Serialization
        /// <summary>
        /// The int backing field defaults to 0. Whether 0 was actually assigned is known only from
        /// m_osTypeFieldSpecified.
        /// </summary>
        private int m_osTypeField;
        public bool m_osTypeFieldSpecified = false; //Used for XML Serialization

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string m_sClientName { set { m_sClientNameField = value; m_sClientNameFieldSpecified = true; } get { return m_sClientNameField; } }
        public bool ism_sClientNameSet { get { return m_sClientNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string m_hookFilePath { set { m_hookFilePathField = value; m_hookFilePathFieldSpecified = true; } get { return m_hookFilePathField; } }
        public bool ism_hookFilePathSet { get { return m_hookFilePathFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int m_osType { set { m_osTypeField = value; m_osTypeFieldSpecified = true; } get { return m_osTypeField; } }
        public bool ism_osTypeSet { get { return m_osTypeFieldSpecified; } set { } }

        /// <summary>
        /// Class id 33554471.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CV_CREATE_FILES_CVINF", "BMRDataContract", 33554471);
        }

        /// <summary>
        /// The three ids spread over three buckets: 3577680 ends in 0, 14055574 in 4 and 16208119
        /// in 9. All other remainders return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3577680:
                            // The int is boxed. An unset type yields a boxed 0 with false, and an
                            // assigned 0 yields a boxed 0 with true.
                            fieldValue = this.m_osType;
                            return this.m_osTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14055574:
                            // The stored path string is returned as is, null included.
                            fieldValue = this.m_hookFilePath;
                            return this.m_hookFilePathFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16208119:
                            fieldValue = this.m_sClientName;
                            return this.m_sClientNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids. fieldValue is left as passed in.
            return false;
        }

        /// <summary>
        /// Writes by id through the property setters, so each accepted write raises that field's
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3577680:
                            // Needs a boxed int exactly. Null throws NullReferenceException, and a
                            // boxed long or a numeric string throws InvalidCastException.
                            this.m_osType = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14055574:
                            // Null or any string is accepted, and the flag is raised either way.
                            this.m_hookFilePath = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16208119:
                            // Stores the client name through its setter, so ism_sClientNameSet
                            // reads true afterwards.
                            this.m_sClientName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Every bucket only breaks, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name match. For example, "m_ostype" gives 0, while "m_osType" gives
        /// 3577680.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "m_sClientName":
                    return 16208119;
                case "m_hookFilePath":
                    return 14055574;
                case "m_osType":
                    return 3577680;
            }
            return 0;
        }

        /// <summary>
        /// Definitions are routed the same way as values. m_osType is described as INT, and the two
        /// others as STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3577680: return new XmlManagedMsg.Fdef("m_osType", PrimitiveType.INT, 3577680, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14055574: return new XmlManagedMsg.Fdef("m_hookFilePath", PrimitiveType.STRING, 14055574, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16208119: return new XmlManagedMsg.Fdef("m_sClientName", PrimitiveType.STRING, 16208119, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh list on each call, in property declaration order: client name, hook path, then
        /// type.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("m_sClientName", PrimitiveType.STRING, 16208119, false, false));
            lst.Add(new XmlManagedMsg.Fdef("m_hookFilePath", PrimitiveType.STRING, 14055574, false, false));
            lst.Add(new XmlManagedMsg.Fdef("m_osType", PrimitiveType.INT, 3577680, false, false));
            return lst;
        }

        /// <summary>
        /// All three ids answer only XMLATTRIBUTE and IMWSDATAMEMBER. Other kinds and unknown ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3577680:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14055574:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16208119:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes, with the root name BMR_CV_CREATE_FILES_CVINF and the same
        /// settings as the class's XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_CREATE_FILES_CVINF") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}

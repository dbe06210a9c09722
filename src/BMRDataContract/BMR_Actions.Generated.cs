/*
 * Four request messages, each a CSMessageBase subclass whose typed properties can be read and
 * written directly or through integer field ids. Every property setter also raises a public
 * "Specified" flag, and getFieldValue returns that flag, so a caller can tell an assigned value
 * from a default. A caller usually resolves a name with getNameToFieldId and then passes the id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of these sorts the id by
 * its last decimal digit (fieldId % 10) and then matches the exact id. getAllFields, getClassDef
 * and getClassAttribute describe the type without reflection and mirror the declared XML and
 * data-contract attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BMRDataContract {
    /// <summary>
    /// The root element name and empty namespace here must stay in step with the XmlRootAttribute
    /// that getClassAttribute builds near the end of the class. Changing one without the other
    /// makes the two descriptions of the type disagree.
    /// </summary>
    [XmlRoot("BMR_CopyUserDriverFilesToCache", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class CopyUserDriverFilesToCache : CSMessageBase
    {
        /// <summary>
        /// Backing store for DriverFilesLocation, null until assigned. Read it through the property
        /// or getFieldValue so that its Specified flag comes along with it.
        /// </summary>
        private string DriverFilesLocationField;
        [XmlAttribute]
        [DataMember]
        public string DriverFilesLocation
        {
            get { return DriverFilesLocationField; }
            // Any assignment marks the field as specified, including null or the value it already
            // holds. Only a direct write to the public flag field can clear the flag again.
            set { DriverFilesLocationField = value; DriverFilesLocationFieldSpecified = true; }
        }
        /// <summary>
        /// This public flag has no [DataMember], so a data-contract serializer leaves it out. Only
        /// members marked [DataMember] travel under that contract.
        /// </summary>
        public bool DriverFilesLocationFieldSpecified;

        /// <summary>
        /// The empty setter ignores any assignment, so this property only reports the flag and can
        /// neither set nor clear it.
        /// </summary>
        public bool isDriverFilesLocationSet { get { return DriverFilesLocationFieldSpecified; } set { } }

        /// <summary>
        /// Same pattern as DriverFilesLocation: the property setter below also raises
        /// DriverNameFieldSpecified.
        /// </summary>
        private string DriverNameField;
        [XmlAttribute]
        [DataMember]
        public string DriverName
        {
            get { return DriverNameField; }
            set { DriverNameField = value; DriverNameFieldSpecified = true; }
        }
        public bool DriverNameFieldSpecified;

        public bool isDriverNameSet { get { return DriverNameFieldSpecified; } set { } }

        private string OSVersionField;
        [XmlAttribute]
        [DataMember]
        public string OSVersion
        {
            get { return OSVersionField; }
            set { OSVersionField = value; OSVersionFieldSpecified = true; }
        }
        public bool OSVersionFieldSpecified;

        public bool isOSVersionSet { get { return OSVersionFieldSpecified; } set { } }

        /// <summary>
        /// Last of the four string fields. Like the others, its id appears in five places below:
        /// the dispatch switches, getNameToFieldId and getAllFields.
        /// </summary>
        private string DriverLocalCachePathField;
        [XmlAttribute]
        [DataMember]
        public string DriverLocalCachePath
        {
            get { return DriverLocalCachePathField; }
            set { DriverLocalCachePathField = value; DriverLocalCachePathFieldSpecified = true; }
        }
        public bool DriverLocalCachePathFieldSpecified;

        public bool isDriverLocalCachePathSet { get { return DriverLocalCachePathFieldSpecified; } set { } }


        /// <summary>
        /// Allocates a new Cdef on each call, holding the type name, the namespace string and a
        /// class number. Each class in this file passes a different number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CopyUserDriverFilesToCache", "BMRDataContract", 33554523);
        }

        /// <summary>
        /// Stores the current value of the property named by fieldId in fieldValue and returns that
        /// property's Specified flag. For example, 3870451 % 10 = 1 selects DriverName: if
        /// DriverName was never assigned, fieldValue becomes null and the method returns false. An
        /// id that matches nothing returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The outer switch narrows by last digit, so each inner switch only compares ids that
            // share that digit. A new field must go under the case for its own id % 10, or it will
            // never match.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // 11506180 % 10 = 0, which is why this field sits in case 0.
                        case 11506180: fieldValue = DriverLocalCachePath; return DriverLocalCachePathFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3870451: fieldValue = DriverName; return DriverNameFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8599524: fieldValue = DriverFilesLocation; return DriverFilesLocationFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5079636: fieldValue = OSVersion; return OSVersionFieldSpecified;
                    }
                    break;
            }
            // Reached for every id no inner case matched, including the 0 that getNameToFieldId
            // returns for an unknown name: 0 % 10 = 0 enters case 0 but matches nothing there.
            return false;
        }

        /// <summary>
        /// Writes fieldValue through the property setter, so the Specified flag is raised as well.
        /// Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The cast accepts a string or null. Any other type throws
                        // InvalidCastException before the property changes.
                        case 11506180: DriverLocalCachePath = (System.String)fieldValue; break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3870451: DriverName = (System.String)fieldValue; break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8599524: DriverFilesLocation = (System.String)fieldValue; break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5079636: OSVersion = (System.String)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// All four fields are strings. The switch has no cases, so every id falls through and gets
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match, so "drivername"
        /// misses. Unknown names and null give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "DriverFilesLocation": return 8599524;
                case "DriverName": return 3870451;
                case "OSVersion": return 5079636;
                case "DriverLocalCachePath": return 11506180;
                // 0 is not the id of any field, so passing it on makes the other lookups return
                // false or null, or do nothing.
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id when the id is known,
        /// using the same two-level dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11506180: return new Fdef("DriverLocalCachePath", PrimitiveType.PRIMITIVE_STRING, 11506180, false, false);
                    } break;
                case 1:
                    switch (fieldId) {
                        case 3870451: return new Fdef("DriverName", PrimitiveType.PRIMITIVE_STRING, 3870451, false, false);
                    } break;
                case 4:
                    switch (fieldId) {
                        case 8599524: return new Fdef("DriverFilesLocation", PrimitiveType.PRIMITIVE_STRING, 8599524, false, false);
                    } break;
                case 6:
                    switch (fieldId) {
                        case 5079636: return new Fdef("OSVersion", PrimitiveType.PRIMITIVE_STRING, 5079636, false, false);
                    } break;
            }
            // Unknown ids, and known last digits with no exact match, end here with null.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same Fdef contents that
        /// getFieldDef returns per id. The ids here must match those in getNameToFieldId and the
        /// dispatch switches.
        /// </summary>
        public override List<Fdef> getAllFields(){
            return new List<Fdef>() {
                { new Fdef("DriverFilesLocation", PrimitiveType.PRIMITIVE_STRING, 8599524, false, false) },
                { new Fdef("DriverName", PrimitiveType.PRIMITIVE_STRING, 3870451, false, false) },
                { new Fdef("OSVersion", PrimitiveType.PRIMITIVE_STRING, 5079636, false, false) },
                { new Fdef("DriverLocalCachePath", PrimitiveType.PRIMITIVE_STRING, 11506180, false, false) }
            };
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute for XMLATTRIBUTE or a new
        /// IMWSDataMember for DATAMEMBER, matching the attributes on each property. Any other
        /// attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11506180:
                            // Every branch of this inner switch returns, so control never reaches
                            // the break below for a matched id. That break only ends the case when
                            // the id is not 11506180.
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                    } break;
                case 1:
                    switch (fieldId)
                    {
                        case 3870451:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                    } break;
                case 4:
                    switch (fieldId)
                    {
                        case 8599524:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                    } break;
                case 6:
                    switch (fieldId)
                    {
                        case 5079636:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                    } break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh attribute instances at class level. Only SERIALIZABLE, XMLROOT and
        /// DATACONTRACT get an answer; every other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // The element name, empty namespace and IsNullable false repeat the [XmlRoot]
                    // on the class declaration.
                    return new XmlRootAttribute("BMR_CopyUserDriverFilesToCache")
					{ Namespace = "", IsNullable = false };

                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                default: return null;
            }
        }
    }

    /// <summary>
    /// Uses the same property, flag and id-dispatch scheme as CopyUserDriverFilesToCache, with one
    /// integer field alongside two strings.
    /// </summary>
    [XmlRoot("BMR_GetDriversFromISO", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class GetDriversFromISO : CSMessageBase
    {
        /// <summary>
        /// ISOLocation uses id 5172026 here and also in BootableUSBFor1Touch. An id taken from one
        /// of these types names the field of the same name on the other.
        /// </summary>
        private string ISOLocationField;
        [XmlAttribute]
        [DataMember]
        public string ISOLocation
        {
            get { return ISOLocationField; }
            set { ISOLocationField = value; ISOLocationFieldSpecified = true; }
        }
        public bool ISOLocationFieldSpecified;

        public bool isISOLocationSet { get { return ISOLocationFieldSpecified; } set { } }

        private string DriverCachePathField;
        [XmlAttribute]
        [DataMember]
        public string DriverCachePath
        {
            get { return DriverCachePathField; }
            set { DriverCachePathField = value; DriverCachePathFieldSpecified = true; }
        }
        public bool DriverCachePathFieldSpecified;

        public bool isDriverCachePathSet { get { return DriverCachePathFieldSpecified; } set { } }

        /// <summary>
        /// Defaults to 0, which looks the same as an explicit 0. Only MachineArchTypeFieldSpecified
        /// tells the two apart.
        /// </summary>
        private int MachineArchTypeField;
        [XmlAttribute]
        [DataMember]
        public int MachineArchType
        {
            get { return MachineArchTypeField; }
            set { MachineArchTypeField = value; MachineArchTypeFieldSpecified = true; }
        }
        public bool MachineArchTypeFieldSpecified;

        public bool isMachineArchTypeSet { get { return MachineArchTypeFieldSpecified; } set { } }


        /// <summary>
        /// Each call allocates a new Cdef. The number differs from the other classes in this file
        /// and must stay unique to this type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetDriversFromISO", "BMRDataContract", 33554524);
        }

        /// <summary>
        /// Ids fall into three buckets: DriverCachePath 779103 → 3, ISOLocation 5172026 → 6,
        /// MachineArchType 12509687 → 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 779103: fieldValue = DriverCachePath; return DriverCachePathFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5172026: fieldValue = ISOLocation; return ISOLocationFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // The int is boxed into fieldValue, so the caller must unbox it as Int32.
                        // If never assigned, it comes back as 0 with false.
                        case 12509687: fieldValue = MachineArchType; return MachineArchTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each match assigns through the property setter, so the Specified flag is raised. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 779103: DriverCachePath = (System.String)fieldValue; break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5172026: ISOLocation = (System.String)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // Unboxing needs a boxed Int32 exactly. A boxed long or short, or a
                        // string, throws InvalidCastException instead of being converted, and null
                        // throws NullReferenceException.
                        case 12509687: MachineArchType = (System.Int32)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No cases exist, so the result is null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// MachineArchType maps to 12509687, the same id used in GetDriverFilesFromWIM1TS. Unknown
        /// names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ISOLocation": return 5172026;
                case "DriverCachePath": return 779103;
                case "MachineArchType": return 12509687;
                default: return 0;
            }
        }

        /// <summary>
        /// A new Fdef per call. Only MachineArchType is described as PRIMITIVE_INT32; the other two
        /// are PRIMITIVE_STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 779103: return new Fdef("DriverCachePath", PrimitiveType.PRIMITIVE_STRING, 779103, false, false);
                    } break;
                case 6:
                    switch (fieldId) {
                        case 5172026: return new Fdef("ISOLocation", PrimitiveType.PRIMITIVE_STRING, 5172026, false, false);
                    } break;
                case 7:
                    switch (fieldId) {
                        case 12509687: return new Fdef("MachineArchType", PrimitiveType.PRIMITIVE_INT32, 12509687, false, false);
                    } break;
            }
            return null;
        }

        /// <summary>
        /// The list is in declaration order and must stay consistent with getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields(){
            return new List<Fdef>() {
                { new Fdef("ISOLocation", PrimitiveType.PRIMITIVE_STRING, 5172026, false, false) },
                { new Fdef("DriverCachePath", PrimitiveType.PRIMITIVE_STRING, 779103, false, false) },
                { new Fdef("MachineArchType", PrimitiveType.PRIMITIVE_INT32, 12509687, false, false) }
            };
        }

        /// <summary>
        /// Gives the same answers as CopyUserDriverFilesToCache.getFieldAttribute, for this class's
        /// three ids, and null for anything else.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 779103:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                    } break;
                case 6:
                    switch (fieldId)
                    {
                        case 5172026:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                    } break;
                case 7:
                    switch (fieldId)
                    {
                        case 12509687:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                    } break;
            }
            return null;
        }

        /// <summary>
        /// Only the XmlRoot element name differs from the other classes. Namespace and IsNullable
        /// repeat the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("BMR_GetDriversFromISO")
					{ Namespace = "", IsNullable = false };

                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                default: return null;
            }
        }
    }

    /// <summary>
    /// A single-field message: MachineArchType, with the same id and flag handling as in
    /// GetDriversFromISO.
    /// </summary>
    [XmlRoot("BMR_GetDriverFilesFromWIM1TS", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class GetDriverFilesFromWIM1TS : CSMessageBase
    {
        /// <summary>
        /// An int that stays 0 until assigned. The flag below is false until then.
        /// </summary>
        private int MachineArchTypeField;
        [XmlAttribute]
        [DataMember]
        public int MachineArchType
        {
            get { return MachineArchTypeField; }
            set { MachineArchTypeField = value; MachineArchTypeFieldSpecified = true; }
        }
        public bool MachineArchTypeFieldSpecified;

        public bool isMachineArchTypeSet { get { return MachineArchTypeFieldSpecified; } set { } }


        /// <summary>
        /// A new Cdef per call, with this class's own number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetDriverFilesFromWIM1TS", "BMRDataContract", 33554525);
        }

        /// <summary>
        /// With one field, only ids ending in 7 can match. For example, 779103 % 10 = 3 skips the
        /// switch and returns false, and fieldValue is left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 12509687: fieldValue = MachineArchType; return MachineArchTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids fall through silently. Only 12509687 changes state.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        // Needs a boxed Int32. Any other boxed numeric type throws
                        // InvalidCastException rather than being converted.
                        case 12509687: MachineArchType = (System.Int32)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No cases exist, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names, including ones differing only in letter case, give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "MachineArchType": return 12509687;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns null for any id other than 12509687.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 12509687: return new Fdef("MachineArchType", PrimitiveType.PRIMITIVE_INT32, 12509687, false, false);
                    } break;
            }
            return null;
        }

        /// <summary>
        /// A one-element list, built new on each call.
        /// </summary>
        public override List<Fdef> getAllFields(){
            return new List<Fdef>() {
                { new Fdef("MachineArchType", PrimitiveType.PRIMITIVE_INT32, 12509687, false, false) }
            };
        }

        /// <summary>
        /// XMLATTRIBUTE and DATAMEMBER give new instances for 12509687. Everything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 12509687:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                    } break;
            }
            return null;
        }

        /// <summary>
        /// Only the XmlRoot name is specific to this class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("BMR_GetDriverFilesFromWIM1TS")
					{ Namespace = "", IsNullable = false };

                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                default: return null;
            }
        }
    }

    /// <summary>
    /// Mixes bool, string and ulong fields. Two ids share each of the buckets 3 and 6, so each
    /// inner switch has two cases.
    /// </summary>
    [XmlRoot("BMR_BootableUSBFor1Touch", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class BootableUSBFor1Touch : CSMessageBase
    {
        /// <summary>
        /// False by default, which looks the same as an explicit false. Only
        /// BootableForUEFIFieldSpecified tells the two apart.
        /// </summary>
        private bool BootableForUEFIField;
        [XmlAttribute]
        [DataMember]
        public bool BootableForUEFI
        {
            get { return BootableForUEFIField; }
            set { BootableForUEFIField = value; BootableForUEFIFieldSpecified = true; }
        }
        public bool BootableForUEFIFieldSpecified;

        public bool isBootableForUEFISet { get { return BootableForUEFIFieldSpecified; } set { } }

        private string ISOLocationField;
        [XmlAttribute]
        [DataMember]
        public string ISOLocation
        {
            get { return ISOLocationField; }
            set { ISOLocationField = value; ISOLocationFieldSpecified = true; }
        }
        public bool ISOLocationFieldSpecified;

        public bool isISOLocationSet { get { return ISOLocationFieldSpecified; } set { } }

        private string SelectedDriveLetterField;
        [XmlAttribute]
        [DataMember]
        public string SelectedDriveLetter
        {
            get { return SelectedDriveLetterField; }
            set { SelectedDriveLetterField = value; SelectedDriveLetterFieldSpecified = true; }
        }
        public bool SelectedDriveLetterFieldSpecified;

        public bool isSelectedDriveLetterSet { get { return SelectedDriveLetterFieldSpecified; } set { } }

        /// <summary>
        /// A 64-bit unsigned value, 0 until assigned.
        /// </summary>
        private ulong OneTouchProcessIDField;
        [XmlAttribute]
        [DataMember]
        public ulong OneTouchProcessID
        {
            get { return OneTouchProcessIDField; }
            set { OneTouchProcessIDField = value; OneTouchProcessIDFieldSpecified = true; }
        }
        public bool OneTouchProcessIDFieldSpecified;

        public bool isOneTouchProcessIDSet { get { return OneTouchProcessIDFieldSpecified; } set { } }


        /// <summary>
        /// A new Cdef per call, with a number distinct from the other classes here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BootableUSBFor1Touch", "BMRDataContract", 33554527);
        }

        /// <summary>
        /// For example, 15257393 % 10 = 3 lands in the same bucket as 866453, and the inner switch
        /// then picks OneTouchProcessID by exact id. A bool or ulong value comes back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 866453: fieldValue = SelectedDriveLetter; return SelectedDriveLetterFieldSpecified;
                        case 15257393: fieldValue = OneTouchProcessID; return OneTouchProcessIDFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // 5335696 and 5172026 both end in 6, so they share this inner switch.
                        case 5335696: fieldValue = BootableForUEFI; return BootableForUEFIFieldSpecified;
                        case 5172026: fieldValue = ISOLocation; return ISOLocationFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Dispatches as getFieldValue does. Each match sets the value and its Specified flag
        /// through the property.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 866453: SelectedDriveLetter = (System.String)fieldValue; break;
                        // Needs a boxed UInt64. A boxed int or long throws InvalidCastException
                        // even when the number would fit.
                        case 15257393: OneTouchProcessID = (System.UInt64)fieldValue; break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // Needs a boxed Boolean. A string such as "true" throws
                        // InvalidCastException rather than being parsed.
                        case 5335696: BootableForUEFI = (System.Boolean)fieldValue; break;
                        case 5172026: ISOLocation = (System.String)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every field is a primitive, and the switch has no cases, so the result is null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name match. Anything not listed gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "BootableForUEFI": return 5335696;
                case "ISOLocation": return 5172026;
                case "SelectedDriveLetter": return 866453;
                case "OneTouchProcessID": return 15257393;
                default: return 0;
            }
        }

        /// <summary>
        /// Each field is described with its own primitive type: STRING, UINT64 or BOOL.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 866453: return new Fdef("SelectedDriveLetter", PrimitiveType.PRIMITIVE_STRING, 866453, false, false);
                        case 15257393: return new Fdef("OneTouchProcessID", PrimitiveType.PRIMITIVE_UINT64, 15257393, false, false);
                    } break;
                case 6:
                    switch (fieldId) {
                        case 5335696: return new Fdef("BootableForUEFI", PrimitiveType.PRIMITIVE_BOOL, 5335696, false, false);
                        case 5172026: return new Fdef("ISOLocation", PrimitiveType.PRIMITIVE_STRING, 5172026, false, false);
                    } break;
            }
            return null;
        }

        /// <summary>
        /// Declaration order, matching the properties above. A new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields(){
            return new List<Fdef>() {
                { new Fdef("BootableForUEFI", PrimitiveType.PRIMITIVE_BOOL, 5335696, false, false) },
                { new Fdef("ISOLocation", PrimitiveType.PRIMITIVE_STRING, 5172026, false, false) },
                { new Fdef("SelectedDriveLetter", PrimitiveType.PRIMITIVE_STRING, 866453, false, false) },
                { new Fdef("OneTouchProcessID", PrimitiveType.PRIMITIVE_UINT64, 15257393, false, false) }
            };
        }

        /// <summary>
        /// Each bucket has two exact ids, and each id answers XMLATTRIBUTE and DATAMEMBER with new
        /// instances.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 866453:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        // C# forbids falling from one case label to the next, and this is allowed
                        // only because the switch above returns on every path.
                        case 15257393:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                    } break;
                case 6:
                    switch (fieldId)
                    {
                        case 5335696:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        case 5172026:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                    } break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes as new instances. Unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // Keep this element name identical to the [XmlRoot] on BootableUSBFor1Touch.
                    return new XmlRootAttribute("BMR_BootableUSBFor1Touch")
					{ Namespace = "", IsNullable = false };

                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                default: return null;
            }
        }
    }
}

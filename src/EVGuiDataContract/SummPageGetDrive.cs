/*
 * Holds one drive's summary values as a message object that can be filled and read in two ways.
 * The first is ordinary properties, which the XML serializer writes as attributes of an
 * EVGui_SummPageGetDrive root element. The second is integer field IDs used by the CSMessageBase
 * overrides. Every property setter also raises a matching Specified flag, so getFieldValue can
 * report whether a value was ever assigned rather than merely left at its default. The ID-based
 * methods share one lookup scheme: they branch on fieldId % 10, the last decimal digit, and then
 * compare the full ID inside that bucket, while getNameToFieldId, getFieldDef, getAllFields and
 * the attribute getters describe the same 21 fields and the class metadata.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
#pragma warning disable

    /// <summary>
    /// getClassAttribute builds these three class attributes again as objects, separately from this
    /// declaration, so a change to the root element name or namespace here must be repeated there.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_SummPageGetDrive", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SummPageGetDrive : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the 21 properties: 14 are strings that start as null and 7 are Int32
        /// values that start at 0. A default value alone cannot tell an unset field from one set to
        /// null or 0; the Specified flags make that distinction.
        /// </summary>
        private string offlineReasonField;
        private string controllerField;
        private string serialNumberField;
        private string lastUseTimeField;
        private string bytesBackedupInLast24HourField;
        private string lastDayThroughputField;
        private string isOnlineField;
        private string driveNameField;
        /// <summary>
        /// First Int32 field. Its default of 0 is also a legal count, which is why whether it was
        /// set is tracked separately in numberOfRunningJobsFieldSpecified.
        /// </summary>
        private Int32 numberOfRunningJobsField;
        private Int32 readWriteErrosSinceLastCleanField;
        private string libraryField;
        private string lastHourThroughputField;
        private Int32 mountUnmountErrosSinceLastCleanField;
        private Int32 hoursUsedSinceLastCleanField;
        private string vendorField;
        private Int32 isEnabledField;
        private string modelField;
        private string bytesBackedupInLast1HourField;
        private Int32 attributeField;
        private string firmwareRevisionField;
        private Int32 statusField;

        /// <summary>
        /// Written as an XML attribute rather than a child element. getFieldAttribute reports the
        /// same two markers for field ID 349703.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string offlineReason
        {
            get
            {
                return this.offlineReasonField;
            }
            set
            {
                // Assigning any value marks the field as present, null included. Nothing in this
                // class clears the flag again, so once set it stays true unless the public flag
                // field is written directly.
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, skipped by the XML serializer, and returned by getFieldValue for this field. It
        /// starts false, so a new message reports no fields set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offlineReasonFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag under another name. Its setter does nothing, so writing
        /// isofflineReasonSet changes neither the flag nor the value.
        /// </summary>
        public bool isofflineReasonSet
        {
            get
            {
                return offlineReasonFieldSpecified;
            }
            set
            {
                //nop
            }
        }

        /// <summary>
        /// String field reached by ID 16671644, which lands in bucket 4 of the numeric switches
        /// because 16671644 % 10 = 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string controller
        {
            get
            {
                return this.controllerField;
            }
            set
            {
                this.controllerField = value;
                this.controllerFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool controllerFieldSpecified = false;
        public bool iscontrollerSet
        {
            get
            {
                return controllerFieldSpecified;
            }
            set
            {
                //nop
            }
        }

        /// <summary>
        /// Reached by ID 16678493. That is bucket 3, which it shares with four other IDs.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string serialNumber
        {
            get
            {
                return this.serialNumberField;
            }
            set
            {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serialNumberFieldSpecified = false;
        public bool isserialNumberSet
        {
            get
            {
                return serialNumberFieldSpecified;
            }
            set
            {
                //nop
            }
        }

        /// <summary>
        /// Kept as a string, not a date type. No parsing or format check happens, so any text or
        /// null is stored as given. ID 8094078 falls in bucket 8.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string lastUseTime
        {
            get
            {
                return this.lastUseTimeField;
            }
            set
            {
                this.lastUseTimeField = value;
                this.lastUseTimeFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUseTimeFieldSpecified = false;
        public bool islastUseTimeSet
        {
            get
            {
                return lastUseTimeFieldSpecified;
            }
            set
            {
                //nop
            }
        }

        /// <summary>
        /// A quantity held as text; nothing here converts it to a number. ID 4525293 falls in
        /// bucket 3.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string bytesBackedupInLast24Hour
        {
            get
            {
                return this.bytesBackedupInLast24HourField;
            }
            set
            {
                this.bytesBackedupInLast24HourField = value;
                this.bytesBackedupInLast24HourFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bytesBackedupInLast24HourFieldSpecified = false;
        public bool isbytesBackedupInLast24HourSet
        {
            get
            {
                return bytesBackedupInLast24HourFieldSpecified;
            }
            set
            {
                //nop
            }
        }

        /// <summary>
        /// ID 12059632 falls in bucket 2, which it shares with lastHourThroughput and vendor.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string lastDayThroughput
        {
            get
            {
                return this.lastDayThroughputField;
            }
            set
            {
                this.lastDayThroughputField = value;
                this.lastDayThroughputFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastDayThroughputFieldSpecified = false;
        public bool islastDayThroughputSet
        {
            get
            {
                return lastDayThroughputFieldSpecified;
            }
            set
            {
                //nop
            }
        }

        /// <summary>
        /// A string despite its name, and getFieldDef also reports it as String. setFieldValue
        /// casts with (string), so passing a boxed bool throws InvalidCastException. ID 14133277
        /// falls in bucket 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string isOnline
        {
            get
            {
                return this.isOnlineField;
            }
            set
            {
                this.isOnlineField = value;
                this.isOnlineFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOnlineFieldSpecified = false;
        public bool isisOnlineSet
        {
            get
            {
                return isOnlineFieldSpecified;
            }
            set
            {
                //nop
            }
        }

        /// <summary>
        /// ID 8368949 falls in bucket 9, where it is tested before numberOfRunningJobs.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string driveName
        {
            get
            {
                return this.driveNameField;
            }
            set
            {
                this.driveNameField = value;
                this.driveNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool driveNameFieldSpecified = false;
        public bool isdriveNameSet
        {
            get
            {
                return driveNameFieldSpecified;
            }
            set
            {
                //nop
            }
        }

        /// <summary>
        /// Int32 field with ID 8748949 in bucket 9. setFieldValue unboxes with (Int32): a boxed
        /// long or a string throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int32 numberOfRunningJobs
        {
            get
            {
                return this.numberOfRunningJobsField;
            }
            set
            {
                this.numberOfRunningJobsField = value;
                this.numberOfRunningJobsFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfRunningJobsFieldSpecified = false;
        public bool isnumberOfRunningJobsSet
        {
            get
            {
                return numberOfRunningJobsFieldSpecified;
            }
            set
            {
                //nop
            }
        }

        /// <summary>
        /// ID 9032441 falls in bucket 1. The name's spelling is also the key in getNameToFieldId,
        /// so a lookup with any other spelling returns 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int32 readWriteErrosSinceLastClean
        {
            get
            {
                return this.readWriteErrosSinceLastCleanField;
            }
            set
            {
                this.readWriteErrosSinceLastCleanField = value;
                this.readWriteErrosSinceLastCleanFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool readWriteErrosSinceLastCleanFieldSpecified = false;
        public bool isreadWriteErrosSinceLastCleanSet
        {
            get
            {
                return readWriteErrosSinceLastCleanFieldSpecified;
            }
            set
            {
                //nop
            }
        }

        /// <summary>
        /// ID 15213755 is the only ID in bucket 5.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool libraryFieldSpecified = false;
        public bool islibrarySet
        {
            get
            {
                return libraryFieldSpecified;
            }
            set
            {
                //nop
            }
        }

        /// <summary>
        /// ID 9919332 falls in bucket 2 and is compared second there.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string lastHourThroughput
        {
            get
            {
                return this.lastHourThroughputField;
            }
            set
            {
                this.lastHourThroughputField = value;
                this.lastHourThroughputFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastHourThroughputFieldSpecified = false;
        public bool islastHourThroughputSet
        {
            get
            {
                return lastHourThroughputFieldSpecified;
            }
            set
            {
                //nop
            }
        }

        /// <summary>
        /// ID 15725403 falls in bucket 3 and is compared fourth of five there.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int32 mountUnmountErrosSinceLastClean
        {
            get
            {
                return this.mountUnmountErrosSinceLastCleanField;
            }
            set
            {
                this.mountUnmountErrosSinceLastCleanField = value;
                this.mountUnmountErrosSinceLastCleanFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mountUnmountErrosSinceLastCleanFieldSpecified = false;
        public bool ismountUnmountErrosSinceLastCleanSet
        {
            get
            {
                return mountUnmountErrosSinceLastCleanFieldSpecified;
            }
            set
            {
                //nop
            }
        }

        /// <summary>
        /// Int32 with no range check, so negative hour counts are stored as given. ID 15791557
        /// falls in bucket 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int32 hoursUsedSinceLastClean
        {
            get
            {
                return this.hoursUsedSinceLastCleanField;
            }
            set
            {
                this.hoursUsedSinceLastCleanField = value;
                this.hoursUsedSinceLastCleanFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hoursUsedSinceLastCleanFieldSpecified = false;
        public bool ishoursUsedSinceLastCleanSet
        {
            get
            {
                return hoursUsedSinceLastCleanFieldSpecified;
            }
            set
            {
                //nop
            }
        }

        /// <summary>
        /// ID 2008392 falls in bucket 2 and is the last one compared there.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vendorFieldSpecified = false;
        public bool isvendorSet
        {
            get
            {
                return vendorFieldSpecified;
            }
            set
            {
                //nop
            }
        }

        /// <summary>
        /// An Int32, not a bool. Any integer is accepted; nothing limits it to 0 or 1. ID 8442551
        /// falls in bucket 1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int32 isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEnabledFieldSpecified = false;
        public bool isisEnabledSet
        {
            get
            {
                return isEnabledFieldSpecified;
            }
            set
            {
                //nop
            }
        }

        /// <summary>
        /// ID 3406633 is the last of the five IDs compared in bucket 3.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string model
        {
            get
            {
                return this.modelField;
            }
            set
            {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modelFieldSpecified = false;
        public bool ismodelSet
        {
            get
            {
                return modelFieldSpecified;
            }
            set
            {
                //nop
            }
        }

        /// <summary>
        /// Text field with ID 16091950 in bucket 0, where it is compared first.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string bytesBackedupInLast1Hour
        {
            get
            {
                return this.bytesBackedupInLast1HourField;
            }
            set
            {
                this.bytesBackedupInLast1HourField = value;
                this.bytesBackedupInLast1HourFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bytesBackedupInLast1HourFieldSpecified = false;
        public bool isbytesBackedupInLast1HourSet
        {
            get
            {
                return bytesBackedupInLast1HourFieldSpecified;
            }
            set
            {
                //nop
            }
        }

        /// <summary>
        /// A data field named attribute, unrelated to the attribute markers returned by
        /// getFieldAttribute. Int32 with ID 13085340 in bucket 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int32 attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attributeFieldSpecified = false;
        public bool isattributeSet
        {
            get
            {
                return attributeFieldSpecified;
            }
            set
            {
                //nop
            }
        }

        /// <summary>
        /// ID 15297206 is the only ID in bucket 6.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string firmwareRevision
        {
            get
            {
                return this.firmwareRevisionField;
            }
            set
            {
                this.firmwareRevisionField = value;
                this.firmwareRevisionFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firmwareRevisionFieldSpecified = false;
        public bool isfirmwareRevisionSet
        {
            get
            {
                return firmwareRevisionFieldSpecified;
            }
            set
            {
                //nop
            }
        }

        /// <summary>
        /// Int32 with ID 13488114 in bucket 4. Any integer is stored; nothing here restricts it to
        /// a set of codes.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int32 status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFieldSpecified = false;
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
                //nop
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
        /// number. The name given is the class name, not the XML root name EVGui_SummPageGetDrive.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SummPageGetDrive", "EVGuiDataContract", 218105814);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was ever
        /// assigned. The value is written even when the flag is false, so a caller can get null or
        /// 0 together with false. Int32 fields come back boxed. An unknown ID leaves fieldValue as
        /// the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {

            // Worked trace: for 15725403, 15725403 % 10 = 3, so case 3 checks 349703, 16678493 and
            // 4525293 first, then matches. It returns mountUnmountErrosSinceLastClean with its
            // flag. A new field ID must sit in the case for its last digit or this lookup never
            // finds it.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16091950)
                    {
                        fieldValue = this.bytesBackedupInLast1Hour;
                        return this.bytesBackedupInLast1HourFieldSpecified;
                    }
                    if (fieldId == 13085340)
                    {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    // A bucket-0 ID that matches neither field ends here. So does the 0 that
                    // getNameToFieldId returns for an unknown name, since 0 % 10 = 0.
                    return false;

                case 1:
                    if (fieldId == 9032441)
                    {
                        fieldValue = this.readWriteErrosSinceLastClean;
                        return this.readWriteErrosSinceLastCleanFieldSpecified;
                    }
                    if (fieldId == 8442551)
                    {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    return false;

                case 2:
                    if (fieldId == 12059632)
                    {
                        fieldValue = this.lastDayThroughput;
                        return this.lastDayThroughputFieldSpecified;
                    }
                    if (fieldId == 9919332)
                    {
                        fieldValue = this.lastHourThroughput;
                        return this.lastHourThroughputFieldSpecified;
                    }
                    if (fieldId == 2008392)
                    {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    return false;

                // Largest bucket, with five IDs. They are tested in turn, but because all IDs
                // differ, the order does not change the result.
                case 3:
                    if (fieldId == 349703)
                    {
                        fieldValue = this.offlineReason;
                        return this.offlineReasonFieldSpecified;
                    }
                    if (fieldId == 16678493)
                    {
                        fieldValue = this.serialNumber;
                        return this.serialNumberFieldSpecified;
                    }
                    if (fieldId == 4525293)
                    {
                        fieldValue = this.bytesBackedupInLast24Hour;
                        return this.bytesBackedupInLast24HourFieldSpecified;
                    }
                    if (fieldId == 15725403)
                    {
                        fieldValue = this.mountUnmountErrosSinceLastClean;
                        return this.mountUnmountErrosSinceLastCleanFieldSpecified;
                    }
                    if (fieldId == 3406633)
                    {
                        fieldValue = this.model;
                        return this.modelFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 16671644)
                    {
                        fieldValue = this.controller;
                        return this.controllerFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 15213755)
                    {
                        fieldValue = this.library;
                        return this.libraryFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 15297206)
                    {
                        fieldValue = this.firmwareRevision;
                        return this.firmwareRevisionFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 14133277)
                    {
                        fieldValue = this.isOnline;
                        return this.isOnlineFieldSpecified;
                    }
                    if (fieldId == 15791557)
                    {
                        fieldValue = this.hoursUsedSinceLastClean;
                        return this.hoursUsedSinceLastCleanFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 8094078)
                    {
                        fieldValue = this.lastUseTime;
                        return this.lastUseTimeFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 8368949)
                    {
                        fieldValue = this.driveName;
                        return this.driveNameFieldSpecified;
                    }
                    if (fieldId == 8748949)
                    {
                        fieldValue = this.numberOfRunningJobs;
                        return this.numberOfRunningJobsFieldSpecified;
                    }
                    return false;

                // Reached only for negative IDs, because C# % keeps the sign of the left operand;
                // for example, -7 % 10 = -7.
                default:
                    return false;
            }

        }
        /// <summary>
        /// Stores fieldValue through the property, so the field's Specified flag is raised too.
        /// Strings are cast with (string), which accepts null. Int32 fields are unboxed with
        /// (Int32), which throws InvalidCastException for any other boxed type, a boxed long or
        /// short included, and NullReferenceException for null. Unknown and negative IDs are
        /// ignored without error or change.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16091950)
                    {
                        // Going through the property rather than the backing field is what sets
                        // bytesBackedupInLast1HourFieldSpecified. Writing the field directly would
                        // leave getFieldValue returning false for it.
                        this.bytesBackedupInLast1Hour = (string)(fieldValue);
                        break;
                    }
                    if (fieldId == 13085340)
                    {
                        this.attribute = (Int32)(fieldValue);
                        break;
                    }
                    // A bucket-0 ID that matches neither field leaves the object untouched.
                    break;

                case 1:
                    if (fieldId == 9032441)
                    {
                        this.readWriteErrosSinceLastClean = (Int32)(fieldValue);
                        break;
                    }
                    if (fieldId == 8442551)
                    {
                        this.isEnabled = (Int32)(fieldValue);
                        break;
                    }
                    break;

                case 2:
                    if (fieldId == 12059632)
                    {
                        this.lastDayThroughput = (string)(fieldValue);
                        break;
                    }
                    if (fieldId == 9919332)
                    {
                        this.lastHourThroughput = (string)(fieldValue);
                        break;
                    }
                    if (fieldId == 2008392)
                    {
                        this.vendor = (string)(fieldValue);
                        break;
                    }
                    break;

                case 3:
                    if (fieldId == 349703)
                    {
                        this.offlineReason = (string)(fieldValue);
                        break;
                    }
                    if (fieldId == 16678493)
                    {
                        this.serialNumber = (string)(fieldValue);
                        break;
                    }
                    if (fieldId == 4525293)
                    {
                        this.bytesBackedupInLast24Hour = (string)(fieldValue);
                        break;
                    }
                    if (fieldId == 15725403)
                    {
                        // The cast runs before the setter, so if unboxing throws,
                        // mountUnmountErrosSinceLastClean and its flag keep their earlier state.
                        this.mountUnmountErrosSinceLastClean = (Int32)(fieldValue);
                        break;
                    }
                    if (fieldId == 3406633)
                    {
                        this.model = (string)(fieldValue);
                        break;
                    }
                    break;

                case 4:
                    if (fieldId == 16671644)
                    {
                        this.controller = (string)(fieldValue);
                        break;
                    }
                    if (fieldId == 13488114)
                    {
                        this.status = (Int32)(fieldValue);
                        break;
                    }
                    break;

                case 5:
                    if (fieldId == 15213755)
                    {
                        this.library = (string)(fieldValue);
                        break;
                    }
                    break;

                case 6:
                    if (fieldId == 15297206)
                    {
                        this.firmwareRevision = (string)(fieldValue);
                        break;
                    }
                    break;

                case 7:
                    if (fieldId == 14133277)
                    {
                        this.isOnline = (string)(fieldValue);
                        break;
                    }
                    if (fieldId == 15791557)
                    {
                        this.hoursUsedSinceLastClean = (Int32)(fieldValue);
                        break;
                    }
                    break;

                case 8:
                    if (fieldId == 8094078)
                    {
                        this.lastUseTime = (string)(fieldValue);
                        break;
                    }
                    break;

                case 9:
                    if (fieldId == 8368949)
                    {
                        this.driveName = (string)(fieldValue);
                        break;
                    }
                    if (fieldId == 8748949)
                    {
                        this.numberOfRunningJobs = (Int32)(fieldValue);
                        break;
                    }
                    break;

            }

        }
        /// <summary>
        /// Always returns null because the switch has only a default case; every field here is a
        /// string or Int32 according to getFieldDef.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;

            }

        }
        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive match, so "Status" or
        /// "readWriteErrorsSinceLastClean" return 0. A null name also reaches default, because a C#
        /// string switch matches no case for null. Passing that 0 on to the ID methods finds no
        /// field, so an unknown name ends as false, null or no change rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "offlineReason":
                    return 349703;

                case "controller":
                    return 16671644;

                case "serialNumber":
                    return 16678493;

                case "lastUseTime":
                    return 8094078;

                case "bytesBackedupInLast24Hour":
                    return 4525293;

                case "lastDayThroughput":
                    return 12059632;

                case "isOnline":
                    return 14133277;

                case "driveName":
                    return 8368949;

                case "numberOfRunningJobs":
                    return 8748949;

                case "readWriteErrosSinceLastClean":
                    return 9032441;

                case "library":
                    return 15213755;

                case "lastHourThroughput":
                    return 9919332;

                case "mountUnmountErrosSinceLastClean":
                    return 15725403;

                case "hoursUsedSinceLastClean":
                    return 15791557;

                case "vendor":
                    return 2008392;

                case "isEnabled":
                    return 8442551;

                case "model":
                    return 3406633;

                case "bytesBackedupInLast1Hour":
                    return 16091950;

                case "attribute":
                    return 13085340;

                case "firmwareRevision":
                    return 15297206;

                case "status":
                    return 13488114;

                // 0 is not the ID of any field, so callers can test the result against 0 to detect
                // an unknown name.
                default:
                    return 0;

            }
        }

        /// <summary>
        /// Builds a new Fdef for one ID using the same last-digit buckets. The name, PrimitiveType
        /// and ID must agree with the property, with getAllFields and with getNameToFieldId. The
        /// two trailing false arguments are the same for all 21 fields. Unknown and negative IDs
        /// yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // For 16091950 the remainder is 0, so this is the first test reached. The
                    // entry says String because the property is a string.
                    if (fieldId == 16091950)
                        return new XmlManagedMsg.Fdef("bytesBackedupInLast1Hour", PrimitiveType.String, 16091950, false, false);
                    if (fieldId == 13085340)
                        return new XmlManagedMsg.Fdef("attribute", PrimitiveType.Int, 13085340, false, false);
                    // A bucket-0 ID that matches neither field yields null, as does the 0 returned
                    // for an unknown name.
                    return null;

                case 1:
                    if (fieldId == 9032441)
                        return new XmlManagedMsg.Fdef("readWriteErrosSinceLastClean", PrimitiveType.Int, 9032441, false, false);
                    if (fieldId == 8442551)
                        return new XmlManagedMsg.Fdef("isEnabled", PrimitiveType.Int, 8442551, false, false);
                    return null;

                case 2:
                    if (fieldId == 12059632)
                        return new XmlManagedMsg.Fdef("lastDayThroughput", PrimitiveType.String, 12059632, false, false);
                    if (fieldId == 9919332)
                        return new XmlManagedMsg.Fdef("lastHourThroughput", PrimitiveType.String, 9919332, false, false);
                    if (fieldId == 2008392)
                        return new XmlManagedMsg.Fdef("vendor", PrimitiveType.String, 2008392, false, false);
                    return null;

                case 3:
                    if (fieldId == 349703)
                        return new XmlManagedMsg.Fdef("offlineReason", PrimitiveType.String, 349703, false, false);
                    if (fieldId == 16678493)
                        return new XmlManagedMsg.Fdef("serialNumber", PrimitiveType.String, 16678493, false, false);
                    if (fieldId == 4525293)
                        return new XmlManagedMsg.Fdef("bytesBackedupInLast24Hour", PrimitiveType.String, 4525293, false, false);
                    if (fieldId == 15725403)
                        return new XmlManagedMsg.Fdef("mountUnmountErrosSinceLastClean", PrimitiveType.Int, 15725403, false, false);
                    if (fieldId == 3406633)
                        return new XmlManagedMsg.Fdef("model", PrimitiveType.String, 3406633, false, false);
                    return null;

                case 4:
                    if (fieldId == 16671644)
                        return new XmlManagedMsg.Fdef("controller", PrimitiveType.String, 16671644, false, false);
                    if (fieldId == 13488114)
                        return new XmlManagedMsg.Fdef("status", PrimitiveType.Int, 13488114, false, false);
                    return null;

                case 5:
                    if (fieldId == 15213755)
                        return new XmlManagedMsg.Fdef("library", PrimitiveType.String, 15213755, false, false);
                    return null;

                case 6:
                    if (fieldId == 15297206)
                        return new XmlManagedMsg.Fdef("firmwareRevision", PrimitiveType.String, 15297206, false, false);
                    return null;

                case 7:
                    if (fieldId == 14133277)
                        return new XmlManagedMsg.Fdef("isOnline", PrimitiveType.String, 14133277, false, false);
                    if (fieldId == 15791557)
                        return new XmlManagedMsg.Fdef("hoursUsedSinceLastClean", PrimitiveType.Int, 15791557, false, false);
                    return null;

                case 8:
                    if (fieldId == 8094078)
                        return new XmlManagedMsg.Fdef("lastUseTime", PrimitiveType.String, 8094078, false, false);
                    return null;

                case 9:
                    if (fieldId == 8368949)
                        return new XmlManagedMsg.Fdef("driveName", PrimitiveType.String, 8368949, false, false);
                    if (fieldId == 8748949)
                        return new XmlManagedMsg.Fdef("numberOfRunningJobs", PrimitiveType.Int, 8748949, false, false);
                    return null;

                default:
                    return null;

            }


        }

        /// <summary>
        /// Returns a new list of all 21 descriptors in declaration order, the same order as
        /// getNameToFieldId. Each Fdef here is written out separately from the ones getFieldDef
        /// builds, so the two sets of arguments have to be kept equal by hand. Each call yields a
        /// separate list, so a caller that changes it does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Count check: 14 String entries and 7 Int entries, matching the 14 string properties
            // and 7 Int32 properties.
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("offlineReason", PrimitiveType.String, 349703, false, false)
            , new XmlManagedMsg.Fdef("controller", PrimitiveType.String, 16671644, false, false)
            , new XmlManagedMsg.Fdef("serialNumber", PrimitiveType.String, 16678493, false, false)
            , new XmlManagedMsg.Fdef("lastUseTime", PrimitiveType.String, 8094078, false, false)
            , new XmlManagedMsg.Fdef("bytesBackedupInLast24Hour", PrimitiveType.String, 4525293, false, false)
            , new XmlManagedMsg.Fdef("lastDayThroughput", PrimitiveType.String, 12059632, false, false)
            , new XmlManagedMsg.Fdef("isOnline", PrimitiveType.String, 14133277, false, false)
            , new XmlManagedMsg.Fdef("driveName", PrimitiveType.String, 8368949, false, false)
            , new XmlManagedMsg.Fdef("numberOfRunningJobs", PrimitiveType.Int, 8748949, false, false)
            , new XmlManagedMsg.Fdef("readWriteErrosSinceLastClean", PrimitiveType.Int, 9032441, false, false)
            , new XmlManagedMsg.Fdef("library", PrimitiveType.String, 15213755, false, false)
            , new XmlManagedMsg.Fdef("lastHourThroughput", PrimitiveType.String, 9919332, false, false)
            , new XmlManagedMsg.Fdef("mountUnmountErrosSinceLastClean", PrimitiveType.Int, 15725403, false, false)
            , new XmlManagedMsg.Fdef("hoursUsedSinceLastClean", PrimitiveType.Int, 15791557, false, false)
            , new XmlManagedMsg.Fdef("vendor", PrimitiveType.String, 2008392, false, false)
            , new XmlManagedMsg.Fdef("isEnabled", PrimitiveType.Int, 8442551, false, false)
            , new XmlManagedMsg.Fdef("model", PrimitiveType.String, 3406633, false, false)
            , new XmlManagedMsg.Fdef("bytesBackedupInLast1Hour", PrimitiveType.String, 16091950, false, false)
            , new XmlManagedMsg.Fdef("attribute", PrimitiveType.Int, 13085340, false, false)
            , new XmlManagedMsg.Fdef("firmwareRevision", PrimitiveType.String, 15297206, false, false)
            , new XmlManagedMsg.Fdef("status", PrimitiveType.Int, 13488114, false, false) };

        }

        /// <summary>
        /// Reports the per-property markers as new objects. For each of the 21 IDs,
        /// XmlAttributeAttribute yields a new XmlAttributeAttribute and IMWSDataMember yields a new
        /// IMWSDataMember, matching the [XmlAttribute] and [DataMember] pair on every property. Any
        /// other attribute kind returns null for a known ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Every branch in this method has the same body, so the result depends only on
                    // whether the ID is known, not on which field matched. A field given different
                    // attributes would need its own body here.
                    if (fieldId == 16091950)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                    if (fieldId == 13085340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                    // Unlike the other lookup methods, an unmatched ID here breaks instead of
                    // returning and relies on the return null after the switch.
                    break;

                case 1:
                    if (fieldId == 9032441)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                    if (fieldId == 8442551)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                    break;

                case 2:
                    if (fieldId == 12059632)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                    if (fieldId == 9919332)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                    if (fieldId == 2008392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                    break;

                case 3:
                    if (fieldId == 349703)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                    if (fieldId == 16678493)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                    if (fieldId == 4525293)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                    if (fieldId == 15725403)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                    if (fieldId == 3406633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                    break;

                case 4:
                    if (fieldId == 16671644)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                    break;

                case 5:
                    if (fieldId == 15213755)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                    break;

                case 6:
                    if (fieldId == 15297206)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                    break;

                case 7:
                    if (fieldId == 14133277)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                    if (fieldId == 15791557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                    break;

                case 8:
                    if (fieldId == 8094078)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                    break;

                case 9:
                    if (fieldId == 8368949)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                    if (fieldId == 8748949)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                    break;

            }
            // Shared exit for unmatched IDs and negative IDs, since the outer switch has no
            // default case.
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes as new objects on each call. These are
        /// SerializableAttribute, an XmlRootAttribute matching the declaration above, and
        /// IMWSDataContract standing for DataContract. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set by object initializer after construction,
                    // so the result carries the same element name, empty namespace and IsNullable
                    // false as the [XmlRoot] on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetDrive") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                // Returns the library's IMWSDataContract type rather than
                // System.Runtime.Serialization.DataContractAttribute, so a caller comparing types
                // sees IMWSDataContract.
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

#pragma warning restore
}

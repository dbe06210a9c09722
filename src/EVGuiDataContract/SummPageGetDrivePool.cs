/*
 * Holds seven drive pool values (five ints, one bool and one string), each paired with a public
 * Specified flag that the value's setter turns on, so readers can tell an assigned value from a
 * default. Besides the XML and data-contract attributes on its properties, it overrides the
 * CSMessageBase members that let generic code handle the message field by field through integer
 * ids. A name is turned into an id, and the id then selects a field's value, its descriptor or its
 * attributes. Every id-keyed method branches first on fieldId % 10 and then compares the full id,
 * so a field's id must be the same in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <summary>
    /// Serialized under the XML root name EVGui_SummPageGetDrivePool with an empty namespace;
    /// getClassAttribute rebuilds the same root attribute by hand, so a change to either must be
    /// copied to the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetDrivePool", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SummPageGetDrivePool : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for numberOfDrivesOnine; it stays 0 until assigned, and 0 alone cannot
        /// tell an unset count from a real zero, which is why each value field is paired with a
        /// Specified flag.
        /// </summary>
        private int numberOfDrivesOnineField;
        
        /// <summary>
        /// Turned on by the property setter and never turned off by this class; it is public, so
        /// other code can set or clear it without touching the value, and getFieldValue returns it
        /// as its result.
        /// </summary>
        public bool numberOfDrivesOnineFieldSpecified;
        
        private int numberOfRunningJobsField;
        
        public bool numberOfRunningJobsFieldSpecified;
        
        private int numberOfDrivesField;
        
        public bool numberOfDrivesFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so an unassigned isOnline reads the same as an explicit false; only
        /// isOnlineFieldSpecified separates the two.
        /// </summary>
        private bool isOnlineField;
        
        public bool isOnlineFieldSpecified;
        
        private int numberOfBackupsInLast24HoursField;
        
        public bool numberOfBackupsInLast24HoursFieldSpecified;
        
        private int driveAllocationField;
        
        public bool driveAllocationFieldSpecified;
        
        /// <summary>
        /// Starts as null; assigning null through drivePooType still marks it specified, so a
        /// specified string may be null.
        /// </summary>
        private string drivePooTypeField;
        
        public bool drivePooTypeFieldSpecified;

        /// <summary>
        /// Assigning any value, 0 included, marks the field specified: after numberOfDrivesOnine =
        /// 0 the getter returns 0 and isnumberOfDrivesOnineSet is true, while on a fresh object the
        /// getter also returns 0 but the flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfDrivesOnine
        {
            get
            {
                return this.numberOfDrivesOnineField;
            }
            set
            {
                this.numberOfDrivesOnineField = value;
                this.numberOfDrivesOnineFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag; the empty setter discards writes, so this property cannot
        /// change the flag, which moves only through the value setter or by assigning the public
        /// field.
        /// </summary>
        public bool isnumberOfDrivesOnineSet
        {
            get { return this.numberOfDrivesOnineFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfRunningJobs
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

        public bool isnumberOfRunningJobsSet
        {
            get { return this.numberOfRunningJobsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfDrives
        {
            get
            {
                return this.numberOfDrivesField;
            }
            set
            {
                this.numberOfDrivesField = value;
                this.numberOfDrivesFieldSpecified = true;
            }
        }

        public bool isnumberOfDrivesSet
        {
            get { return this.numberOfDrivesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isOnline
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

        public bool isisOnlineSet
        {
            get { return this.isOnlineFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfBackupsInLast24Hours
        {
            get
            {
                return this.numberOfBackupsInLast24HoursField;
            }
            set
            {
                this.numberOfBackupsInLast24HoursField = value;
                this.numberOfBackupsInLast24HoursFieldSpecified = true;
            }
        }

        public bool isnumberOfBackupsInLast24HoursSet
        {
            get { return this.numberOfBackupsInLast24HoursFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int driveAllocation
        {
            get
            {
                return this.driveAllocationField;
            }
            set
            {
                this.driveAllocationField = value;
                this.driveAllocationFieldSpecified = true;
            }
        }

        public bool isdriveAllocationSet
        {
            get { return this.driveAllocationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string drivePooType
        {
            get
            {
                return this.drivePooTypeField;
            }
            set
            {
                this.drivePooTypeField = value;
                this.drivePooTypeFieldSpecified = true;
            }
        }

        public bool isdrivePooTypeSet
        {
            get { return this.drivePooTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace and a
        /// fixed number passed as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SummPageGetDrivePool", "EVGuiDataContract", 218105813);
        }
        
        /// <summary>
        /// Copies the field whose id matches into fieldValue, boxed, and returns that field's
        /// Specified flag, so true means the value was assigned, not just that the id was found.
        /// Trace: fieldId 2613770 gives 2613770 % 10 = 0, enters case 0, fails the 8913880 test,
        /// matches the second test and returns driveAllocation with driveAllocationFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search before the full comparison; a negative id
            // yields a negative remainder in C#, matches no case and ends in return false.
            switch (fieldId % 10)
            {
                case 0:
                    // Two ids end in 0, so case 0 holds two checks; a new field whose id ends in
                    // an existing digit needs another check in that case in every id-keyed method.
                    if (fieldId == 8913880)
                    {
                        fieldValue = this.numberOfDrivesOnine;
                        return numberOfDrivesOnineFieldSpecified;
                    }
                    if (fieldId == 2613770)
                    {
                        fieldValue = this.driveAllocation;
                        return driveAllocationFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 14298081)
                    {
                        fieldValue = this.numberOfBackupsInLast24Hours;
                        return numberOfBackupsInLast24HoursFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6167744)
                    {
                        fieldValue = this.drivePooType;
                        return drivePooTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9141065)
                    {
                        fieldValue = this.numberOfDrives;
                        return numberOfDrivesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14133277)
                    {
                        fieldValue = this.isOnline;
                        return isOnlineFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8748949)
                    {
                        fieldValue = this.numberOfRunningJobs;
                        return numberOfRunningJobsFieldSpecified;
                    }
                    break;
            }
            // Reached for an unknown id; fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so each successful write also marks the field
        /// specified. The value must be boxed as the exact type: an int field given a boxed long or
        /// uint throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8913880)
                    {
                        this.numberOfDrivesOnine = (int)fieldValue;
                    }
                    else if (fieldId == 2613770)
                    {
                        this.driveAllocation = (int)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 14298081)
                    {
                        this.numberOfBackupsInLast24Hours = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 6167744)
                    {
                        // Casting null to string succeeds, so null is stored and drivePooType
                        // becomes specified.
                        this.drivePooType = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 9141065)
                    {
                        this.numberOfDrives = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 14133277)
                    {
                        this.isOnline = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8748949)
                    {
                        this.numberOfRunningJobs = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch holds no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the same id used by the
        /// other lookups; an unknown name gives 0, which no field uses, so passing it on to
        /// getFieldValue returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberOfDrivesOnine": return 8913880;
                case "numberOfRunningJobs": return 8748949;
                case "numberOfDrives": return 9141065;
                case "isOnline": return 14133277;
                case "numberOfBackupsInLast24Hours": return 14298081;
                case "driveAllocation": return 2613770;
                case "drivePooType": return 6167744;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type tag and id, or null for
        /// an unknown id. The int fields are tagged UINT32, the bool MX_BOOLEAN and the string
        /// MX_STRING_T; each entry must match its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8913880)
                    {
                        return new XmlManagedMsg.Fdef("numberOfDrivesOnine", XmlManagedMsg.PrimitiveType.UINT32, 8913880, false, false);
                    }
                    if (fieldId == 2613770)
                    {
                        return new XmlManagedMsg.Fdef("driveAllocation", XmlManagedMsg.PrimitiveType.UINT32, 2613770, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14298081)
                    {
                        return new XmlManagedMsg.Fdef("numberOfBackupsInLast24Hours", XmlManagedMsg.PrimitiveType.UINT32, 14298081, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6167744)
                    {
                        return new XmlManagedMsg.Fdef("drivePooType", XmlManagedMsg.PrimitiveType.MX_STRING_T, 6167744, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9141065)
                    {
                        return new XmlManagedMsg.Fdef("numberOfDrives", XmlManagedMsg.PrimitiveType.UINT32, 9141065, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14133277)
                    {
                        return new XmlManagedMsg.Fdef("isOnline", XmlManagedMsg.PrimitiveType.MX_BOOLEAN, 14133277, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8748949)
                    {
                        return new XmlManagedMsg.Fdef("numberOfRunningJobs", XmlManagedMsg.PrimitiveType.UINT32, 8748949, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists every field in declaration order, not id order, with the same name, type tag and
        /// id as getFieldDef; a new list is built on each call, so changes a caller makes to it do
        /// not carry over to the next call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("numberOfDrivesOnine",  PrimitiveType.UINT32, 8913880, false, false),
                new XmlManagedMsg.Fdef("numberOfRunningJobs",  PrimitiveType.UINT32, 8748949, false, false),
                new XmlManagedMsg.Fdef("numberOfDrives",  PrimitiveType.UINT32, 9141065, false, false),
                new XmlManagedMsg.Fdef("isOnline",  PrimitiveType.MX_BOOLEAN, 14133277, false, false),
                new XmlManagedMsg.Fdef("numberOfBackupsInLast24Hours", PrimitiveType.UINT32, 14298081, false, false),
                new XmlManagedMsg.Fdef("driveAllocation", PrimitiveType.UINT32, 2613770, false, false),
                new XmlManagedMsg.Fdef("drivePooType",  PrimitiveType.MX_STRING_T, 6167744, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object for a known id: XMLATTRIBUTE gives XmlAttributeAttribute
        /// and DATAMEMBER gives IMWSDataMember, for all seven fields alike. Any other attribute
        /// kind, or an unknown id, ends in null. Example: fieldId 14133277 with DATAMEMBER gives
        /// remainder 7, matches the id and returns a new IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 8913880)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // This break leaves the outer switch, so an unhandled attribute kind for a
                        // known id falls through to return null.
                        break;
                    }
                    if (fieldId == 2613770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 14298081)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 6167744)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 9141065)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 14133277)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 8748949)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds with new instances; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetDrivePool") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    }
}

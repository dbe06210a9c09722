/*
 * Holds six optional numbers for a volume record: aTime, cTime, volumeTotalSpace, volumeFreeSpace
 * and flags as 64-bit signed integers, and dwReservedZero as an unsigned 32-bit integer. Each
 * value has a public presence flag that its property setter raises, so an assigned zero can be
 * told from an unset one. The CSMessageBase overrides let generic code read and write the values
 * through a boxed object by numeric id. Ids are routed by their last decimal digit, and digits 4
 * and 5 each cover two fields, so the helpers for those digits test the exact id to choose.
 */
using System;
namespace TordeRen
{

    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VolumeInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VolumeInfo : CSMessageBase
    {

        /// <summary>
        /// Starts at 0; only aTimeFieldSpecified tells an assigned 0 from an unset one, and the
        /// same pairing holds for every field below.
        /// </summary>
        private long aTimeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long aTime
        {
            get
            {
                return this.aTimeField;
            }
            set
            {
                this.aTimeField = value;
                // Raised on every assignment, including one of 0 or of the current value.
                this.aTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so presence can be cleared directly; the value then stays, but getFieldValue
        /// returns false for it.
        /// </summary>
        public bool aTimeFieldSpecified;

        /// <summary>
        /// Reports the flag only; the setter is empty, as in the other is...Set properties, so
        /// presence changes only through the value setter or the flag field.
        /// </summary>
        public bool isaTimeSet
        {
            get
            {
                return aTimeFieldSpecified;
            }
            set
            {
            }
        }


        private long volumeTotalSpaceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long volumeTotalSpace
        {
            get
            {
                return this.volumeTotalSpaceField;
            }
            set
            {
                this.volumeTotalSpaceField = value;
                this.volumeTotalSpaceFieldSpecified = true;
            }
        }

        public bool volumeTotalSpaceFieldSpecified;

        public bool isvolumeTotalSpaceSet
        {
            get
            {
                return volumeTotalSpaceFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The only unsigned field; setFieldValue requires it boxed as UInt32, and getFieldValue
        /// returns it boxed as UInt32.
        /// </summary>
        private uint dwReservedZeroField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint dwReservedZero
        {
            get
            {
                return this.dwReservedZeroField;
            }
            set
            {
                this.dwReservedZeroField = value;
                this.dwReservedZeroFieldSpecified = true;
            }
        }

        public bool dwReservedZeroFieldSpecified;

        public bool isdwReservedZeroSet
        {
            get
            {
                return dwReservedZeroFieldSpecified;
            }
            set
            {
            }
        }


        private long flagsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool flagsFieldSpecified;

        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
            }
        }


        private long cTimeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cTime
        {
            get
            {
                return this.cTimeField;
            }
            set
            {
                this.cTimeField = value;
                this.cTimeFieldSpecified = true;
            }
        }

        public bool cTimeFieldSpecified;

        public bool iscTimeSet
        {
            get
            {
                return cTimeFieldSpecified;
            }
            set
            {
            }
        }


        private long volumeFreeSpaceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long volumeFreeSpace
        {
            get
            {
                return this.volumeFreeSpaceField;
            }
            set
            {
                this.volumeFreeSpaceField = value;
                this.volumeFreeSpaceFieldSpecified = true;
            }
        }

        public bool volumeFreeSpaceFieldSpecified;

        public bool isvolumeFreeSpaceSet
        {
            get
            {
                return volumeFreeSpaceFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new class definition on each call; the number is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VolumeInfo","TordeRen",1698856712); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked routing: 13351644 % 10 and 1025024 % 10 are both 4, 1328675 % 10 and 13627015
            // % 10 are both 5, 8302286 % 10 = 6 and 10149328 % 10 = 8. Remainders 0 to 3, 7 and 9,
            // and the negative remainders of negative ids, return false without touching
            // fieldValue.
            switch (fieldId%10) {
                case 4: // Values: 13351644, 1025024
                    return msgetFieldValue_4 (fieldId, ref fieldValue);
                case 5: // Values: 1328675, 13627015
                    return msgetFieldValue_5 (fieldId, ref fieldValue);
                case 6: // Values: 8302286
                    return msgetFieldValue_6 (fieldId, ref fieldValue);
                case 8: // Values: 10149328
                    return msgetFieldValue_8 (fieldId, ref fieldValue);
                default: return false;
            }
        }
        /// <summary>
        /// Two fields share digit 4, so the exact id decides: 13351644 selects volumeTotalSpace and
        /// 1025024 volumeFreeSpace, while an id such as 14 reaches this helper and returns false.
        /// </summary>
        bool msgetFieldValue_4 (int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 13351644: // Name: volumeTotalSpace
                    // The long is boxed even when unset, so an absent field gives 0 with a false
                    // result; the return value, not the output, shows presence.
                    fieldValue = volumeTotalSpace;
                    return volumeTotalSpaceFieldSpecified;
                case 1025024: // Name: volumeFreeSpace
                    fieldValue = volumeFreeSpace;
                    return volumeFreeSpaceFieldSpecified;
                default: return false;
            }
        }
        /// <summary>
        /// Digit 5 covers fields of two types, so the boxed output is a uint for dwReservedZero and
        /// a long for flags.
        /// </summary>
        bool msgetFieldValue_5 (int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 1328675: // Name: dwReservedZero
                    // Boxed as UInt32, so callers must unbox it as uint, not as long or int.
                    fieldValue = dwReservedZero;
                    return dwReservedZeroFieldSpecified;
                case 13627015: // Name: flags
                    fieldValue = flags;
                    return flagsFieldSpecified;
                default: return false;
            }
        }
        bool msgetFieldValue_6 (int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 8302286: // Name: aTime
                    fieldValue = aTime;
                    return aTimeFieldSpecified;
                default: return false;
            }
        }
        bool msgetFieldValue_8 (int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 10149328: // Name: cTime
                    fieldValue = cTime;
                    return cTimeFieldSpecified;
                default: return false;
            }
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same routing as getFieldValue; ids that miss either the digit or the exact
            // value are ignored without error.
            switch (fieldId % 10) {
                case 4: // Values: 13351644, 1025024
                    msSetFieldValue_4 (fieldId, fieldValue);
                    break;
                case 5: // Values: 1328675, 13627015
                    msSetFieldValue_5 (fieldId, fieldValue);
                    break;
                case 6: // Values: 8302286
                    msSetFieldValue_6 (fieldId, fieldValue);
                    break;
                case 8: // Values: 10149328
                    msSetFieldValue_8 (fieldId, fieldValue);
                    break;
            }
        }
 
        void msSetFieldValue_4 (int fieldId, object fieldValue) {
            switch (fieldId) {
                case 13351644: // Name: volumeTotalSpace
                    // Unboxing needs an exact boxed long: a boxed int such as one from the literal
                    // 5 throws InvalidCastException, and null throws NullReferenceException. In
                    // both cases the field and its flag keep their earlier state.
                    volumeTotalSpace = (Int64)fieldValue;
                    break;
                case 1025024: // Name: volumeFreeSpace
                    volumeFreeSpace = (Int64)fieldValue;
                    break;
            }
        }
        void msSetFieldValue_5 (int fieldId, object fieldValue) {
            switch (fieldId) {
                case 1328675: // Name: dwReservedZero
                    // Requires a boxed uint; a boxed int or long of the same value throws
                    // InvalidCastException.
                    dwReservedZero = (UInt32)fieldValue;
                    break;
                case 13627015: // Name: flags
                    flags = (Int64)fieldValue;
                    break;
            }
        }
        void msSetFieldValue_6 (int fieldId, object fieldValue) {
            switch (fieldId) {
                case 8302286: // Name: aTime
                    aTime = (Int64)fieldValue;
                    break;
            }
        }
        void msSetFieldValue_8 (int fieldId, object fieldValue) {
            switch (fieldId) {
                case 10149328: // Name: cTime
                    cTime = (Int64)fieldValue;
                    break;
            }
        }
    

        /// <summary>
        /// No field here has an element instance to create, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive matching; a null or unknown name returns 0, and 0 % 10 = 0 reaches
        /// no branch in the id lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {      // 6 fields
                case "aTime":
                    return 8302286;
                case "volumeTotalSpace":
                    return 13351644;
                case "dwReservedZero":
                    return 1328675;
                case "flags":
                    return 13627015;
                case "cTime":
                    return 10149328;
                case "volumeFreeSpace":
                    return 1025024;
            }
            return 0; // Name not found
        }

        /// <summary>
        /// Uses the same digit routing and returns a new Fdef per call, or null when the id is not
        /// exactly one of the six.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4: // Values: 13351644, 1025024
                    return msgetFieldDef_4 (fieldId);
                case 5: // Values: 1328675, 13627015
                    return msgetFieldDef_5 (fieldId);
                case 6: // Values: 8302286
                    return msgetFieldDef_6 (fieldId);
                case 8: // Values: 10149328
                    return msgetFieldDef_8 (fieldId);
            }
            return null; 
        } 
        XmlManagedMsg.Fdef msgetFieldDef_4 (int fieldId) {
            switch(fieldId) {
                case 13351644: // Name: volumeTotalSpace
                    return new XmlManagedMsg.Fdef ("volumeTotalSpace",XmlManagedMsg.PrimitiveType.INT64,13351644,false,false);
                case 1025024: // Name: volumeFreeSpace
                    return new XmlManagedMsg.Fdef ("volumeFreeSpace",XmlManagedMsg.PrimitiveType.INT64,1025024,false,false);
            }
            return null; 
        } 
        XmlManagedMsg.Fdef msgetFieldDef_5 (int fieldId) {
            switch(fieldId) {
                case 1328675: // Name: dwReservedZero
                    // UINT32 here must agree with the uint property and the UInt32 cast in
                    // setFieldValue; the other five fields are INT64.
                    return new XmlManagedMsg.Fdef ("dwReservedZero",XmlManagedMsg.PrimitiveType.UINT32,1328675,false,false);
                case 13627015: // Name: flags
                    return new XmlManagedMsg.Fdef ("flags",XmlManagedMsg.PrimitiveType.INT64,13627015,false,false);
            }
            return null; 
        } 
        XmlManagedMsg.Fdef msgetFieldDef_6 (int fieldId) {
            switch(fieldId) {
                case 8302286: // Name: aTime
                    return new XmlManagedMsg.Fdef ("aTime",XmlManagedMsg.PrimitiveType.INT64,8302286,false,false);
            }
            return null; 
        } 
        XmlManagedMsg.Fdef msgetFieldDef_8 (int fieldId) {
            switch(fieldId) {
                case 10149328: // Name: cTime
                    return new XmlManagedMsg.Fdef ("cTime",XmlManagedMsg.PrimitiveType.INT64,10149328,false,false);
            }
            return null; 
        } 

        // Return all fields in this class in order
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            // Lists fields in declaration order, not grouped by digit, and builds a new list per
            // call. When a field is added, its id's last digit decides which helper in each lookup
            // needs a new case.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> ( new XmlManagedMsg.Fdef[] { 
                new XmlManagedMsg.Fdef("aTime", XmlManagedMsg.PrimitiveType.INT64,8302286,false,false)
                , new XmlManagedMsg.Fdef("volumeTotalSpace", XmlManagedMsg.PrimitiveType.INT64,13351644,false,false)
                , new XmlManagedMsg.Fdef("dwReservedZero", XmlManagedMsg.PrimitiveType.UINT32,1328675,false,false)
                , new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT64,13627015,false,false)
                , new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.INT64,10149328,false,false)
                , new XmlManagedMsg.Fdef("volumeFreeSpace", XmlManagedMsg.PrimitiveType.INT64,1025024,false,false)

            }); 
        } // getAllFields

        /// <summary>
        /// Returns fresh attribute objects mirroring each property's XmlAttribute and DataMember
        /// attributes, and null for other kinds or unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4: // Values: 13351644, 1025024
                    return msgetFieldAttribute_4 (fieldId,attributeName);
                case 5: // Values: 1328675, 13627015
                    return msgetFieldAttribute_5 (fieldId,attributeName);
                case 6: // Values: 8302286
                    return msgetFieldAttribute_6 (fieldId,attributeName);
                case 8: // Values: 10149328
                    return msgetFieldAttribute_8 (fieldId,attributeName);
            }
            return null;
        }
        /// <summary>
        /// Both digit-4 fields have their own case even though they return the same attributes; a
        /// new field with this digit needs its own case here as well.
        /// </summary>
        Attribute msgetFieldAttribute_4(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 13351644: // Name: volumeTotalSpace
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 1025024: // Name: volumeFreeSpace
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
            }
            return null;
        }
        Attribute msgetFieldAttribute_5(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 1328675: // Name: dwReservedZero
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 13627015: // Name: flags
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
            }
            return null;
        }
        Attribute msgetFieldAttribute_6(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 8302286: // Name: aTime
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
            }
            return null;
        }
        Attribute msgetFieldAttribute_8(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 10149328: // Name: cTime
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Matches the attributes on the class; the root name must stay equal to the class's
        /// XmlRoot attribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VolumeInfo") {Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

    } // End of VolumeInfo

}

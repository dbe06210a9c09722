/*
 * Holds a message with three optional fields, an int flag, a bool setFlag and an int deviceId,
 * reachable as typed properties or through the numeric field-id methods overridden from
 * CSMessageBase. Property setters store the value and raise a public Specified flag that
 * getFieldValue returns alongside the value. setFlag differs from the other fields by starting
 * true while still unspecified. Lookups bucket on id % 10 and then compare the exact id.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_UpdateDeviceFlags", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateDeviceFlags : CSMessageBase {
        /// <summary>
        /// flag and deviceId default to 0 and unspecified; flag is stored as a plain int with no
        /// check on which bits are set.
        /// </summary>
        private int flagField;
        public bool flagFieldSpecified;
        /// <summary>
        /// Initialised to true, so before any assignment setFlag reads true but issetFlagSet reads
        /// false, and getFieldValue on 4861678 yields true with a false result. A specified false
        /// requires assigning false through the property or setFieldValue.
        /// </summary>
        private bool setFlagField = true;
        public bool setFlagFieldSpecified;
        private int deviceIdField;
        public bool deviceIdFieldSpecified;



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet { get { return this.flagFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool setFlag {
            get {
                return this.setFlagField;
            }
            // Raises setFlagFieldSpecified even when the assigned value equals the initial true.
            set {
                this.setFlagField = value;
                this.setFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag follows the property setter or the
        /// public setFlagFieldSpecified field.
        /// </summary>
        public bool issetFlagSet { get { return this.setFlagFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }

        public bool isdeviceIdSet { get { return this.deviceIdFieldSpecified; } set { } }
        /// <summary>
        /// Returns a new Cdef each call from the class name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateDeviceFlags","MediaManagerDataContract", 175828264);
        }

        /// <summary>
        /// Buckets by last digit: 3145580 % 10 = 0 (flag), 4861678 % 10 = 8 (setFlag), 1894929 % 10
        /// = 9 (deviceId). Returns the field's Specified flag, so false can mean either an unset
        /// field or an unknown id; fieldValue is left untouched only in the second case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                    // This class has a bucket 0, so the 0 returned by getNameToFieldId for an
                    // unknown name enters it, fails the exact match on 3145580 and still ends at
                    // false.
                    case 0:
                        switch (fieldId)
                        {
                            case 3145580: // flag
                            {
                                fieldValue = this.flag;
                                return flagFieldSpecified;
                            }
                        }
                        break;
                    case 8:
                        switch (fieldId)
                        {
                            case 4861678: // setFlag
                            {
                                fieldValue = this.setFlag;
                                return setFlagFieldSpecified;
                            }
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 1894929: // deviceId
                            {
                                fieldValue = this.deviceId;
                                return deviceIdFieldSpecified;
                            }
                        }
                        break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the setters, marking the field specified. flag and deviceId need a boxed
        /// int and setFlag a boxed bool; any other type or null throws on the cast. Unknown ids,
        /// including 0, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 0:
                        switch (fieldId)
                        {
                            case 3145580: // flag
                            {
                                this.flag = (int)fieldValue;
                                return;
                            }
                        }
                        break;
                    case 8:
                        switch (fieldId)
                        {
                            case 4861678: // setFlag
                            {
                                // setFieldValue(4861678, false) stores false and marks setFlag
                                // specified.
                                this.setFlag = (bool)fieldValue;
                                return;
                            }
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 1894929: // deviceId
                            {
                                this.deviceId = (int)fieldValue;
                                return;
                            }
                        }
                        break;
            }
        }

        /// <summary>
        /// None of the fields is a list, so this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch(fieldName) {
                case "flag": { return 3145580; }
                case "setFlag": { return 4861678; }
                case "deviceId": { return 1894929; }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef tagged Int32 or Boolean to match each property's type, or null for an
        /// id not listed.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch(fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 3145580: { return new Fdef("flag", PrimitiveType.Int32, (uint)fieldId, false, false); }
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                        case 4861678: { return new Fdef("setFlag", PrimitiveType.Boolean, (uint)fieldId, false, false); }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 1894929: { return new Fdef("deviceId", PrimitiveType.Int32, (uint)fieldId, false, false); }
                    }
                    break;
                }
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list on each call, in declaration order; its ids must equal those in the
            // switches.
            return new List<Fdef> {
                new Fdef("flag", PrimitiveType.Int32, (uint) 3145580, false, false),
                new Fdef("setFlag", PrimitiveType.Boolean, (uint) 4861678, false, false),
                new Fdef("deviceId", PrimitiveType.Int32, (uint) 1894929, false, false),
            };
        }

        /// <summary>
        /// All three fields answer xmlAttribute and imwsDataMember with new objects that mirror
        /// their property attributes; other attribute kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                    case 0:
                        switch (fieldId)
                        {
                            case 3145580: // flag
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.imwsDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        break;
                    case 8:
                        switch (fieldId)
                        {
                            case 4861678: // setFlag
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.imwsDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 1894929: // deviceId
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.imwsDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes for xmlRoot, serializable and imwsDataContract, with the
        /// root name MediaManager_UpdateDeviceFlags and empty namespace; any other value returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlRoot:
                {
                    return new XmlRootAttribute("MediaManager_UpdateDeviceFlags") { Namespace="", IsNullable=false };
                }
                case AttributeEnum.serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.imwsDataContract:
                {
                    return new IMWSDataContract();
                }
            }
            return null;
        }
    }
}

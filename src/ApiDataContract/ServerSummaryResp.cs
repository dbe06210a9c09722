/*
 * Reports a device count, a user count, an SLA percentage and a default web console URL as one
 * response message on CSMessageBase. All four are written as XML attributes of the root
 * Api_ServerSummaryResp. Every setter stores its value and raises a public Specified flag, which
 * getFieldValue returns so a caller can tell an assigned value from a default. The id-based
 * overrides dispatch on the last decimal digit of a field id and then compare the full id; two of
 * the four ids end in 1, so that case holds an if/else chain instead of a single test.
 * getNameToFieldId, getFieldDef and getAllFields must list the same ids for lookups by name to
 * reach the values.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// Root name and settings are repeated in getClassAttribute and must match.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_ServerSummaryResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class ServerSummaryResp : AppDataContract.CSMessageBase
    {
        private long numDevicesField;

        /// <summary>
        /// Lowered only by writing this public field directly; numDevices reads 0 both before
        /// assignment and after assigning 0, and only this flag tells them apart.
        /// </summary>
        public bool numDevicesFieldSpecified;

        private string defaultWebconsoleURLField;

        /// <summary>
        /// Raised even when null is assigned to defaultWebconsoleURL.
        /// </summary>
        public bool defaultWebconsoleURLFieldSpecified;

        private float slaPercentageField;

        /// <summary>
        /// Lets a caller tell an unassigned 0.0 from an assigned 0.0.
        /// </summary>
        public bool slaPercentageFieldSpecified;

        private long numUsersField;

        public bool numUsersFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long numDevices
        {
            get
            {
                return this.numDevicesField;
            }
            set
            {
                this.numDevicesField = value;
                this.numDevicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through numDevices or the public
        /// field.
        /// </summary>
        public bool isnumDevicesSet
        {
            get
            {
                return this.numDevicesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string defaultWebconsoleURL
        {
            get
            {
                return this.defaultWebconsoleURLField;
            }
            set
            {
                this.defaultWebconsoleURLField = value;
                this.defaultWebconsoleURLFieldSpecified = true;
            }
        }

        public bool isdefaultWebconsoleURLSet
        {
            get
            {
                return this.defaultWebconsoleURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as float, so a percentage passed through setFieldValue must already be a boxed
        /// float.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public float slaPercentage
        {
            get
            {
                return this.slaPercentageField;
            }
            set
            {
                this.slaPercentageField = value;
                this.slaPercentageFieldSpecified = true;
            }
        }

        public bool isslaPercentageSet
        {
            get
            {
                return this.slaPercentageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long numUsers
        {
            get
            {
                return this.numUsersField;
            }
            set
            {
                this.numUsersField = value;
                this.numUsersFieldSpecified = true;
            }
        }

        public bool isnumUsersSet
        {
            get
            {
                return this.numUsersFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Builds a new Cdef per call from the class name, its namespace and a fixed numeric
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServerSummaryResp", "ApiDataContract", 1990972723);
        }

        
        /// <summary>
        /// Example: 10341931 % 10 is 1, so case 1 first tests 15119991, fails, then matches
        /// 10341931 and returns defaultWebconsoleURL with its flag. 14562850 % 10 is 0 and selects
        /// numUsers, and 5585378 % 10 is 8 and selects slaPercentage. Unknown or negative ids
        /// return false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14562850)
                    {
                        fieldValue = numUsers;
                        return numUsersFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 15119991)
                    {
                        // Boxes the long, so a caller reading it back must unbox as long, not int.
                        fieldValue = numDevices;
                        return numDevicesFieldSpecified;
                    }
                    else if (fieldId == 10341931)
                    {
                        // Can yield null together with true when null was assigned; no empty
                        // substitute is made for this field.
                        fieldValue = defaultWebconsoleURL;
                        return defaultWebconsoleURLFieldSpecified;
                    }
                    // Same last digit as a known field but a different id: nothing is written.
                    return false;
                case 8:
                    if (fieldId == 5585378)
                    {
                        fieldValue = slaPercentage;
                        return slaPercentageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        
        /// <summary>
        /// Same dispatch as getFieldValue. Each write goes through a property setter, so the flag
        /// is raised, and ids that match no field are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14562850)
                    {
                        // Unboxing needs a boxed Int64: a boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.numUsers = (Int64)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 15119991)
                    {
                        // Same Int64 unboxing rule as numUsers.
                        this.numDevices = (Int64)fieldValue;
                    }
                    else if (fieldId == 10341931)
                    {
                        // Any string, or null, is stored and marks the field set; another type
                        // throws InvalidCastException.
                        this.defaultWebconsoleURL = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5585378)
                    {
                        // Needs a boxed float; a boxed double such as 99.5 throws
                        // InvalidCastException rather than narrowing.
                        this.slaPercentage = (float)fieldValue;
                    }
                    break;
            }
        }

        
        /// <summary>
        /// No field here has an element instance, so every id gives null.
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
        /// Exact, case-sensitive names only. An unknown name returns 0, which reaches case 0 but
        /// fails the full-id check against 14562850, so getFieldValue returns false, setFieldValue
        /// does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numDevices":
                    return 15119991;
                case "defaultWebconsoleURL":
                    return 10341931;
                case "slaPercentage":
                    return 5585378;
                case "numUsers":
                    return 14562850;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call. Both ids ending in 1 must stay under case 1, each tested by
        /// its full value; an id matching neither falls to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14562850)
                    {
                        return new
                            XmlManagedMsg.Fdef("numUsers",XmlManagedMsg.PrimitiveType.ET_LONG, 14562850u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15119991)
                    {
                        return new
                            XmlManagedMsg.Fdef("numDevices",XmlManagedMsg.PrimitiveType.ET_LONG, 15119991u, false, false);
                    }
                    else if (fieldId == 10341931)
                    {
                        return new
                            XmlManagedMsg.Fdef("defaultWebconsoleURL",XmlManagedMsg.PrimitiveType.ET_ENUM, 10341931u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5585378)
                    {
                        return new
                            XmlManagedMsg.Fdef("slaPercentage",XmlManagedMsg.PrimitiveType.ET_FLOAT, 5585378u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same Fdef values as getFieldDef, in property order. A new field needs an entry here, in
        /// getNameToFieldId and in every switch, under the case for its id's last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef("numDevices",XmlManagedMsg.PrimitiveType.ET_LONG, 15119991u, false, false),
              new XmlManagedMsg.Fdef("defaultWebconsoleURL",XmlManagedMsg.PrimitiveType.ET_ENUM, 10341931u, false, false),
              new XmlManagedMsg.Fdef("slaPercentage",XmlManagedMsg.PrimitiveType.ET_FLOAT, 5585378u, false, false),
              new XmlManagedMsg.Fdef("numUsers",XmlManagedMsg.PrimitiveType.ET_LONG, 14562850u, false, false)
            };
        }

        /// <summary>
        /// All four fields answer ENUM_XMLATTRIBUTE and ENUM_IMWSDATAMEMBER, matching their
        /// XmlAttribute and DataMember tags; other kinds or ids break out to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14562850)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ENUM_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ENUM_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15119991)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ENUM_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ENUM_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    else if (fieldId == 10341931)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ENUM_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ENUM_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5585378)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ENUM_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ENUM_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns Serializable, XmlRoot with the class's root settings, or IMWSDataContract from
        /// the second switch; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ENUM_SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.ENUM_XMLROOT:
                    return new  System.Xml.Serialization.XmlRootAttribute("Api_ServerSummaryResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ENUM_IMWSDATACONTRACT:
                    return 
                        new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
    }
}

/*
 * Holds four optional values (two long sizes, a directory string and an unsigned percentage) as
 * one message type built on CSMessageBase, serializable as XML attributes under a fixed root
 * element and as a data contract. Each value sits in a private backing field paired with a public
 * presence flag that its property setter raises, so a value counts as present once it has been
 * assigned, even if it was assigned its default. The CSMessageBase overrides give a second,
 * id-based route to the same data: getNameToFieldId turns a property name into a numeric id, and
 * the value, definition and attribute methods dispatch on that id, first by its last decimal digit
 * and then by exact comparison. setFieldValue writes through the property setters, so both routes
 * keep the flags in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// The root element name and empty namespace here are repeated by getClassAttribute, so the two
    /// must be changed together.
    /// </summary>
    [XmlRoot("ExchangeVirtualAgent_SmtpDiskSpaceReport", Namespace = "", IsNullable = false)]
    [DataContract]
    [SerializableAttribute()]
    public class SmtpDiskSpaceReport : CSMessageBase 
    {
        /// <summary>
        /// Backing field for totalSizeGB; it stays 0 until a value is assigned.
        /// </summary>
        private long totalSizeGBField;
        /// <summary>
        /// Presence flag, false at construction; it is raised by the totalSizeGB setter or by
        /// direct assignment, since it is public, and getFieldValue returns it as its result.
        /// </summary>
        public bool totalSizeGBFieldSpecified = false;
        private string SmtpContentDirectoryField;
        public bool SmtpContentDirectoryFieldSpecified = false;
        private long minimumSpaceGBField;
        public bool minimumSpaceGBFieldSpecified = false;
        private uint SpacePercentageField;
        public bool SpacePercentageFieldSpecified = false;
        /// <summary>
        /// Only members marked DataMember belong to the data contract, so the presence flags and
        /// the is...Set properties are not part of it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long totalSizeGB
        {
            get
            {
                return this.totalSizeGBField;
            }
            // Assigning any value, including 0, marks the field as present, and no code here
            // clears the flag again.
            set
            {
                this.totalSizeGBField = value;
                this.totalSizeGBFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the presence flag and the empty setter discards whatever is assigned,
        /// so the flag cannot be changed through this property.
        /// </summary>
        public bool istotalSizeGBSet
        {
            get
            {
                return this.totalSizeGBFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string SmtpContentDirectory
        {
            get
            {
                return this.SmtpContentDirectoryField;
            }
            // A null string still raises the flag, so "set to null" and "never set" stay distinct
            // states.
            set
            {
                this.SmtpContentDirectoryField = value;
                this.SmtpContentDirectoryFieldSpecified = true;
            }
        }
        public bool isSmtpContentDirectorySet
        {
            get
            {
                return this.SmtpContentDirectoryFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public long minimumSpaceGB
        {
            get
            {
                return this.minimumSpaceGBField;
            }
            set
            {
                this.minimumSpaceGBField = value;
                this.minimumSpaceGBFieldSpecified = true;
            }
        }
        public bool isminimumSpaceGBSet
        {
            get
            {
                return this.minimumSpaceGBFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public uint SpacePercentage
        {
            get
            {
                return this.SpacePercentageField;
            }
            // Any uint is accepted unchanged; nothing bounds the value.
            set
            {
                this.SpacePercentageField = value;
                this.SpacePercentageFieldSpecified = true;
            }
        }
        public bool isSpacePercentageSet
        {
            get
            {
                return this.SpacePercentageFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        { 
            return new Cdef("SmtpDiskSpaceReport", "ExchangeVirtualAgentDataContract", 1834030759);
        }
        /// <summary>
        /// Returns the field's presence flag and writes its boxed value into fieldValue. The switch
        /// narrows by fieldId % 10 and each case then checks the exact id: 10381344 % 10 is 4, so
        /// case 4 is taken, the test against 9515264 fails and the second test yields
        /// SpacePercentage. The value is written even when the flag is false, so the caller gets
        /// the default (0 or null) together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 9515264) {
                    fieldValue = this.totalSizeGB;
                    return this.totalSizeGBFieldSpecified;
                }
                else if (fieldId == 10381344) {
                    fieldValue = this.SpacePercentage;
                    return this.SpacePercentageFieldSpecified;
                }
                else {
                    // An id ending in 4 that matches neither field, such as 14, lands here and
                    // leaves fieldValue untouched.
                    return false;
                }
            case 5: 
                if (fieldId == 281715) {
                    fieldValue = this.minimumSpaceGB;
                    return this.minimumSpaceGBFieldSpecified;
                }
                else {
                    return false;
                }
            case 6: 
                if (fieldId == 2096266) {
                    fieldValue = this.SmtpContentDirectory;
                    return this.SmtpContentDirectoryFieldSpecified;
                }
                else {
                    return false;
                }
            // Also covers 0, which getNameToFieldId returns for unknown names, and negative ids,
            // whose C# remainder is negative (-4 % 10 is -4).
            default: 
                return false;
            }
        }   
        /// <summary>
        /// The casts are unboxing conversions: fieldValue must hold exactly a boxed long for
        /// totalSizeGB and minimumSpaceGB and a boxed uint for SpacePercentage, so a boxed int
        /// throws InvalidCastException and null throws NullReferenceException. A null passed for
        /// the string field is stored and flagged, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
            case 4: 
                if (fieldId == 9515264) {
                    this.totalSizeGB = (long)fieldValue;
                }
                else if (fieldId == 10381344) {
                    this.SpacePercentage = (uint)fieldValue;
                }
                break;
            case 5: 
                if (fieldId == 281715) {
                    this.minimumSpaceGB = (long)fieldValue;
                }
                break;
            case 6: 
                if (fieldId == 2096266) {
                    this.SmtpContentDirectory = (string)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// The switch has only a default case, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            default: 
                return null;
            }
        }
        /// <summary>
        /// Matches exact, case-sensitive property names. Any other name, including null or a
        /// different casing, gives 0, which no case in the other switches accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch (fieldName) {
            case "totalSizeGB": 
                return 9515264;
            case "SmtpContentDirectory": 
                return 2096266;
            case "minimumSpaceGB": 
                return 281715;
            case "SpacePercentage": 
                return 10381344;
            default: 
                return 0;
            }
        }
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and builds a fresh descriptor per call.
        /// Name, type tag and id must stay identical to the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 9515264) {
                    return new Fdef("totalSizeGB", PrimitiveType.LONG, 9515264, false, false);
                }
                else if (fieldId == 10381344) {
                    return new Fdef("SpacePercentage", PrimitiveType.BYTE, 10381344, false, false);
                }
                // Reached when an id ends in 4 but matches neither field; control falls to the
                // final return null.
                break;
            case 5: 
                if (fieldId == 281715) {
                    return new Fdef("minimumSpaceGB", PrimitiveType.INT, 281715, false, false);
                }
                break;
            case 6: 
                if (fieldId == 2096266) {
                    return new Fdef("SmtpContentDirectory", PrimitiveType.STRING, 2096266, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// A new list is built on each call in declaration order, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("totalSizeGB", PrimitiveType.LONG, 9515264, false, false));
            fieldList.Add(new Fdef("SmtpContentDirectory", PrimitiveType.STRING, 2096266, false, false));
            fieldList.Add(new Fdef("minimumSpaceGB", PrimitiveType.INT, 281715, false, false));
            fieldList.Add(new Fdef("SpacePercentage", PrimitiveType.BYTE, 10381344, false, false));
            return fieldList;
        }
        /// <summary>
        /// For each known id, xa_namespace yields a new XmlAttributeAttribute, matching the
        /// XmlAttribute marking on the property, and imws_datamem yields an IMWSDataMember. Any
        /// other attribute kind returns null, as does an unknown id after the switch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 9515264) {
                    switch (attributeName) { 
                        case AttributeEnum.xa_namespace: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imws_datamem: 
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                else if (fieldId == 10381344) {
                    switch (attributeName) { 
                        case AttributeEnum.xa_namespace: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imws_datamem: 
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            case 5: 
                if (fieldId == 281715) {
                    switch (attributeName) { 
                        case AttributeEnum.xa_namespace: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imws_datamem: 
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            case 6: 
                if (fieldId == 2096266) {
                    switch (attributeName) { 
                        case AttributeEnum.xa_namespace: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imws_datamem: 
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
        /// Returns new instances mirroring the class-level attributes; the XmlRoot carries the same
        /// element name, an empty namespace and IsNullable false, and any kind not listed returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) {
            case AttributeEnum.xa_serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xa_xmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SmtpDiskSpaceReport") {Namespace="", IsNullable=false, };
            case AttributeEnum.imws_dataContract:
                return new IMWSDataContract();
            default: 
                return null;
            }
        }     
    }
}

/*
 * Carries restart information for one virtual machine disk as a message: an index name, a restart
 * offset, a restart context id, an extent size in sectors, and three reserved values. It can be
 * serialized as XML attributes or as a data contract, and the CSMessageBase framework can also
 * reach every value by a numeric field id. Each property setter stores its value and raises a
 * matching Specified flag, which the is...Set properties and getFieldValue report back.
 * getNameToFieldId turns a property name into an id, and the other lookups use that id: they
 * switch first on its last decimal digit and then on the full value. The descriptors and
 * attributes returned at run time repeat the C# declarations by hand, so a change to a field must
 * be made in both places.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace VirtualServerDataContract
{
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false are repeated in
    /// getClassAttribute, so a change here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiskRestartInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class VMDiskRestartInfo : CSMessageBase
    {
        #region "Fields"
        /// <summary>
        /// Each value field has a public bool flag next to it. The flag starts false, so a value
        /// left at its default (null, 0) can be told apart from one that was assigned.
        /// </summary>
        private string strDiskIndexNameField;
        /// <summary>
        /// These flags are public, so a caller can clear one to mark a field as unset again without
        /// touching the stored value.
        /// </summary>
        public bool strDiskIndexNameFieldSpecified;
        private string reservedStr1Field;
        public bool reservedStr1FieldSpecified;
        private long restartOffsetField;
        public bool restartOffsetFieldSpecified;
        private ulong reservedULong1Field;
        public bool reservedULong1FieldSpecified;
        private long reservedLong1Field;
        public bool reservedLong1FieldSpecified;
        private int restartContextIdField;
        public bool restartContextIdFieldSpecified;
        private int extentSizeInSectorsField;
        public bool extentSizeInSectorsFieldSpecified;

        #endregion // Fields
        #region "Properties" 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string strDiskIndexName
        {
            get
            {
                return this.strDiskIndexNameField;
            }
            set
            {
                this.strDiskIndexNameField = value;
                // Every assignment raises the flag, including null or the type's default. Nothing
                // in the class ever sets it back to false.
                this.strDiskIndexNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property has no [DataMember], so the data contract serializer leaves it out. It
        /// only reports the flag.
        /// </summary>
        public bool isstrDiskIndexNameSet
        {
            get
            {
                return strDiskIndexNameFieldSpecified;
            }
            // The setter discards the value, so assigning to this property never changes the flag.
            // To clear it, write to the public strDiskIndexNameFieldSpecified field instead. The
            // same applies to every is...Set property below.
            set
            {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string reservedStr1
        {
            get
            {
                return this.reservedStr1Field;
            }
            set
            {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }
        public bool isreservedStr1Set
        {
            get
            {
                return reservedStr1FieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// This is a C# long, like reservedLong1, but its field descriptors tag it sysLongLong,
        /// while reservedLong1 is tagged sysInt64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long restartOffset
        {
            get
            {
                return this.restartOffsetField;
            }
            set
            {
                this.restartOffsetField = value;
                this.restartOffsetFieldSpecified = true;
            }
        }
        public bool isrestartOffsetSet
        {
            get
            {
                return restartOffsetFieldSpecified;
            }
            set
            {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong reservedULong1
        {
            get
            {
                return this.reservedULong1Field;
            }
            set
            {
                this.reservedULong1Field = value;
                this.reservedULong1FieldSpecified = true;
            }
        }
        public bool isreservedULong1Set
        {
            get
            {
                return reservedULong1FieldSpecified;
            }
            set
            {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long reservedLong1
        {
            get
            {
                return this.reservedLong1Field;
            }
            set
            {
                this.reservedLong1Field = value;
                this.reservedLong1FieldSpecified = true;
            }
        }
        public bool isreservedLong1Set
        {
            get
            {
                return reservedLong1FieldSpecified;
            }
            set
            {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int restartContextId
        {
            get
            {
                return this.restartContextIdField;
            }
            set
            {
                this.restartContextIdField = value;
                this.restartContextIdFieldSpecified = true;
            }
        }
        public bool isrestartContextIdSet
        {
            get
            {
                return restartContextIdFieldSpecified;
            }
            set
            {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int extentSizeInSectors
        {
            get
            {
                return this.extentSizeInSectorsField;
            }
            set
            {
                this.extentSizeInSectorsField = value;
                this.extentSizeInSectorsFieldSpecified = true;
            }
        }
        public bool isextentSizeInSectorsSet
        {
            get
            {
                return extentSizeInSectorsFieldSpecified;
            }
            set
            {}
        }

        #endregion // Properties

        #region "Methods"
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed
        /// numeric class value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMDiskRestartInfo", "VirtualServerDataContract", 446154185);
        }
        /// <summary>
        /// Copies the current value into fieldValue, boxed, and returns the field's Specified flag.
        /// A field that was never set still returns its default (0 or null) together with false.
        /// For an id that matches no field, fieldValue is left as the caller passed it and the
        /// method returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the full id is compared. For
            // example, 2585051 % 10 = 1 selects case 1, whose inner switch then tells
            // restartContextId apart from extentSizeInSectors (2265821). The seven ids only end in
            // 0, 1, 2, 6 or 7. A negative id gives a remainder of zero or less and matches no
            // field.
            Int32 nIdx = fieldId % 10;

            switch (nIdx)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9824130:
                            {
                                // The long arrives boxed, so the caller has to unbox it as long,
                                // not as int.
                                fieldValue = this.restartOffset;
                                return this.restartOffsetFieldSpecified;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2585051:
                            {
                                fieldValue = this.restartContextId;
                                return this.restartContextIdFieldSpecified;
                            }
                        case 2265821:
                            {
                                fieldValue = this.extentSizeInSectors;
                                return this.extentSizeInSectorsFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12268392:
                            {
                                fieldValue = this.reservedStr1;
                                return this.reservedStr1FieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15831816:
                            {
                                fieldValue = this.reservedULong1;
                                return this.reservedULong1FieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1915567:
                            {
                                fieldValue = this.strDiskIndexName;
                                return this.strDiskIndexNameFieldSpecified;
                            }
                        case 4605677:
                            {
                                fieldValue = this.reservedLong1;
                                return this.reservedLong1FieldSpecified;
                            }
                    }
                    break;
            }

            // This is reached for every unmatched id, including the 0 that getNameToFieldId
            // returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Each assignment goes through the property, so it also raises that field's Specified
        /// flag. An id that matches no field is ignored without an error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            Int32 nIdx = fieldId % 10;

            switch (nIdx)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9824130:
                            {
                                // An unboxing cast needs exactly the boxed type. A boxed int such
                                // as (object)5 throws InvalidCastException here, and null throws
                                // NullReferenceException. The int and ulong cases below behave the
                                // same way.
                                this.restartOffset = (long)fieldValue;
                                break;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2585051:
                            {
                                this.restartContextId = (int)fieldValue;
                                break;
                            }
                        case 2265821:
                            {
                                this.extentSizeInSectors = (int)fieldValue;
                                break;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12268392:
                            {
                                // The string cast accepts null. A null still counts as an
                                // assignment, so reservedStr1 is marked specified, and
                                // strDiskIndexName behaves the same way.
                                this.reservedStr1 = (string)fieldValue;
                                break;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15831816:
                            {
                                this.reservedULong1 = (ulong)fieldValue;
                                break;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1915567:
                            {
                                this.strDiskIndexName = (string)fieldValue;
                                break;
                            }
                        case 4605677:
                            {
                                this.reservedLong1 = (long)fieldValue;
                                break;
                            }
                    }
                    break;
            }
        }

        /// <summary>
        /// Uses the same digit buckets as the other lookups, but every case breaks without creating
        /// anything, so any id yields null. All seven fields are strings or integers rather than
        /// nested message types.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 nIdx = fieldId % 10;
            switch (nIdx)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 6:
                    break;
                case 7:
                    break;
            }

            // Returned for known and unknown ids alike.
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names and returns the ids the other lookups
        /// switch on. Any other name, a differently cased one, or null (which falls to default)
        /// gives 0. No field has id 0, so with it getFieldValue returns false, setFieldValue does
        /// nothing and getFieldDef returns null.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "strDiskIndexName":
                    return 1915567;
                case "reservedStr1":
                    return 12268392;
                case "restartOffset":
                    return 9824130;
                case "reservedULong1":
                    return 15831816;
                case "reservedLong1":
                    return 4605677;
                case "restartContextId":
                    return 2585051;
                case "extentSizeInSectors":
                    return 2265821;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor from the field name, a primitive type tag, the id as an unsigned
        /// value and two false flags. Each result must equal the matching entry in getAllFields. An
        /// id that matches no field gives null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            Int32 nIdx = fieldId % 10;

            switch (nIdx)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9824130:
                            // This is the only descriptor tagged sysLongLong. getAllFields uses
                            // the same tag for restartOffset.
                            return new Fdef("restartOffset", PrimitiveType.sysLongLong, 9824130u, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2585051:
                            return new Fdef("restartContextId", PrimitiveType.sysInt32, 2585051u, false, false);
                        case 2265821:
                            return new Fdef("extentSizeInSectors", PrimitiveType.sysInt32, 2265821u, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12268392:
                            return new Fdef("reservedStr1", PrimitiveType.sysString, 12268392u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15831816:
                            return new Fdef("reservedULong1", PrimitiveType.sysUInt64, 15831816u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1915567:
                            return new Fdef("strDiskIndexName", PrimitiveType.sysString, 1915567u, false, false);
                        case 4605677:
                            // This descriptor uses sysInt64, even though the property has the same
                            // C# type as restartOffset.
                            return new Fdef("reservedLong1", PrimitiveType.sysInt64, 4605677u, false, false);
                    }
                    break;
            }

            // Reached for any id that is not one of the seven.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order the fields are declared. Each entry repeats
        /// the getFieldDef result for that field, so adding a field means updating this list,
        /// getNameToFieldId and every id switch together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
                 new Fdef("strDiskIndexName", PrimitiveType.sysString, 1915567u, false, false)
                 ,new Fdef("reservedStr1", PrimitiveType.sysString, 12268392u, false, false)
                 ,new Fdef("restartOffset", PrimitiveType.sysLongLong, 9824130u, false, false)
                 ,new Fdef("reservedULong1", PrimitiveType.sysUInt64, 15831816u, false, false)
                 ,new Fdef("reservedLong1", PrimitiveType.sysInt64, 4605677u, false, false)
                 ,new Fdef("restartContextId", PrimitiveType.sysInt32, 2585051u, false, false)
                 ,new Fdef("extentSizeInSectors", PrimitiveType.sysInt32, 2265821u, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property, as a new instance on each call.
        /// xmlAttribute yields an XmlAttributeAttribute with no arguments, and dataMember yields
        /// IMWSDataMember where the property itself carries [DataMember]. Any other attribute kind
        /// for a known field, or any unknown id, ends at the final return of null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            Int32 nIdx = fieldId % 10;
            switch (nIdx)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9824130:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    // This matches the bare [XmlAttribute] on the property, so the
                                    // XML attribute name is the property name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            // Other attribute kinds leave the inner switch here and end up
                            // returning null.
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2585051:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 2265821:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12268392:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15831816:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1915567:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 4605677:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }

            // Covers unknown ids and attribute kinds that the field does not carry.
            return null;
        }
        /// <summary>
        /// Rebuilds the three class-level attributes as new instances. The xmlRoot case must keep
        /// the same name, namespace and nullability as the XmlRoot attribute on the class.
        /// dataContract yields IMWSDataContract rather than DataContractAttribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Only Namespace and IsNullable are set in the initializer, to match the class
                    // declaration. Any other XmlRootAttribute property keeps its default.
                    return new XmlRootAttribute("VirtualServer_VMDiskRestartInfo") {Namespace="", IsNullable=false};
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }

            // Returned for any attribute kind other than serializable, xmlRoot or dataContract.
            return null;
        }
        #endregion // Methods
    }
}

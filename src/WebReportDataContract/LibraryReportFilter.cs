/*
 * Carries a library report filter: an optional list of LibraryNameType entries, disk and tape
 * library counts, and an include-all flag, each paired with a public flag that its property setter
 * raises. The list serializes as repeated unqualified entities elements and the scalars as XML
 * attributes, with WebReport_LibraryReportFilter as the root element name. The CSMessageBase
 * overrides address the four values by numeric id. For the list's id, getFieldDef marks the field
 * as a list of objects, and getElementInstance supplies a new, empty LibraryNameType as its
 * element type.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    [Serializable]
    [XmlRootAttribute("WebReport_LibraryReportFilter", Namespace = "", IsNullable = false)]
    [DataContract]
    public class LibraryReportFilter : CSMessageBase
    {
        /// <summary>
        /// Starts null. Even after entities is set to null, which raises entitiesFieldSpecified,
        /// getFieldValue reports the field as not specified because it checks for null before
        /// consulting the flag.
        /// </summary>
        private System.Collections.Generic.List<LibraryNameType> entitiesField;

        public bool entitiesFieldSpecified;

        /// <summary>
        /// No range is enforced: zero, negative and any other int values are stored and marked
        /// specified alike.
        /// </summary>
        private int numberOfDiskLibField;

        public bool numberOfDiskLibFieldSpecified;

        private bool includeAllField;

        public bool includeAllFieldSpecified;

        private int numberOfTapeLibField;

        public bool numberOfTapeLibFieldSpecified;

        /// <summary>
        /// The setter keeps the reference it is given, so changes the caller later makes to that
        /// list show through this property and through getFieldValue.
        /// </summary>
        [XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.LibraryNameType")]
		[DataMember]
		public System.Collections.Generic.List<LibraryNameType> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores assignments; entitiesFieldSpecified changes only through the entities
        /// setter.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int numberOfDiskLib
        {
            get
            {
                return this.numberOfDiskLibField;
            }
            set
            {
                this.numberOfDiskLibField = value;
                numberOfDiskLibFieldSpecified = true;
            }
        }

        public bool isnumberOfDiskLibSet
        {
            get
            {
                return this.numberOfDiskLibFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; assigning false still marks it specified, so an explicit
        /// false differs from an untouched default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool includeAll
        {
            get
            {
                return this.includeAllField;
            }
            set
            {
                this.includeAllField = value;
                includeAllFieldSpecified = true;
            }
        }

        public bool isincludeAllSet
        {
            get
            {
                return this.includeAllFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Independent of numberOfDiskLib; nothing here checks the two counts against each other or
        /// against the length of entities.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int numberOfTapeLib
        {
            get
            {
                return this.numberOfTapeLibField;
            }
            set
            {
                this.numberOfTapeLibField = value;
                numberOfTapeLibFieldSpecified = true;
            }
        }

        public bool isnumberOfTapeLibSet
        {
            get
            {
                return this.numberOfTapeLibFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, namespace and a fixed numeric class id,
        /// independent of instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LibraryReportFilter", "WebReportDataContract", 1932613127);
        }
        /// <summary>
        /// Dispatches on the id's last decimal digit first: 1039496 % 10 is 6, selecting
        /// numberOfDiskLib, and 10472163 % 10 is 3, selecting numberOfTapeLib. Each of the four
        /// buckets holds one id, and an id that lands in a bucket but differs from its single case
        /// returns false with fieldValue untouched. For scalars the bool is the specified flag, so
        /// an unset count still hands back 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10472163:
                            fieldValue = this.numberOfTapeLib;
                            return this.numberOfTapeLibFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1280985:
                            fieldValue = this.includeAll;
                            return this.includeAllFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 1039496:
                            fieldValue = this.numberOfDiskLib;
                            return this.numberOfDiskLibFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            // A null list is replaced in the output by a new empty list that is
                            // not stored on this object, so a caller that ignores the false result
                            // can still enumerate fieldValue without a null check.
                            if (this.entities == null)
                            {
                                fieldValue = new System.Collections.Generic.List<LibraryNameType>();
                                return false;
                            }
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each cast needs the exact boxed type: a boxed long or short for either count throws
        /// InvalidCastException, and null throws NullReferenceException for the int and bool
        /// fields. A null entities value is accepted, stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10472163:
                            this.numberOfTapeLib = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1280985:
                            this.includeAll = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1039496:
                            this.numberOfDiskLib = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            this.entities = ((System.Collections.Generic.List<LibraryNameType>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the entities id, 11814849, whose last digit is 9, yields an object, a new
        /// LibraryNameType on each call; the break sends any other id in that bucket, and every
        /// other id, to the final null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            return new LibraryNameType();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the property name; unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
                case "numberOfDiskLib":
                    return 1039496;
                case "includeAll":
                    return 1280985;
                case "numberOfTapeLib":
                    return 10472163;
            }
            return 0;
        }

        /// <summary>
        /// Unmatched inner cases break to the single null at the end rather than returning inside
        /// the switch, with the same result. The entities definition is the only one with
        /// PrimitiveObject and true as its fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10472163:
                            return new XmlManagedMsg.Fdef("numberOfTapeLib", XmlManagedMsg.PrimitiveType.PrimitiveInt, ((uint)(10472163)), false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1280985:
                            return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.PrimitiveBool, ((uint)(1280985)), false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1039496:
                            return new XmlManagedMsg.Fdef("numberOfDiskLib", XmlManagedMsg.PrimitiveType.PrimitiveInt, ((uint)(1039496)), false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.PrimitiveObject, ((uint)(11814849)), true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call. Its order differs from property declaration order,
        /// with the three attribute fields first and entities last. The arguments duplicate those
        /// in getFieldDef and must be kept in step with them.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {  
            var fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("numberOfDiskLib", XmlManagedMsg.PrimitiveType.PrimitiveInt, 1039496, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.PrimitiveBool, 1280985, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("numberOfTapeLib", XmlManagedMsg.PrimitiveType.PrimitiveInt, 10472163, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.PrimitiveObject, 11814849, true, false));

            return fieldDefs;
        }

        /// <summary>
        /// The scalar fields answer XmlAttribute and IMWSDataMember. The entities field instead
        /// answers XmlElement, rebuilt with the element name and unqualified form declared on the
        /// property, plus ListAttribute and IMWSDataMember; asking it for XmlAttribute returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10472163:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1280985:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 1039496:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.LibraryNameType");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new copies of the class-level settings, with the root name and empty namespace
        /// matching the class declaration; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("WebReport_LibraryReportFilter") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}

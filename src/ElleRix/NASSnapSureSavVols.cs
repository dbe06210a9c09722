/*
 * Holds one record of seven values: two ints, two strings and three longs. Each value is paired
 * with a public flag that its property setter turns on, so a reader can tell a value that was
 * assigned from one left at its default. Besides the XML and data-contract attributes on the
 * properties, the CSMessageBase overrides reach the same fields by an integer field id.
 * getNameToFieldId turns a name into that id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take it. Those id-based methods branch first on fieldId % 10 and then on the
 * exact id, so all of them must agree on the same seven ids.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{

    /// <summary>
    /// The root element name given here is built again by getClassAttribute, so a change to one has
    /// to be repeated in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASSnapSureSavVols", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NASSnapSureSavVols : CSMessageBase
    {

        /// <summary>
        /// Backing field for percentageUsed. It and the other private fields start at 0 or null
        /// until a setter or setFieldValue writes them.
        /// </summary>
        private int percentageUsedField;

        /// <summary>
        /// Raised by the percentageUsed setter and never cleared inside this class. It is public,
        /// so outside code can reset it directly, and getFieldValue returns it as its has-value
        /// result; every other Specified field below works the same way.
        /// </summary>
        public bool percentageUsedFieldSpecified;

        /// <summary>
        /// Its flag is the one read by isemcIdSet, not by a property carrying the renrilioId name.
        /// </summary>
        private int renrilioIdField;

        public bool renrilioIdFieldSpecified;

        private string productionFileSystemField;

        public bool productionFileSystemFieldSpecified;

        private long spaceUsedField;

        public bool spaceUsedFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private long totalSpaceField;

        public bool totalSpaceFieldSpecified;

        private long spaceFreeField;

        public bool spaceFreeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int percentageUsed
        {
            get
            {
                return this.percentageUsedField;
            }
            set
            {
                this.percentageUsedField = value;
                // Raising the flag here is what lets an assigned 0 be told apart from no
                // assignment, because getFieldValue reports this flag rather than the value.
                this.percentageUsedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the public flag and the empty setter discards whatever is assigned,
        /// so the flag only changes through the setter above or through
        /// percentageUsedFieldSpecified itself.
        /// </summary>
        public bool ispercentageUsedSet
        {
            get
            {
                return this.percentageUsedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int renrilioId
        {
            get
            {
                return this.renrilioIdField;
            }
            set
            {
                this.renrilioIdField = value;
                this.renrilioIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports renrilioIdFieldSpecified, which is the flag the renrilioId setter raises.
        /// </summary>
        public bool isemcIdSet
        {
            get
            {
                return this.renrilioIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string productionFileSystem
        {
            get
            {
                return this.productionFileSystemField;
            }
            set
            {
                this.productionFileSystemField = value;
                // A null string still raises the flag, so productionFileSystem can report as set
                // while holding null.
                this.productionFileSystemFieldSpecified = true;
            }
        }
        
        public bool isproductionFileSystemSet
        {
            get
            {
                return this.productionFileSystemFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long spaceUsed
        {
            get
            {
                return this.spaceUsedField;
            }
            set
            {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }
        
        public bool isspaceUsedSet
        {
            get
            {
                return this.spaceUsedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSpace
        {
            get
            {
                return this.totalSpaceField;
            }
            set
            {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }
        
        public bool istotalSpaceSet
        {
            get
            {
                return this.totalSpaceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long spaceFree
        {
            get
            {
                return this.spaceFreeField;
            }
            set
            {
                this.spaceFreeField = value;
                this.spaceFreeFieldSpecified = true;
            }
        }
        
        public bool isspaceFreeSet
        {
            get
            {
                return this.spaceFreeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class to the message framework by name, namespace and a fixed numeric id;
        /// the id is passed as given, and nothing here derives it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("NASSnapSureSavVols", "ElleRix", 268435725);
        }

        /// <summary>
        /// Writes the boxed value of the field with this id into fieldValue and returns that
        /// field's flag. A known field that was never assigned therefore yields its default (0 or
        /// null) and false. For an unknown id, fieldValue keeps whatever the caller passed in and
        /// the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact match: 12734262 % 10 is
            // 2, so it lands in case 2 and then matches renrilioId. In C# a negative id leaves a
            // remainder of 0 or below, which matches no case here and falls through to false.
            switch (fieldId % (10))
            {
                // Two ids end in 2, so this group holds both renrilioId and spaceFree, and the
                // inner switch picks between them.
                case 2:
                    switch (fieldId)
                    {
                        // Values are boxed as their declared types: int for renrilioId and
                        // percentageUsed, long for the three space fields. setFieldValue expects
                        // exactly these types back.
                        case 12734262:
                            fieldValue = this.renrilioId;
                            return this.renrilioIdFieldSpecified;
                        case 2001042:
                            fieldValue = this.spaceFree;
                            return this.spaceFreeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13779044:
                            fieldValue = this.productionFileSystem;
                            return this.productionFileSystemFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4821026:
                            fieldValue = this.totalSpace;
                            return this.totalSpaceFieldSpecified;
                    }
                    break;
                // 2448867 and 3373707 both end in 7, so spaceUsed and name share this group.
                case 7:
                    switch (fieldId)
                    {
                        case 2448867:
                            fieldValue = this.spaceUsed;
                            return this.spaceUsedFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6780279:
                            fieldValue = this.percentageUsed;
                            return this.percentageUsedFieldSpecified;
                    }
                    break;
            }

            // Reached for any id whose digit group or exact value is not listed, including the 0
            // that getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// The unboxing casts require an exact match: int for percentageUsed and renrilioId, long for
        /// the three space fields, and string or null for the strings. A boxed int passed for a
        /// long field throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. An id with no match is
            // ignored without error and leaves every value and flag unchanged.
            switch (fieldId % (10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12734262:
                            // Going through the property rather than the field is what raises
                            // renrilioIdFieldSpecified. Passing null here throws, because null
                            // cannot be unboxed to int.
                            this.renrilioId = (int)fieldValue;
                            break;
                        case 2001042:
                            this.spaceFree = (long)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13779044:
                            // A null fieldValue casts to a null string and still marks the field
                            // as set.
                            this.productionFileSystem = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4821026:
                            this.totalSpace = (long)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2448867:
                            this.spaceUsed = (long)fieldValue;
                            break;
                        case 3373707:
                            this.name = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6780279:
                            this.percentageUsed = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % (10))
            {
            }

            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id, so "Name" or a null name gets 0.
        /// No other method here matches 0, so passing it on reads false, writes nothing and finds
        /// no definition or attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "percentageUsed":
                    return 6780279;
                case "renrilioId":
                    return 12734262;
                case "productionFileSystem":
                    return 13779044;
                case "spaceUsed":
                    return 2448867;
                case "name":
                    return 3373707;
                case "totalSpace":
                    return 4821026;
                case "spaceFree":
                    return 2001042;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call, using the same name, type and id as the matching
        /// entry in getAllFields. The two must be kept in step when a field is added or renumbered.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % (10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12734262:
                            return new Fdef("renrilioId", PrimitiveType.SInt, 12734262, false, false);
                        case 2001042:
                            return new Fdef("spaceFree", PrimitiveType.UInt64, 2001042, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13779044:
                            return new Fdef("productionFileSystem", PrimitiveType.String, 13779044, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4821026:
                            return new Fdef("totalSpace", PrimitiveType.UInt64, 4821026, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2448867:
                            return new Fdef("spaceUsed", PrimitiveType.UInt64, 2448867, false, false);
                        case 3373707:
                            return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6780279:
                            return new Fdef("percentageUsed", PrimitiveType.SInt, 6780279, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a fresh list on every call, so a caller may change it without affecting later
        /// calls. The entries follow declaration order, not id order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("percentageUsed", PrimitiveType.SInt, 6780279, false, false),
                new Fdef("renrilioId", PrimitiveType.SInt, 12734262, false, false),
                new Fdef("productionFileSystem", PrimitiveType.String, 13779044, false, false),
                new Fdef("spaceUsed", PrimitiveType.UInt64, 2448867, false, false),
                new Fdef("name", PrimitiveType.String, 3373707, false, false),
                new Fdef("totalSpace", PrimitiveType.UInt64, 4821026, false, false),
                new Fdef("spaceFree", PrimitiveType.UInt64, 2001042, false, false)
            };
        }

        /// <summary>
        /// Reproduces, per field, the attributes declared on its property. Asking for XmlAttribute
        /// or IMWSDataMember yields a new instance, while any other attribute name or an unknown id
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % (10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12734262:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2001042:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13779044:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4821026:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2448867:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6780279:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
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
        /// Mirrors the three attributes on the class declaration. The XmlRoot is rebuilt with the
        /// same element name, an empty namespace and IsNullable false, and any other attribute name
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASSnapSureSavVols") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

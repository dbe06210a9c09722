/*
 * Holds eight integer counters as one serializable message and exposes them two ways: as ordinary
 * properties marked as XML attributes and data-contract members, and through overridden base-class
 * methods that read, write and describe each counter by an integer field ID. Each counter's setter
 * also raises a matching Specified flag, so the ID-based reader can tell a value that was assigned
 * apart from one left at its default of zero. getNameToFieldId turns a name into an ID, which
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on, while
 * getAllFields and getClassDef describe the type as a whole. The same eight name and ID pairs are
 * repeated in each switch and in getAllFields, so adding or renaming a counter means changing all
 * of them together.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;


    /// <summary>
    /// getClassAttribute hands back runtime instances that match these three class attributes, so a
    /// change here must be made there as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleSoftwareHealth", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class HyperScaleSoftwareHealth : CSMessageBase
    {
        
        /// <summary>
        /// Stays 0 until assigned; the paired Specified flag is the only way to tell an unassigned
        /// 0 from an assigned 0.
        /// </summary>
        private int totalNosOfUnderMaintNodeField;

        /// <summary>
        /// XmlAttribute makes the counter an attribute of the root element rather than a child
        /// element; getFieldAttribute reports the same two attributes for this field's ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalNosOfUnderMaintNode
        {
            get
            {
                return this.totalNosOfUnderMaintNodeField;
            }
            set
            {
                this.totalNosOfUnderMaintNodeField = value;
                // Any assignment marks the counter as set, including 0 or the value it already
                // holds. Apart from writing the public flag field directly, nothing in this class
                // clears the flag again.
                this.totalNosOfUnderMaintNodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read view of the flag. On a new instance it returns false; after
        /// totalNosOfUnderMaintNode = 0 it returns true.
        /// </summary>
        public bool istotalNosOfUnderMaintNodeSet
        {
            get { return this.totalNosOfUnderMaintNodeFieldSpecified; }
            // The setter discards its value, so assigning this property leaves the flag unchanged,
            // whether code or a serializer writes it.
            set { }
        }
        /// <summary>
        /// Public and writable, so a caller can clear it to mark the counter unset while keeping
        /// the stored number. XmlIgnore keeps it out of XML serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalNosOfUnderMaintNodeFieldSpecified;

        /// <summary>
        /// Backing store for totalNosOfCvServiceUnderMaint. Like every counter here, it is paired
        /// with a public Specified flag that only its setter raises.
        /// </summary>
        private int totalNosOfCvServiceUnderMaintField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalNosOfCvServiceUnderMaint
        {
            get
            {
                return this.totalNosOfCvServiceUnderMaintField;
            }
            set
            {
                this.totalNosOfCvServiceUnderMaintField = value;
                this.totalNosOfCvServiceUnderMaintFieldSpecified = true;
            }
        }
        public bool istotalNosOfCvServiceUnderMaintSet
        {
            get { return this.totalNosOfCvServiceUnderMaintFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalNosOfCvServiceUnderMaintFieldSpecified;
        
        /// <summary>
        /// Backing store for totalNosOfSysMntpointsDiskSpaceFull; its ID 13541610 is the first case
        /// in each ID switch below.
        /// </summary>
        private int totalNosOfSysMntpointsDiskSpaceFullField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalNosOfSysMntpointsDiskSpaceFull
        {
            get
            {
                return this.totalNosOfSysMntpointsDiskSpaceFullField;
            }
            set
            {
                this.totalNosOfSysMntpointsDiskSpaceFullField = value;
                this.totalNosOfSysMntpointsDiskSpaceFullFieldSpecified = true;
            }
        }
        public bool istotalNosOfSysMntpointsDiskSpaceFullSet
        {
            get { return this.totalNosOfSysMntpointsDiskSpaceFullFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalNosOfSysMntpointsDiskSpaceFullFieldSpecified;
        
        /// <summary>
        /// Backing store for totalNosOfOfflineNodes. setFieldValue with ID 13014675 writes it
        /// through the property, so the flag is raised just as a direct assignment would raise it.
        /// </summary>
        private int totalNosOfOfflineNodesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalNosOfOfflineNodes
        {
            get
            {
                return this.totalNosOfOfflineNodesField;
            }
            set
            {
                this.totalNosOfOfflineNodesField = value;
                this.totalNosOfOfflineNodesFieldSpecified = true;
            }
        }
        public bool istotalNosOfOfflineNodesSet
        {
            get { return this.totalNosOfOfflineNodesFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalNosOfOfflineNodesFieldSpecified;
        
        /// <summary>
        /// Backing store for totalNosOfSysMntpointsDiskSpaceLow. Like the others it is a plain int
        /// with no range check, so a negative count is stored as given.
        /// </summary>
        private int totalNosOfSysMntpointsDiskSpaceLowField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalNosOfSysMntpointsDiskSpaceLow
        {
            get
            {
                return this.totalNosOfSysMntpointsDiskSpaceLowField;
            }
            set
            {
                this.totalNosOfSysMntpointsDiskSpaceLowField = value;
                this.totalNosOfSysMntpointsDiskSpaceLowFieldSpecified = true;
            }
        }
        public bool istotalNosOfSysMntpointsDiskSpaceLowSet
        {
            get { return this.totalNosOfSysMntpointsDiskSpaceLowFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalNosOfSysMntpointsDiskSpaceLowFieldSpecified;

        /// <summary>
        /// Backing store for totalNosOfCvFsServiceOffline; its name and ID 5588595 must stay
        /// identical across getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        private int totalNosOfCvFsServiceOfflineField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalNosOfCvFsServiceOffline
        {
            get
            {
                return this.totalNosOfCvFsServiceOfflineField;
            }
            set
            {
                this.totalNosOfCvFsServiceOfflineField = value;
                this.totalNosOfCvFsServiceOfflineFieldSpecified = true;
            }
        }
        public bool istotalNosOfCvFsServiceOfflineSet
        {
            get { return this.totalNosOfCvFsServiceOfflineFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalNosOfCvFsServiceOfflineFieldSpecified;

        /// <summary>
        /// Backing store for totalNosOfCvServiceOffline, which the ID-based methods look up by ID
        /// 2174534.
        /// </summary>
        private int totalNosOfCvServiceOfflineField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalNosOfCvServiceOffline
        {
            get
            {
                return this.totalNosOfCvServiceOfflineField;
            }
            set
            {
                this.totalNosOfCvServiceOfflineField = value;
                this.totalNosOfCvServiceOfflineFieldSpecified = true;
            }
        }
        public bool istotalNosOfCvServiceOfflineSet
        {
            get { return this.totalNosOfCvServiceOfflineFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalNosOfCvServiceOfflineFieldSpecified;

        /// <summary>
        /// Backing store for totalNosOfCvFsServiceUnderMaint, the last of the eight counters and
        /// the last entry in getAllFields.
        /// </summary>
        private int totalNosOfCvFsServiceUnderMaintField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalNosOfCvFsServiceUnderMaint
        {
            get
            {
                return this.totalNosOfCvFsServiceUnderMaintField;
            }
            set
            {
                this.totalNosOfCvFsServiceUnderMaintField = value;
                this.totalNosOfCvFsServiceUnderMaintFieldSpecified = true;
            }
        }
        public bool istotalNosOfCvFsServiceUnderMaintSet
        {
            get { return this.totalNosOfCvFsServiceUnderMaintFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalNosOfCvFsServiceUnderMaintFieldSpecified;

        /// <summary>
        /// Class Definition Information
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // numeric identifier. The name and namespace strings must follow the type if it is
            // renamed or moved.
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("HyperScaleSoftwareHealth", "ApiDataContract", 1993695457);
            return cd;
        }

        /// <summary>
        /// Get Field Value given identifier
        /// </summary>
        /// <param name="fieldId">
        /// ID that uniquely identifies the field
        /// </param>
        /// <param name="fieldValue">
        /// Value of the field
        /// </param>
        /// <returns>
        /// <see langword="bool"/> for if the specified field has an actual value
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For a known ID, fieldValue receives the boxed counter even when it is unset, and the
            // return value is its Specified flag. For example, ID 13014675 on a new instance
            // yields fieldValue = 0 and false.
            switch (fieldId)
            {
                case 13541610:
                    fieldValue = this.totalNosOfSysMntpointsDiskSpaceFull;
                    return this.totalNosOfSysMntpointsDiskSpaceFullFieldSpecified;
                case 15319891:
                    fieldValue = this.totalNosOfCvFsServiceUnderMaint;
                    return this.totalNosOfCvFsServiceUnderMaintFieldSpecified;
                case 10512032:
                    fieldValue = this.totalNosOfCvServiceUnderMaint;
                    return this.totalNosOfCvServiceUnderMaintFieldSpecified;
                case 13262154:
                    fieldValue = this.totalNosOfUnderMaintNode;
                    return this.totalNosOfUnderMaintNodeFieldSpecified;
                case 13014675:
                    fieldValue = this.totalNosOfOfflineNodes;
                    return this.totalNosOfOfflineNodesFieldSpecified;
                case 12348825:
                    fieldValue = this.totalNosOfSysMntpointsDiskSpaceLow;
                    return this.totalNosOfSysMntpointsDiskSpaceLowFieldSpecified;
                case 5588595:
                    fieldValue = this.totalNosOfCvFsServiceOffline;
                    return this.totalNosOfCvFsServiceOfflineFieldSpecified;
                case 2174534:
                    fieldValue = this.totalNosOfCvServiceOffline;
                    return this.totalNosOfCvServiceOfflineFieldSpecified;
                // Unknown IDs land here and return false without touching fieldValue, so the
                // caller's object stays as it was passed. This includes the 0 that
                // getNameToFieldId gives for an unknown name.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the field with the provide value
        /// </summary>
        /// <param name="fieldId">
        /// ID that uniquely identifies the field
        /// </param>
        /// <param name="fieldValue">
        /// Value of the field
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so each write also raises the Specified
            // flag that getFieldValue later returns.
            switch (fieldId)
            {
                case 13541610:
                    // The cast unboxes, so fieldValue must be a boxed int. A boxed long or short
                    // throws InvalidCastException and null throws NullReferenceException; the same
                    // holds for each case below.
                    this.totalNosOfSysMntpointsDiskSpaceFull = (int)fieldValue;
                    break;
                case 15319891:
                    this.totalNosOfCvFsServiceUnderMaint = (int)fieldValue;
                    break;
                case 10512032:
                    this.totalNosOfCvServiceUnderMaint = (int)fieldValue;
                    break;
                case 13262154:
                    this.totalNosOfUnderMaintNode = (int)fieldValue;
                    break;
                case 13014675:
                    this.totalNosOfOfflineNodes = (int)fieldValue;
                    break;
                case 12348825:
                    this.totalNosOfSysMntpointsDiskSpaceLow = (int)fieldValue;
                    break;
                case 5588595:
                    this.totalNosOfCvFsServiceOffline = (int)fieldValue;
                    break;
                case 2174534:
                    this.totalNosOfCvServiceOffline = (int)fieldValue;
                    break;
                // An unknown ID is ignored silently: no exception is thrown and no flag changes.
                default:
                    break;
            }
        }

        /// <summary>
        /// Get Element instance given fieldId
        /// </summary>
        /// <param name="fieldId">
        /// ID that uniquely identifies the field
        /// </param>
        /// <returns>
        /// Element instance
        /// </returns>
        public override object getElementInstance(int fieldId)
        {
            // No case matches any ID, so every call returns null; all eight fields are plain ints
            // with no nested element type to create.
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get Field Id for a field name
        /// </summary>
        /// <returns>
        /// Field ID for the field
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property name. For example,
            // "totalNosOfOfflineNodes" gives 13014675, while "TotalNosOfOfflineNodes" or a null
            // name falls to the default.
            switch (fieldName)
            {
                case "totalNosOfUnderMaintNode":
                    return 13262154;
                case "totalNosOfCvServiceUnderMaint":
                    return 10512032;
                case "totalNosOfSysMntpointsDiskSpaceFull":
                    return 13541610;
                case "totalNosOfOfflineNodes":
                    return 13014675;
                case "totalNosOfSysMntpointsDiskSpaceLow":
                    return 12348825;
                case "totalNosOfCvFsServiceOffline":
                    return 5588595;
                case "totalNosOfCvServiceOffline":
                    return 2174534;
                case "totalNosOfCvFsServiceUnderMaint":
                    return 15319891;
                // No field uses 0 as its ID, so passing it on gives null from getFieldDef and
                // false from getFieldValue.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get Field Definition of a class based on its field ID
        /// </summary>
        /// <param name="fieldId">
        /// ID that uniquely identifies the field
        /// </param>
        /// <returns>
        /// Field Definition of a class
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new descriptor holding the property name, the INT primitive type and the
            // same ID it was looked up by. The two trailing false arguments are the same for all
            // eight fields of this class.
            switch (fieldId)
            {
                case 13541610:
                    return new XmlManagedMsg.Fdef("totalNosOfSysMntpointsDiskSpaceFull", XmlManagedMsg.PrimitiveType.INT, 13541610, false, false);
                case 15319891:
                    return new XmlManagedMsg.Fdef("totalNosOfCvFsServiceUnderMaint", XmlManagedMsg.PrimitiveType.INT, 15319891, false, false);
                case 10512032:
                    return new XmlManagedMsg.Fdef("totalNosOfCvServiceUnderMaint", XmlManagedMsg.PrimitiveType.INT, 10512032, false, false);
                case 13262154:
                    return new XmlManagedMsg.Fdef("totalNosOfUnderMaintNode", XmlManagedMsg.PrimitiveType.INT, 13262154, false, false);
                case 13014675:
                    return new XmlManagedMsg.Fdef("totalNosOfOfflineNodes", XmlManagedMsg.PrimitiveType.INT, 13014675, false, false);
                case 12348825:
                    return new XmlManagedMsg.Fdef("totalNosOfSysMntpointsDiskSpaceLow", XmlManagedMsg.PrimitiveType.INT, 12348825, false, false);
                case 5588595:
                    return new XmlManagedMsg.Fdef("totalNosOfCvFsServiceOffline", XmlManagedMsg.PrimitiveType.INT, 5588595, false, false);
                case 2174534:
                    return new XmlManagedMsg.Fdef("totalNosOfCvServiceOffline", XmlManagedMsg.PrimitiveType.INT, 2174534, false, false);
                // Unknown IDs return null, so a caller that dereferences the result must check for
                // null first.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get a list of all field definitions in this class
        /// </summary>
        /// <returns>
        /// List of field definitions
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in property declaration order rather than the switch
            // order used elsewhere, so a caller may change it without affecting later calls. Each
            // entry carries the same name, type and ID that getFieldDef returns.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("totalNosOfUnderMaintNode", XmlManagedMsg.PrimitiveType.INT, 13262154, false, false),
                new XmlManagedMsg.Fdef("totalNosOfCvServiceUnderMaint", XmlManagedMsg.PrimitiveType.INT, 10512032, false, false),
                new XmlManagedMsg.Fdef("totalNosOfSysMntpointsDiskSpaceFull", XmlManagedMsg.PrimitiveType.INT, 13541610, false, false),
                new XmlManagedMsg.Fdef("totalNosOfOfflineNodes", XmlManagedMsg.PrimitiveType.INT, 13014675, false, false),
                new XmlManagedMsg.Fdef("totalNosOfSysMntpointsDiskSpaceLow", XmlManagedMsg.PrimitiveType.INT, 12348825, false, false),
                new XmlManagedMsg.Fdef("totalNosOfCvFsServiceOffline", XmlManagedMsg.PrimitiveType.INT, 5588595, false, false),
                new XmlManagedMsg.Fdef("totalNosOfCvServiceOffline", XmlManagedMsg.PrimitiveType.INT, 2174534, false, false),
                new XmlManagedMsg.Fdef("totalNosOfCvFsServiceUnderMaint", XmlManagedMsg.PrimitiveType.INT, 15319891, false, false)
            };
        }

        /// <summary>
        /// Get an instance of Attribute for the asked Attribute name
        /// </summary>
        /// <param name="fieldId">
        /// Field ID
        /// </param>
        /// <param name="attributeName">
        /// Attribute Name including AttributeEnum.XmlElementAttribute,AttributeEnum.XmlArrayAttribute,AttributeEnum.XmlArrayItemAttribute,AttributeEnum.XmlIgnoreAttribute,AttributeEnum.XmlAttributeAttribute,AttributeEnum.SoapIgnoreAttribute,AttributeEnum.DataMember,AttributeEnum.EnumMember
        /// </param>
        /// <returns>
        /// <see cref="System.Attribute"/>
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each of the eight IDs, only two attribute kinds give an answer, matching what
            // the properties declare. XmlAttributeAttribute comes back as a new
            // System.Xml.Serialization instance, and DataMember comes back as an IMWSDataMember
            // rather than the runtime DataMemberAttribute.
            switch (fieldId)
            {
                case 13541610:
                    // The inner switch has no default, so any attribute kind other than the two
                    // listed drops out of it to the break below.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Any other attribute kind for a known field, such as XmlElementAttribute or
                    // XmlIgnoreAttribute, leaves the switch here and reaches the final null.
                    break;
                case 15319891:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10512032:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13262154:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13014675:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12348825:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 5588595:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2174534:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            // Reached both for unknown IDs and for unsupported attribute kinds, so a null result
            // does not tell the caller which of the two it was.
            return null;
        }

        /// <summary>
        /// Get the attribute given the asked attribute name
        /// </summary>
        /// <param name="attributeName">
        /// Attribute Name including AttributeEnum.SerializableAttribute,AttributeEnum.XmlRootAttribute,AttributeEnum.XmlTypeAttribute,AttributeEnum.DataContractAttribute,AttributeEnum.KnownType,AttributeEnum.SoapIncludeAttribute
        /// </param>
        /// <returns>
        /// Attribute instance
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes declared on the class. DataContract is reported as an
            // IMWSDataContract instance rather than the runtime DataContractAttribute.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root element name, namespace and nullability as the declared
                    // XmlRoot, so the two must be edited together.
                    return new XmlRootAttribute("Api_HyperScaleSoftwareHealth") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                // XmlTypeAttribute, KnownType, SoapIncludeAttribute and any other kind return
                // null, since the class declares none of them.
                default:
                    return null;
            }
        }
    }
    
}

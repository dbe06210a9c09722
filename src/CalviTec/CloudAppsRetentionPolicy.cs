/*
 * Carries three int values and one CloudAppsRetentionType as a serializable message, reachable
 * both through typed properties and through a numeric-id field layer that overrides CSMessageBase.
 * Each property setter also raises a companion public Specified flag, and getFieldValue returns
 * that flag, so a caller can tell an assigned value from one left at its default. getNameToFieldId
 * turns a name into the id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * switch on, so the names, ids and kinds must agree across all of these and getAllFields.
 * getClassDef and getClassAttribute give back at run time the class-level data that the
 * declaration's attributes carry.
 */
namespace CalviTec
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsRetentionPolicy", Namespace = "", IsNullable = false)]
    public class CloudAppsRetentionPolicy : CSMessageBase
    {
        /// <summary>
        /// Starts at 1825 while its Specified flag stays false, so getFieldValue hands back 1825
        /// yet returns false until the property is assigned; the other two ints start at 0 and
        /// typeField at the enum's zero value.
        /// </summary>
        private int numOfDaysForMediaPruningField = 1825;

        private int numOfDaysForRetainingBackupVersionsField;

        private CloudAppsRetentionType typeField;

        private int numOfDaysForMediaPruningForDeletedEntitiesField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfDaysForMediaPruning
        {
            get
            {
                return this.numOfDaysForMediaPruningField;
            }
            set
            {
                this.numOfDaysForMediaPruningField = value;
                // Raised on every assignment, even one that stores the value already held, so once
                // assigned the field counts as specified until false is written to the public
                // flag.
                this.numOfDaysForMediaPruningFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public so callers can read or clear it directly; getFieldValue returns it as the answer
        /// for id 11402296.
        /// </summary>
        public bool numOfDaysForMediaPruningFieldSpecified;

        /// <summary>
        /// Only the getter does anything: the setter body is empty, so assigning this property
        /// leaves the flag as it was.
        /// </summary>
        public bool isnumOfDaysForMediaPruningSet
        {
            get
            {
                return this.numOfDaysForMediaPruningFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfDaysForRetainingBackupVersions
        {
            get
            {
                return this.numOfDaysForRetainingBackupVersionsField;
            }
            set
            {
                this.numOfDaysForRetainingBackupVersionsField = value;
                this.numOfDaysForRetainingBackupVersionsFieldSpecified = true;
            }
        }
        public bool numOfDaysForRetainingBackupVersionsFieldSpecified;

        public bool isnumOfDaysForRetainingBackupVersionsSet
        {
            get
            {
                return this.numOfDaysForRetainingBackupVersionsFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsRetentionType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // typeField starts at the enum's zero value, so this flag is what separates an
                // assigned zero from a field nobody touched.
                this.typeFieldSpecified = true;
            }
        }
        public bool typeFieldSpecified;

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfDaysForMediaPruningForDeletedEntities
        {
            get
            {
                return this.numOfDaysForMediaPruningForDeletedEntitiesField;
            }
            set
            {
                this.numOfDaysForMediaPruningForDeletedEntitiesField = value;
                this.numOfDaysForMediaPruningForDeletedEntitiesFieldSpecified = true;
            }
        }
        public bool numOfDaysForMediaPruningForDeletedEntitiesFieldSpecified;

        public bool isnumOfDaysForMediaPruningForDeletedEntitiesSet
        {
            get
            {
                return this.numOfDaysForMediaPruningForDeletedEntitiesFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("CloudAppsRetentionPolicy", "CalviTec", 379342025);
        }
        /// <summary>
        /// Writes the current value, boxed, into fieldValue and returns that field's Specified
        /// flag. For example, a new instance asked for 11402296 yields 1825 and false. An unknown
        /// id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId)
            {
                case 11402296: //numOfDaysForMediaPruning|11402296
                    fieldValue = numOfDaysForMediaPruning;
                    return numOfDaysForMediaPruningFieldSpecified;
                case 3167909: //numOfDaysForRetainingBackupVersions|3167909
                    fieldValue = numOfDaysForRetainingBackupVersions;
                    return numOfDaysForRetainingBackupVersionsFieldSpecified;
                case 3575610: //type|3575610
                    fieldValue = type;
                    return typeFieldSpecified;
                case 7777609: //numOfDaysForMediaPruningForDeletedEntities|7777609
                    fieldValue = numOfDaysForMediaPruningForDeletedEntities;
                    return numOfDaysForMediaPruningForDeletedEntitiesFieldSpecified;
                default: return false;
            }

        }
        /// <summary>
        /// Assigns through the public setters, so each call also raises that field's flag. The
        /// casts unbox, so the three int ids need exactly a boxed int: a boxed long throws
        /// InvalidCastException and null throws rather than converting. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId)
            {
                case 11402296: //numOfDaysForMediaPruning|11402296
                    numOfDaysForMediaPruning = (int)fieldValue;
                    break;
                case 3167909: //numOfDaysForRetainingBackupVersions|3167909
                    numOfDaysForRetainingBackupVersions = (int)fieldValue;
                    break;
                case 3575610: //type|3575610
                    type = (CloudAppsRetentionType)fieldValue;
                    break;
                case 7777609: //numOfDaysForMediaPruningForDeletedEntities|7777609
                    numOfDaysForMediaPruningForDeletedEntities = (int)fieldValue;
                    break;
            }


        }
        /// <summary>
        /// Returns null for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            return null;

        }
        /// <summary>
        /// Exact, case-sensitive match; 0 is used by none of the four fields, so it stands for an
        /// unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "numOfDaysForMediaPruning":
                    return 11402296;
                case "numOfDaysForRetainingBackupVersions":
                    return 3167909;
                case "type":
                    return 3575610;
                case "numOfDaysForMediaPruningForDeletedEntities":
                    return 7777609;
            }

            return 0;

        }
        /// <summary>
        /// The three ints are described as Int with both flags false, while type is Manual with its
        /// last flag true. Each entry must match the one getAllFields builds for the same id.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId)
            {
                case 11402296:
                    return new XmlManagedMsg.Fdef("numOfDaysForMediaPruning", XmlManagedMsg.PrimitiveType.Int, 11402296u, false, false);
                case 3167909:
                    return new XmlManagedMsg.Fdef("numOfDaysForRetainingBackupVersions", XmlManagedMsg.PrimitiveType.Int, 3167909u, false, false);
                case 3575610:
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Manual, 3575610u, false, true);
                case 7777609:
                    return new XmlManagedMsg.Fdef("numOfDaysForMediaPruningForDeletedEntities", XmlManagedMsg.PrimitiveType.Int, 7777609u, false, false);
            }

            return null;

        }
        /// <summary>
        /// A new list on each call, in declaration order, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("numOfDaysForMediaPruning", XmlManagedMsg.PrimitiveType.Int, 11402296u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("numOfDaysForRetainingBackupVersions", XmlManagedMsg.PrimitiveType.Int, 3167909u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Manual, 3575610u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("numOfDaysForMediaPruningForDeletedEntities", XmlManagedMsg.PrimitiveType.Int, 7777609u, false, false));

            return allFields;

        }
        /// <summary>
        /// Returns new instances that mirror the XmlAttribute and DataMember markers on the
        /// properties. All four fields answer alike, and any other attribute kind or an unknown id
        /// falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId)
            {
                case 11402296:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case 3167909:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case 3575610:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case 7777609:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
            }
            return null;

        }
        /// <summary>
        /// The XmlRoot name and empty namespace here must match the attribute on the declaration,
        /// or the two paths would name the root element differently; any other attribute kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsRetentionPolicy") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }

            return null;

        }
    }
}

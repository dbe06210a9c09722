/*
 * Holds one column's search-result settings (visibility, state, display name, column name, group
 * and two ordering numbers) as a message object that can be read and written through typed
 * properties or through integer field ids. Each property setter stores the value and then raises a
 * matching public flag, so callers can tell an assigned value from a default. The overrides form
 * parallel lookup tables over the same seven fields. Names map to ids, and ids map to values, type
 * descriptors and attribute objects. The class-level method repeats the attributes declared on the
 * class itself.
 */
namespace DM2ContentIndexingDataContract
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// Defines the visibility and the state of a column.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchResultsColumnConfig", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchResultsColumnConfig : CSMessageBase
    {
        /// <summary>
        /// Assigning through this property is what marks the field as present: the setter writes
        /// the backing field and then sets visibleFieldSpecified even for false, so an explicit
        /// false differs from a never-set field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool visible
        {
            get { return this.visibleField; }
            set { this.visibleField = value;
                  this.visibleFieldSpecified = true;
            }
        }
        private bool visibleField;
        /// <summary>
        /// Public and writable, so code can clear it directly to mark the field absent again
        /// without touching visibleField; getFieldValue returns this flag, not the value, as its
        /// result.
        /// </summary>
        public bool visibleFieldSpecified;
        /// <summary>
        /// Read-only view of the flag: the setter discards whatever is assigned, so writing false
        /// here leaves visibleFieldSpecified unchanged.
        /// </summary>
        public bool isvisibleSet
        {
            get { return visibleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Implements the original CS getClassDef() method.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a separate descriptor on each call from the class name, its namespace and a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("SearchResultsColumnConfig", "DM2ContentIndexingDataContract",
                250055270);
        }

        /// <summary>
        /// Unsigned, so values run from 0 to uint.MaxValue; before any assignment it reads 0 with
        /// orderwithingroupFieldSpecified false, which getFieldValue reports as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint orderwithingroup
        {
            get { return this.orderwithingroupField; }
            set { this.orderwithingroupField = value;
                  this.orderwithingroupFieldSpecified = true;
            }
        }
        private uint orderwithingroupField;
        public bool orderwithingroupFieldSpecified;
        public bool isorderwithingroupSet
        {
            get { return orderwithingroupFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get { return this.displayNameField; }
            // A null assignment still sets displayNameFieldSpecified, so the field can be present
            // with a null value.
            set { this.displayNameField = value;
                  this.displayNameFieldSpecified = true;
            }
        }
        private string displayNameField;
        public bool displayNameFieldSpecified;
        public bool isdisplayNameSet
        {
            get { return displayNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state
        {
            get { return this.stateField; }
            // No check on the text is made; any string, empty included, is stored and flagged as
            // set.
            set { this.stateField = value;
                  this.stateFieldSpecified = true;
            }
        }
        private string stateField;
        public bool stateFieldSpecified;
        public bool isstateSet
        {
            get { return stateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the group order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint grouporder
        {
            get { return this.grouporderField; }
            set { this.grouporderField = value;
                  this.grouporderFieldSpecified = true;
            }
        }
        private uint grouporderField;
        public bool grouporderFieldSpecified;
        public bool isgrouporderSet
        {
            get { return grouporderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the column name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string columnName
        {
            get { return this.columnNameField; }
            set { this.columnNameField = value;
                  this.columnNameFieldSpecified = true;
            }
        }
        private string columnNameField;
        public bool columnNameFieldSpecified;
        public bool iscolumnNameSet
        {
            get { return columnNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets or sets the group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string group
        {
            get { return this.groupField; }
            set { this.groupField = value;
                  this.groupFieldSpecified = true;
            }
        }
        private string groupField;
        public bool groupFieldSpecified;
        public bool isgroupSet
        {
            get { return groupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag. For a
        /// known id the value is written even when the flag is false, so callers should check the
        /// return before using fieldValue. Value-type fields come back boxed; grouporder, for
        /// example, comes back as a boxed uint.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then matched exactly. For example,
            // 5495014 % 10 is 4, so that id lands in case 4 and is compared there. A negative id
            // gives a negative remainder in C#, matches no case and falls through to false.
            switch (fieldId % 10)
            {
                case 1:
                // Both string ids end in 1 and share this bucket, so they are tested one after the
                // other. A new id ending in 1 would need a test here and in every other switch
                // keyed the same way.
                if (fieldId == 2872941) {fieldValue = displayName; return displayNameFieldSpecified; }
                if (fieldId == 8267521) {fieldValue = columnName; return columnNameFieldSpecified; }
                break;
                case 3:
                if (fieldId == 5359663) {fieldValue = grouporder; return grouporderFieldSpecified; }
                break;
                case 4:
                if (fieldId == 5495014) {fieldValue = orderwithingroup; return orderwithingroupFieldSpecified; }
                break;
                case 7:
                if (fieldId == 14743167) {fieldValue = group; return groupFieldSpecified; }
                break;
                case 8:
                if (fieldId == 13758578) {fieldValue = visible; return visibleFieldSpecified; }
                break;
                case 9:
                if (fieldId == 9094289) {fieldValue = state; return stateFieldSpecified; }
                break;
            }
            // Unknown ids leave fieldValue untouched and return false, the same result as a known
            // field that was never set.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so a successful set also raises that field's
        /// Specified flag; ids matching no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 2872941) {displayName = (string)fieldValue; return; }
                if (fieldId == 8267521) {columnName = (string)fieldValue; return; }
                break;
                case 3:
                // The casts unbox exactly: a boxed int such as 5 throws InvalidCastException
                // rather than converting to uint, and null throws NullReferenceException. The
                // string fields accept null.
                if (fieldId == 5359663) {grouporder = (uint)fieldValue; return; }
                break;
                case 4:
                if (fieldId == 5495014) {orderwithingroup = (uint)fieldValue; return; }
                break;
                case 7:
                if (fieldId == 14743167) {group = (string)fieldValue; return; }
                break;
                case 8:
                if (fieldId == 13758578) {visible = (bool)fieldValue; return; }
                break;
                case 9:
                if (fieldId == 9094289) {state = (string)fieldValue; return; }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; these are the same
        /// constants the id-based methods compare against, so the result can be passed straight to
        /// getFieldValue, setFieldValue or getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "visible": return 13758578;
                case "orderwithingroup": return 5495014;
                case "displayName": return 2872941;
                case "state": return 9094289;
                case "grouporder": return 5359663;
                case "columnName": return 8267521;
                case "group": return 14743167;
            }
            // Unknown or differently cased names, such as "Visible", give 0. Since 0 % 10 is 0 and
            // no id-based switch here has case 0, passing that 0 on yields false, null or no
            // change.
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, with both trailing boolean arguments
        /// false for every field here; a new Fdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 2872941) { return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.XMLString, 2872941, false, false); }
                if (fieldId == 8267521) { return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.XMLString, 8267521, false, false); }
                break;
                case 3:
                if (fieldId == 5359663) { return new XmlManagedMsg.Fdef("grouporder", XmlManagedMsg.PrimitiveType.IMWSuint, 5359663, false, false); }
                break;
                case 4:
                if (fieldId == 5495014) { return new XmlManagedMsg.Fdef("orderwithingroup", XmlManagedMsg.PrimitiveType.IMWSuint, 5495014, false, false); }
                break;
                case 7:
                if (fieldId == 14743167) { return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.XMLString, 14743167, false, false); }
                break;
                case 8:
                if (fieldId == 13758578) { return new XmlManagedMsg.Fdef("visible", XmlManagedMsg.PrimitiveType.XMLBool, 13758578, false, false); }
                break;
                case 9:
                if (fieldId == 9094289) { return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.XMLString, 9094289, false, false); }
                break;
            }
            // Ids outside the seven known fields return null rather than throwing.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order. Each entry carries the
        /// same name, type and id that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("visible", XmlManagedMsg.PrimitiveType.XMLBool, 13758578, false, false),
                new XmlManagedMsg.Fdef("orderwithingroup", XmlManagedMsg.PrimitiveType.IMWSuint, 5495014, false, false),
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.XMLString, 2872941, false, false),
                new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.XMLString, 9094289, false, false),
                new XmlManagedMsg.Fdef("grouporder", XmlManagedMsg.PrimitiveType.IMWSuint, 5359663, false, false),
                new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.XMLString, 8267521, false, false),
                new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.XMLString, 14743167, false, false),
            };
        }

        /// <summary>
        /// For a known id, XMLAttribute yields a new XmlAttributeAttribute and DataMember yields an
        /// IMWSDataMember; all seven fields answer alike. Any other attribute kind, or an unknown
        /// id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 2872941)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 8267521)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 3:
                if (fieldId == 5359663)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 4:
                if (fieldId == 5495014)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 7:
                if (fieldId == 14743167)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 8:
                if (fieldId == 13758578)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 9:
                if (fieldId == 9094289)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, an XML root matching the
        /// one declared on the class, and an IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchResultsColumnConfig")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

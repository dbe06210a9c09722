/*
 * Defines two indexing messages: a record of three numeric ids and an online flag, and a wrapper
 * that carries a list of such records. Each property setter stores its value and raises a
 * companion Specified flag, and that flag, not the value, decides whether the field is reported as
 * present. Generic message code works through the CSMessageBase overrides. It turns a name into a
 * numeric field id with getNameToFieldId, then reads, writes or describes the field by that id. It
 * uses getElementInstance to create new IdxAfile items when it fills the wrapper's list.
 */
namespace IndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Indexing_IdxAfile", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class IdxAfile : CSMessageBase
    {

        /// <summary>
        /// Backing value for archGroupId; its default 0 cannot be told apart from an assigned 0,
        /// which is what archGroupIdFieldSpecified is for.
        /// </summary>
        private long archGroupIdField;

        /// <summary>
        /// Raised by the archGroupId setter and never cleared by this class; because it is public,
        /// code can also set or clear it directly, which changes what getFieldValue reports without
        /// touching the value.
        /// </summary>
        public bool archGroupIdFieldSpecified;

        private long commCellIdField;

        public bool commCellIdFieldSpecified;

        /// <summary>
        /// Defaults to false, so without isOnlineFieldSpecified a reader could not tell an explicit
        /// false from a field that was never assigned.
        /// </summary>
        private bool isOnlineField;

        public bool isOnlineFieldSpecified;

        private long afileIdField;

        public bool afileIdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                // Raised on every assignment, including assigning 0, so any write through the
                // property marks the field as present.
                this.archGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag in practice: the setter discards what it is given, so
        /// assigning false here leaves the field marked as set.
        /// </summary>
        public bool isarchGroupIdSet
        {
            get { return this.archGroupIdFieldSpecified; }
            // Intentionally empty; the flag changes only through the archGroupId setter or the
            // public field.
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isarchGroupIdSet, its setter ignores the value, so only the commCellId setter or
        /// commCellIdFieldSpecified itself changes the result.
        /// </summary>
        public bool iscommCellIdSet
        {
            get { return this.commCellIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isOnline
        {
            get
            {
                return this.isOnlineField;
            }
            set
            {
                this.isOnlineField = value;
                this.isOnlineFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isOnlineFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool isisOnlineSet
        {
            get { return this.isOnlineFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long afileId
        {
            get
            {
                return this.afileIdField;
            }
            set
            {
                this.afileIdField = value;
                this.afileIdFieldSpecified = true;
            }
        }

        public bool isafileIdSet
        {
            get { return this.afileIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from this class's name, its namespace and a fixed numeric
        /// code that is kept together with that name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxAfile", "IndexingDataContract", 816736448);
        }

        /// <summary>
        /// Reads a field by id. The outer switch groups ids by their last decimal digit and the
        /// inner switch matches the exact id. For example, 14133277 % 10 is 7, so it enters case 7
        /// and then matches isOnline. The boxed value goes into fieldValue, and the return is the
        /// Specified flag, so an unassigned field still yields its default value together with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4522840:
                            fieldValue = this.afileId;
                            return this.afileIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                        case 14133277:
                            fieldValue = this.isOnline;
                            return this.isOnlineFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 210628:
                            fieldValue = this.archGroupId;
                            return this.archGroupIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed, including negative ids: in C#, -5 % 10 is -5, which
            // matches no case. fieldValue is then left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so the Specified flag is raised as a side effect.
        /// The cast unboxes directly: for the three long fields the value must be a boxed long, so
        /// a boxed int such as 5 throws InvalidCastException, and null throws
        /// NullReferenceException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4522840:
                            this.afileId = (long)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            this.commCellId = (long)fieldValue;
                            break;
                        case 14133277:
                            this.isOnline = (bool)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 210628:
                            this.archGroupId = (long)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// IdxAfile has no list fields, so the switch has no cases and every id, known or not,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, so "ArchGroupId"
        /// returns 0. Zero is the not-found result and is not the id of any field here; the ids
        /// returned must agree with those used by the id-based methods below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archGroupId":
                    return 210628;
                case "commCellId":
                    return 1107017;
                case "isOnline":
                    return 14133277;
                case "afileId":
                    return 4522840;
            }
            return 0;
        }

        /// <summary>
        /// Returns a newly built Fdef holding the field's name, a type code cast from an integer,
        /// the id again and two flags. Each entry must stay identical to its entry in getAllFields.
        /// An unknown id gives null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4522840:
                            return new XmlManagedMsg.Fdef("afileId", (XmlManagedMsg.PrimitiveType)5, 4522840, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            return new XmlManagedMsg.Fdef("commCellId", (XmlManagedMsg.PrimitiveType)5, 1107017, false, false);
                        case 14133277:
                            return new XmlManagedMsg.Fdef("isOnline", (XmlManagedMsg.PrimitiveType)11, 14133277, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 210628:
                            return new XmlManagedMsg.Fdef("archGroupId", (XmlManagedMsg.PrimitiveType)5, 210628, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in the order the properties are declared, so a caller
        /// may change the result without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
        new XmlManagedMsg.Fdef("archGroupId", (XmlManagedMsg.PrimitiveType)5, 210628, false, false), 
        new XmlManagedMsg.Fdef("commCellId", (XmlManagedMsg.PrimitiveType)5, 1107017, false, false), 
        new XmlManagedMsg.Fdef("isOnline", (XmlManagedMsg.PrimitiveType)11, 14133277, false, false), 
        new XmlManagedMsg.Fdef("afileId", (XmlManagedMsg.PrimitiveType)5, 4522840, false, false)
      };
            return fields;
        }

        /// <summary>
        /// Recreates a field's attribute on request. Each field here answers XmlAttribute and
        /// IMWSDataMember, matching the XmlAttribute and DataMember attributes on its property. Any
        /// other attribute kind, or an unknown id, ends in null. A new attribute object is created
        /// on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4522840:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14133277:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 210628:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute, mirroring the Serializable, XmlRoot and
        /// DataContract attributes above. The XmlRoot name, namespace and nullability are copied
        /// from the declaration, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxAfile") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Wrapper message under the XML root Indexing_GetIdxAfilesStatus; its single list is written
    /// as a run of idxAfiles child elements, one per IdxAfile.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Indexing_GetIdxAfilesStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetIdxAfilesStatus : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference as is, so later edits
        /// to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<IdxAfile> idxAfilesField;

        public bool idxAfilesFieldSpecified;

        [System.Xml.Serialization.XmlElement("idxAfiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.IdxAfile")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdxAfile> idxAfiles
        {
            get
            {
                return this.idxAfilesField;
            }
            set
            {
                this.idxAfilesField = value;
                // Raised even when value is null, so isidxAfilesSet can be true while idxAfiles is
                // null.
                this.idxAfilesFieldSpecified = true;
            }
        }

        public bool isidxAfilesSet
        {
            get { return this.idxAfilesFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetIdxAfilesStatus", "IndexingDataContract", 820014991);
        }

        /// <summary>
        /// Has one list field, 11309011, whose last digit 1 selects case 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309011:
                            // A null list is reported as absent and replaced in the output by a
                            // new empty list, even if the flag is set, so callers always receive a
                            // list object for this id.
                            if (this.idxAfiles == null) { fieldValue = new System.Collections.Generic.List<IdxAfile>(); return false; }
                            // A non-null list is handed out by reference, not copied, so changes
                            // the caller makes to it change this message.
                            fieldValue = this.idxAfiles;
                            return this.idxAfilesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309011:
                            // The cast accepts null or a List<IdxAfile>; any other type, such as
                            // an array of IdxAfile, throws InvalidCastException. The setter raises
                            // the flag either way.
                            this.idxAfiles = (System.Collections.Generic.List<IdxAfile>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Item factory for the list field: for 11309011 it returns a new, empty IdxAfile, whose
        /// fields can then be filled through its own setFieldValue. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309011:
                            return new IdxAfile();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only "idxAfiles", spelled exactly, maps to an id; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "idxAfiles":
                    return 11309011;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309011:
                            // The list field is built with the first flag set to true, where every
                            // scalar field in this file uses false; this entry must match
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("idxAfiles", (XmlManagedMsg.PrimitiveType)13, 11309011, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
        new XmlManagedMsg.Fdef("idxAfiles", (XmlManagedMsg.PrimitiveType)13, 11309011, true, false)
      };
            return fields;
        }

        /// <summary>
        /// Besides XmlElement and IMWSDataMember, the list field also answers the List kind, with a
        /// ListAttribute built from a type-name string. Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309011:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("idxAfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxAfile");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh attribute objects mirroring the class declaration, or null for a kind this
        /// class does not carry.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxAfilesStatus") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

/*
 * Defines three serializable message classes for Confluence indexing metadata, each overriding
 * CSMessageBase so callers can read and write fields by integer id. Two classes are flat records
 * of string values serialized as XML attributes, and the third holds up to three of those records
 * as nested XML elements. Each property setter stores its value and raises a public Specified
 * flag, and getFieldValue returns that flag, so a caller can tell an assigned value from one never
 * touched. A caller maps a name to an id with getNameToFieldId and passes the id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Each of those groups ids by their last decimal
 * digit and then compares the full id.
 */
#pragma warning disable 1591

namespace TordeRen {
    
    
    /// <summary>
    /// A flat record of eight string values, serialized as XML attributes of a root element whose
    /// name differs from the class name. Each field id appears in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Adding or renumbering a
    /// field means changing all six and placing its branch under the case equal to the id modulo
    /// 10.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ConfluenceContentMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfluenceContentMetadata : CSMessageBase {
        
        /// <summary>
        /// Backing store for author; it stays null until the property or setFieldValue assigns it.
        /// </summary>
        private string authorField;

        /// <summary>
        /// The author setter raises this flag on every assignment, null included. No member of this
        /// class lowers it, so clearing it means writing this public field directly. getFieldValue
        /// returns it as the presence result for id 2957707.
        /// </summary>
        public bool authorFieldSpecified;

        private string createdTimeField;

        public bool createdTimeFieldSpecified;

        private string idField;

        public bool idFieldSpecified;

        private string lastModifiedField;

        public bool lastModifiedFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        private string parentIdField;

        public bool parentIdFieldSpecified;

        private string parentTypeField;

        public bool parentTypeFieldSpecified;

        private string statusField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
                // The flag goes up even when value is null, so an explicit null still counts as
                // set. getFieldValue then returns true together with a null value.
                this.authorFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false here leaves
        /// authorFieldSpecified raised.
        /// </summary>
        public bool isauthorSet {
            get {
                return this.authorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                // Same presence rule as author: every assignment marks createdTime as set, and
                // nothing here lowers the flag again.
                this.createdTimeFieldSpecified = true;
            }
        }


        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            // An empty setter; it accepts any value and changes nothing.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // id is stored as a string like the other fields, so no format or range is checked
                // on assignment.
                this.idFieldSpecified = true;
            }
        }


        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastModified {
            get {
                return this.lastModifiedField;
            }
            set {
                this.lastModifiedField = value;
                this.lastModifiedFieldSpecified = true;
            }
        }


        public bool islastModifiedSet {
            get {
                return this.lastModifiedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // type is the only field in bucket 0 of the id switches, since 3575610 % 10 is 0.
                this.typeFieldSpecified = true;
            }
        }


        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                // parentId shares bucket 5 with id (757605 % 10 and 3355 % 10 are both 5), so the
                // lookups test both ids in that bucket.
                this.parentIdFieldSpecified = true;
            }
        }


        public bool isparentIdSet {
            get {
                return this.parentIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentType {
            get {
                return this.parentTypeField;
            }
            set {
                this.parentTypeField = value;
                // parentType is alone in bucket 2, since 6989572 % 10 is 2.
                this.parentTypeFieldSpecified = true;
            }
        }


        public bool isparentTypeSet {
            get {
                return this.parentTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // status is alone in bucket 4, since 13488114 % 10 is 4. No field of this class
                // lands in buckets 3, 6, 8 or 9.
                this.statusFieldSpecified = true;
            }
        }


        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string "TordeRen" and
        /// a fixed integer. Each of the three classes in this file passes a different integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfluenceContentMetadata", "TordeRen", 1707293584);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns the field's Specified flag,
        /// not a null test. Example: 757605 % 10 is 5, so the case-5 branch rejects 3355 and then
        /// matches parentId. An unknown id returns false and leaves fieldValue as the caller passed
        /// it. That includes a negative id: C# keeps the sign, so -3355 % 10 is -5 and no case
        /// matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0):
                    if (3575610 == fieldId)
                    {
                        fieldValue = type;
                        // The value is written before the flag is returned, so a caller that
                        // ignores a false result still receives the current value, null if never
                        // assigned.
                        return typeFieldSpecified;
                    }
                    // A matching last digit is not enough: any other id in this bucket is unknown,
                    // returns false and leaves fieldValue untouched.
                    return false;
                case (1):
                    if (12845951 == fieldId)
                    {
                        fieldValue = lastModified;
                        return lastModifiedFieldSpecified;
                    }
                    return false;
                case (2):
                    if (6989572 == fieldId)
                    {
                        fieldValue = parentType;
                        return parentTypeFieldSpecified;
                    }
                    return false;
                case (4):
                    if (13488114 == fieldId)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    return false;
                case (5):
                    // The two ids in bucket 5 are checked in turn; the order does not matter
                    // because they are different full values.
                    if (3355 == fieldId)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    if (757605 == fieldId)
                    {
                        fieldValue = parentId;
                        return parentIdFieldSpecified;
                    }
                    return false;
                case (7):
                    // Bucket 7 holds author (2957707) and createdTime (13406677); an id such as 17
                    // reaches this case but matches neither.
                    if (2957707 == fieldId)
                    {
                        fieldValue = author;
                        return authorFieldSpecified;
                    }
                    if (13406677 == fieldId)
                    {
                        fieldValue = createdTime;
                        return createdTimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching Specified
        /// flag. The cast throws InvalidCastException for an object that is not a string, while a
        /// null object is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0):
                    if (3575610 == fieldId)
                    {
                        type = ((string)(fieldValue));
                        return;
                    }
                    // An unmatched id in a known bucket breaks out of the switch with no change to
                    // any field and no error.
                    break;
                case (1):
                    if (12845951 == fieldId)
                    {
                        lastModified = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (2):
                    if (6989572 == fieldId)
                    {
                        parentType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if (13488114 == fieldId)
                    {
                        status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if (3355 == fieldId)
                    {
                        id = ((string)(fieldValue));
                        return;
                    }
                    if (757605 == fieldId)
                    {
                        parentId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if (2957707 == fieldId)
                    {
                        author = ((string)(fieldValue));
                        return;
                    }
                    if (13406677 == fieldId)
                    {
                        createdTime = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, known or not, because the switch has only a default branch.
        /// All fields of this class are plain strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names case-sensitively against the property names, so "Author" or any unknown
        /// name returns 0. Zero works as a not-found id: 0 % 10 is 0, and the only id in bucket 0
        /// is 3575610. The other lookups therefore return false, null, or do nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("author"):
                    return 2957707;
                case ("createdTime"):
                    return 13406677;
                case ("id"):
                    return 3355;
                case ("lastModified"):
                    return 12845951;
                case ("type"):
                    return 3575610;
                case ("parentId"):
                    return 757605;
                case ("parentType"):
                    return 6989572;
                case ("status"):
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for one string field, with the same name and id that getAllFields
        /// uses, or null for an unknown id. Each call creates a separate object, so changing one
        /// does not affect later calls.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (0):
                    if (3575610 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                    }
                    break;
                case (1):
                    if (12845951 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("lastModified", XmlManagedMsg.PrimitiveType.String, 12845951, false, false);
                    }
                    break;
                case (2):
                    if (6989572 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("parentType", XmlManagedMsg.PrimitiveType.String, 6989572, false, false);
                    }
                    break;
                case (4):
                    if (13488114 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false);
                    }
                    break;
                case (5):
                    if (3355 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                    }
                    if (757605 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.String, 757605, false, false);
                    }
                    break;
                case (7):
                    if (2957707 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("author", XmlManagedMsg.PrimitiveType.String, 2957707, false, false);
                    }
                    if (13406677 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.String, 13406677, false, false);
                    }
                    break;
            }
            // This is reached both by ids in known buckets that match no field and by ids in
            // buckets with no case.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call in property declaration order (author through status),
        /// not in id or bucket order. It has eight entries, one for each name getNameToFieldId
        /// resolves.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("author", XmlManagedMsg.PrimitiveType.String, 2957707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.String, 13406677, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastModified", XmlManagedMsg.PrimitiveType.String, 12845951, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            fields.Add(new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.String, 757605, false, false));
            fields.Add(new XmlManagedMsg.Fdef("parentType", XmlManagedMsg.PrimitiveType.String, 6989572, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false));
            return fields;
        }

        /// <summary>
        /// For a known id, rebuilds the attributes its property carries: an XmlAttributeAttribute
        /// for AttributeUsage and an IMWSDataMember for DataMemberUsage. Any other attribute kind,
        /// such as ElementUsage, returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (0):
                    if (3575610 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.AttributeUsage):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMemberUsage):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (1):
                    if (12845951 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.AttributeUsage):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMemberUsage):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (2):
                    if (6989572 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.AttributeUsage):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMemberUsage):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (4):
                    if (13488114 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.AttributeUsage):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMemberUsage):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (5):
                    if (3355 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.AttributeUsage):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMemberUsage):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (757605 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.AttributeUsage):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMemberUsage):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (7):
                    if (2957707 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.AttributeUsage):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMemberUsage):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (13406677 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.AttributeUsage):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMemberUsage):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects that mirror the class-level declarations: serializable,
        /// the XML root name with an empty namespace and IsNullable false, and a data contract
        /// marker. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.SerializableUsage):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttributeUsage):
                    // The root name here matches the XmlRootAttribute on the class. If only one is
                    // changed, XmlSerializer and callers of this method see different root names.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ConfluenceContentMetadata") {
                            Namespace="",
                            IsNullable=false};
                default:
                    // DataContractName is tested inside the default branch instead of having its
                    // own case label; the result for that value is the same.
                    if ((XmlManagedMsg.AttributeEnum.DataContractName == attributeName))
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
            }
        }

    }
    
    /// <summary>
    /// A flat record with five of the eight string fields of ConfluenceContentMetadata, under the
    /// same names and ids (author 2957707, id 3355 and so on). The type, parentId and parentType
    /// ids are unknown here, so getFieldValue returns false and getFieldDef returns null for them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ConfluenceBlogPostMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfluenceBlogPostMetadata : CSMessageBase {
        
        /// <summary>
        /// Backing store for author, null until assigned.
        /// </summary>
        private string authorField;

        /// <summary>
        /// Raised by the author setter and never lowered by this class; only a direct write to this
        /// public field clears it.
        /// </summary>
        public bool authorFieldSpecified;

        private string createdTimeField;

        public bool createdTimeFieldSpecified;

        private string idField;

        public bool idFieldSpecified;

        private string lastModifiedField;

        public bool lastModifiedFieldSpecified;

        private string statusField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
                // Marks author as set even for a null value, the same as in the content record.
                this.authorFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter ignores its value, so this stays a view of authorFieldSpecified.
        /// </summary>
        public bool isauthorSet {
            get {
                return this.authorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }


        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // id keeps 3355 here too, so code that works with both record classes can use one
                // id for it.
                this.idFieldSpecified = true;
            }
        }


        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastModified {
            get {
                return this.lastModifiedField;
            }
            set {
                this.lastModifiedField = value;
                this.lastModifiedFieldSpecified = true;
            }
        }


        public bool islastModifiedSet {
            get {
                return this.lastModifiedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // status keeps id 13488114, the same as in the content record.
                this.statusFieldSpecified = true;
            }
        }


        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same Cdef form as the content class, with this class's own name and integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfluenceBlogPostMetadata", "TordeRen", 1708482793);
        }

        /// <summary>
        /// Groups ids by last digit like the content class, but buckets 0 and 2 have no fields here
        /// and fall to the default branch. Example: 12845951 % 10 is 1, so lastModified is found
        /// with one comparison. 3575610, type in the content class, gives 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (1):
                    if (12845951 == fieldId)
                    {
                        fieldValue = lastModified;
                        return lastModifiedFieldSpecified;
                    }
                    return false;
                case (4):
                    if (13488114 == fieldId)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    return false;
                // Only id is left in bucket 5 here; 757605, parentId in the content class, reaches
                // this case and returns false.
                case (5):
                    if (3355 == fieldId)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
                case (7):
                    if (2957707 == fieldId)
                    {
                        fieldValue = author;
                        return authorFieldSpecified;
                    }
                    if (13406677 == fieldId)
                    {
                        fieldValue = createdTime;
                        return createdTimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties so the flags rise. A cast of a non-string throws
        /// InvalidCastException. Ids of fields this class lacks, such as 757605, are ignored, so
        /// copying by id from a content record drops those fields without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (1):
                    if (12845951 == fieldId)
                    {
                        lastModified = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if (13488114 == fieldId)
                    {
                        status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if (3355 == fieldId)
                    {
                        id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if (2957707 == fieldId)
                    {
                        author = ((string)(fieldValue));
                        return;
                    }
                    if (13406677 == fieldId)
                    {
                        createdTime = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for any id, as in the content class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for unknown names, including type, parentId and parentType, which only the
        /// content class defines.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("author"):
                    return 2957707;
                case ("createdTime"):
                    return 13406677;
                case ("id"):
                    return 3355;
                case ("lastModified"):
                    return 12845951;
                case ("status"):
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new string Fdef for one of the five fields, or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (1):
                    if (12845951 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("lastModified", XmlManagedMsg.PrimitiveType.String, 12845951, false, false);
                    }
                    break;
                case (4):
                    if (13488114 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false);
                    }
                    break;
                case (5):
                    if (3355 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                    }
                    break;
                case (7):
                    if (2957707 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("author", XmlManagedMsg.PrimitiveType.String, 2957707, false, false);
                    }
                    if (13406677 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.String, 13406677, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds five entries, new on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("author", XmlManagedMsg.PrimitiveType.String, 2957707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.String, 13406677, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastModified", XmlManagedMsg.PrimitiveType.String, 12845951, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false));
            return fields;
        }

        /// <summary>
        /// Uses the same attribute mapping as the content class, limited to the five ids this class
        /// defines.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (1):
                    if (12845951 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.AttributeUsage):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMemberUsage):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (4):
                    if (13488114 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.AttributeUsage):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMemberUsage):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (5):
                    if (3355 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.AttributeUsage):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMemberUsage):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (7):
                    if (2957707 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.AttributeUsage):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMemberUsage):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (13406677 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.AttributeUsage):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMemberUsage):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with this class's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.SerializableUsage):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttributeUsage):
                    // Keep this name in step with the XmlRootAttribute above the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ConfluenceBlogPostMetadata") {
                            Namespace="",
                            IsNullable=false};
                default:
                    if ((XmlManagedMsg.AttributeEnum.DataContractName == attributeName))
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
            }
        }
    }
    
    /// <summary>
    /// A container whose three properties each hold one nested record serialized as an unqualified
    /// child element. Any combination of the three may be present or absent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ConfluenceIdxMetaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfluenceIdxMetaData : CSMessageBase {
        
        /// <summary>
        /// Holds the project record; it stays null until assigned.
        /// </summary>
        private ConfluenceProjectMetadata confluenceProjectMetadataField;

        /// <summary>
        /// Raised by the confluenceProjectMetadata setter, null assignments included, and lowered
        /// only by writing this field directly.
        /// </summary>
        public bool confluenceProjectMetadataFieldSpecified;

        private ConfluenceBlogPostMetadata confluenceBlogPostMetadataField;

        public bool confluenceBlogPostMetadataFieldSpecified;

        private ConfluenceContentMetadata confluenceContentMetadataField;

        public bool confluenceContentMetadataFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConfluenceProjectMetadata confluenceProjectMetadata {
            get {
                return this.confluenceProjectMetadataField;
            }
            set {
                this.confluenceProjectMetadataField = value;
                // Assigning null still raises the flag, but getFieldValue then returns false
                // because it tests for null before reading the flag.
                this.confluenceProjectMetadataFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter ignores its value; this only reports confluenceProjectMetadataFieldSpecified.
        /// </summary>
        public bool isconfluenceProjectMetadataSet {
            get {
                return this.confluenceProjectMetadataFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConfluenceBlogPostMetadata confluenceBlogPostMetadata {
            get {
                return this.confluenceBlogPostMetadataField;
            }
            set {
                this.confluenceBlogPostMetadataField = value;
                // The record is stored as the reference passed in, so later changes made through
                // that reference show up here.
                this.confluenceBlogPostMetadataFieldSpecified = true;
            }
        }


        public bool isconfluenceBlogPostMetadataSet {
            get {
                return this.confluenceBlogPostMetadataFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConfluenceContentMetadata confluenceContentMetadata {
            get {
                return this.confluenceContentMetadataField;
            }
            set {
                this.confluenceContentMetadataField = value;
                // Same rule as the other two nested fields: every assignment marks the field as
                // set.
                this.confluenceContentMetadataFieldSpecified = true;
            }
        }


        public bool isconfluenceContentMetadataSet {
            get {
                return this.confluenceContentMetadataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds the Cdef for the container with its own name and integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfluenceIdxMetaData", "TordeRen", 1701982708);
        }

        /// <summary>
        /// When a nested field is null, puts a new empty instance into fieldValue and returns
        /// false, so the caller gets an object rather than null. That instance is not stored back:
        /// later reads see null again, and edits made to it are lost. Only a non-null record is
        /// returned together with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (2):
                    if (16077392 == fieldId)
                    {
                        // This check comes before the flag, so a field explicitly set to null
                        // still reads as absent.
                        if (confluenceProjectMetadata is null)
                        {
                            fieldValue = new ConfluenceProjectMetadata();
                            return false;
                        }
                        // The stored reference is handed out, not a copy; changes the caller makes
                        // through it change this container's record.
                        fieldValue = confluenceProjectMetadata;
                        return confluenceProjectMetadataFieldSpecified;
                    }
                    return false;
                case (4):
                    if (13425584 == fieldId)
                    {
                        if (confluenceContentMetadata is null)
                        {
                            fieldValue = new ConfluenceContentMetadata();
                            return false;
                        }
                        fieldValue = confluenceContentMetadata;
                        return confluenceContentMetadataFieldSpecified;
                    }
                    return false;
                case (7):
                    if (16762057 == fieldId)
                    {
                        if (confluenceBlogPostMetadata is null)
                        {
                            fieldValue = new ConfluenceBlogPostMetadata();
                            return false;
                        }
                        fieldValue = confluenceBlogPostMetadata;
                        return confluenceBlogPostMetadataFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to the nested class, so an object of another class throws InvalidCastException.
        /// Null is stored and marks the field as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (2):
                    if (16077392 == fieldId)
                    {
                        confluenceProjectMetadata = ((ConfluenceProjectMetadata)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if (13425584 == fieldId)
                    {
                        confluenceContentMetadata = ((ConfluenceContentMetadata)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if (16762057 == fieldId)
                    {
                        confluenceBlogPostMetadata = ((ConfluenceBlogPostMetadata)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the same as the flat classes.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the three property names to ids. 16077392 % 10 is 2, 13425584 % 10 is 4 and
        /// 16762057 % 10 is 7, which are the buckets the other lookups switch on. Unknown names
        /// return 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("confluenceProjectMetadata"):
                    return 16077392;
                case ("confluenceBlogPostMetadata"):
                    return 16762057;
                case ("confluenceContentMetadata"):
                    return 13425584;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes nested fields with PrimitiveType.Message instead of String; an unknown id
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (2):
                    if (16077392 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("confluenceProjectMetadata", XmlManagedMsg.PrimitiveType.Message, 16077392, false, false);
                    }
                    break;
                case (4):
                    if (13425584 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("confluenceContentMetadata", XmlManagedMsg.PrimitiveType.Message, 13425584, false, false);
                    }
                    break;
                case (7):
                    if (16762057 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("confluenceBlogPostMetadata", XmlManagedMsg.PrimitiveType.Message, 16762057, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds three entries in declaration order (project, blog post, content). By bucket that
        /// is 2, 7 and 4, so the list is not in bucket order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("confluenceProjectMetadata", XmlManagedMsg.PrimitiveType.Message, 16077392, false, false));
            fields.Add(new XmlManagedMsg.Fdef("confluenceBlogPostMetadata", XmlManagedMsg.PrimitiveType.Message, 16762057, false, false));
            fields.Add(new XmlManagedMsg.Fdef("confluenceContentMetadata", XmlManagedMsg.PrimitiveType.Message, 13425584, false, false));
            return fields;
        }

        /// <summary>
        /// For these fields, ElementUsage returns an XmlElementAttribute with unqualified form,
        /// matching the property declarations. AttributeUsage therefore returns null, which is the
        /// reverse of the flat classes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (2):
                    if (16077392 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ElementUsage):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.DataMemberUsage):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (4):
                    if (13425584 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ElementUsage):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.DataMemberUsage):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (7):
                    if (16762057 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ElementUsage):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.DataMemberUsage):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with the container's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.SerializableUsage):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttributeUsage):
                    // Keep this name equal to the XmlRootAttribute on the class so both sources
                    // agree.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ConfluenceIdxMetaData") {
                            Namespace="",
                            IsNullable=false};
                default:
                    if ((XmlManagedMsg.AttributeEnum.DataContractName == attributeName))
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
            }
        }

    }
}
#pragma warning restore 1591

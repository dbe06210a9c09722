/*
 * Defines five message types that carry search-request data: paging (PageRequest), stop, kill and
 * access-list requests keyed by a search request id (StopSearch, KillSearch, SearchRequestACL),
 * and an error push with job, offset, error count and page size (PushErrorRequest). Each type
 * stores every value with a public "Specified" flag that the property setter raises, so a reader
 * can tell a value never assigned from one that equals its default. Besides the serializer
 * attributes, each type overrides the CSMessageBase hooks so generic code can read and write
 * fields by numeric id, map names to ids, list field definitions and ask for attribute objects.
 * Every id lookup first buckets on the id's last decimal digit and then matches the exact id, so
 * these methods must agree on ids and buckets.
 */
namespace DM2ContentIndexingDataContract {


    /// <summary>
    /// Paging message with three optional attributes. A value counts as present only after its
    /// property setter has run, whether directly or through setFieldValue, so a fresh instance
    /// reports all three fields as absent and getFieldValue returns false for each.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PageRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PageRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for fromResultOffset; read or write it only through the property, or the
        /// matching Specified flag will not follow it.
        /// </summary>
        private long fromResultOffsetField;
        
        /// <summary>
        /// Presence flag for fromResultOffset. It is public, so it is also the only way shown to
        /// mark the value absent again, by writing false here directly.
        /// </summary>
        public bool fromResultOffsetFieldSpecified;
        
        private int optionsField;
        
        public bool optionsFieldSpecified;
        
        private string searchRequestIdField;
        
        public bool searchRequestIdFieldSpecified;

        
        /// <summary>
        /// Assigning through this property, as a deserializer that uses setters does, marks the
        /// value present even when the value is 0. An attribute missing from the input leaves the
        /// flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fromResultOffset
        {
            get {
                return this.fromResultOffsetField;
            }
            set {
                this.fromResultOffsetField = value;
                this.fromResultOffsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors the Specified flag and the setter throws the
        /// value away, so assigning false here does not clear presence.
        /// </summary>
        public bool isfromResultOffsetSet
        {
            get
            {
                return fromResultOffsetFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Options is a plain int passed through as is; no bits or ranges are checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isfromResultOffsetSet: it reports the flag and ignores writes.
        /// </summary>
        public bool isoptionsSet
        {
            get
            {
                return optionsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Setting null still raises the flag, so a present id can be null, and callers checking
        /// presence must test the value too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchRequestId
        {
            get
            {
                return this.searchRequestIdField;
            }
            set
            {
                this.searchRequestIdField = value;
                this.searchRequestIdFieldSpecified = true;
            }
        }

        public bool issearchRequestIdSet
        {
            get
            {
                return searchRequestIdFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, namespace and a numeric class id on every
        /// call. The ids of the five classes run consecutively from this one to PushErrorRequest's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return( new XmlManagedMsg.Cdef("PageRequest", "DM2ContentIndexingDataContract", 234881142));
        }

        /// <summary>
        /// Copies the field with this id into fieldValue and returns whether it was ever set. For
        /// an unknown id it returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit before matching the exact id: 1838042 % 10 is 2, while
            // 8816286 and 15215426 both give 6. A new field must go under the case equal to its
            // own last digit, or it will never be found. A negative id gives a negative remainder
            // and falls to default.
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case(1838042):
                            // The value is written out even when the field is absent, so
                            // fieldValue holds 0 in that case; only the returned flag tells it
                            // apart from a real 0.
                            fieldValue = this.fromResultOffset;
                            return fromResultOffsetFieldSpecified;
                        default:
                            return(false);
                    }
                case 6:
                    switch(fieldId)
                    {
                        case(8816286):
                            fieldValue = this.options;
                            return optionsFieldSpecified;
                        case(15215426):
                            fieldValue = this.searchRequestId;
                            return searchRequestIdFieldSpecified;
                        default:
                            return(false);
                    }
                default:
                    return(false);
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises the field's
        /// Specified flag. Ids it does not know are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case(1838042):
                            // This is an unboxing cast: fieldValue must be a boxed long. A boxed
                            // int such as 5 throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.fromResultOffset = (long)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case(8816286):
                            // A boxed int is needed here; a boxed long or short fails the cast.
                            this.options = (int)fieldValue;
                            break;
                        case(15215426):
                            // A string cast accepts null, which sets searchRequestId to null and
                            // still marks it present.
                            this.searchRequestId = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a nested element or list, so every id, known or not, yields
        /// null; the modulo bucket has only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;

            switch ( localFieldId )
            {
                default:
                return(null);
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns its id, or 0 when no field
        /// has that name. A null name also gives 0, because a switch on a null string falls to
        /// default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "fromResultOffset":
                return(1838042);
                case "options":
                return(8816286);
                case "searchRequestId":
                return(15215426);
                default:
                return(0);
            }
        }

        /// <summary>
        /// Builds a fresh descriptor for the id, carrying the name, primitive type and id again.
        /// The type must agree with the property type and with the cast in setFieldValue: int64 for
        /// long, int32 for int, str for string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case(1838042):
                            return (new XmlManagedMsg.Fdef("fromResultOffset",(XmlManagedMsg.PrimitiveType.int64), 1838042, false, false));
                        default:
                            return(null);
                    }
                case 6:
                    switch(fieldId)
                    {
                        case(8816286):
                            return (new XmlManagedMsg.Fdef("options",(XmlManagedMsg.PrimitiveType.int32), 8816286, false, false));
                        case(15215426):
                            return (new XmlManagedMsg.Fdef("searchRequestId",(XmlManagedMsg.PrimitiveType.str), 15215426, false, false));
                        default:
                            return(null);
                    }
                default:
                    return(null);
            }
        }

        /// <summary>
        /// Lists all three fields in ascending id order, which here is also declaration order. Each
        /// call returns a new list, so callers may change it freely. Any field added elsewhere must
        /// be added here too, or code that walks this list will skip it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add( new XmlManagedMsg.Fdef("fromResultOffset",(XmlManagedMsg.PrimitiveType.int64), 1838042, false, false));
            retVal.Add( new XmlManagedMsg.Fdef("options",(XmlManagedMsg.PrimitiveType.int32), 8816286, false, false));
            retVal.Add( new XmlManagedMsg.Fdef("searchRequestId",(XmlManagedMsg.PrimitiveType.str), 15215426, false, false));
            return( retVal );
        }

        /// <summary>
        /// Rebuilds, per field, the attribute objects that match the declarations on the
        /// properties. Unknown ids and attribute kinds other than the two handled give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case(1838042):    // fromResultOffset
                           switch (attributeName)
                           {
                               // Every field in this class is an XML attribute, never a child
                               // element, so each answers xmlAttribute the same way.
                               case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                               case (XmlManagedMsg.AttributeEnum.dm2member):
                                  // The member marker returned is the library's IMWSDataMember
                                  // type, not the System DataMemberAttribute placed on the
                                  // property.
                                  return new XmlManagedMsg.IMWSDataMember();
                              default:
                                  return null;
                           }
                        default:
                            return(null);
                    }
                case 6:
                    switch(fieldId)
                    {
                        case(8816286):    // options
                           switch (attributeName)
                           {
                               case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                               case (XmlManagedMsg.AttributeEnum.dm2member):
                                  return new XmlManagedMsg.IMWSDataMember();
                              default:
                                  return null;
                           }
                        case(15215426):    // searchRequestId
                           switch (attributeName)
                           {
                               case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                               case (XmlManagedMsg.AttributeEnum.dm2member):
                                  return new XmlManagedMsg.IMWSDataMember();
                              default:
                                  return null;
                           }
                        default:
                            return(null);
                    }
                default:
                    return(null);
            }
        }

        /// <summary>
        /// Mirrors the three class-level attributes as new objects on each call; any other kind
        /// asked for gives null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case(XmlManagedMsg.AttributeEnum.serializable):
                    return new System.SerializableAttribute();
                case(XmlManagedMsg.AttributeEnum.xmlRoot):
                    // The root name and the settings here must stay equal to the XmlRoot attribute
                    // on the class, or the two ways of reading metadata will disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PageRequest") { Namespace="", IsNullable=false };
                case(XmlManagedMsg.AttributeEnum.dataContract):
                    // For the data-contract kind the library's IMWSDataContract is returned, not
                    // the System DataContractAttribute that decorates the class.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return(null);
            }
        }
    }
    /// <summary>
    /// Stop message whose only payload is the search request id. It shares the id 15215426 with the
    /// other classes that carry searchRequestId, so one id lookup works across them.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_StopSearch", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StopSearch : CSMessageBase {
        
        private string searchRequestIdField;
        
        /// <summary>
        /// Raised only by the searchRequestId setter; it starts false and nothing in this class
        /// clears it.
        /// </summary>
        public bool searchRequestIdFieldSpecified;

        /// <summary>
        /// A null id passed in still counts as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchRequestId
        {
            get {
                return this.searchRequestIdField;
            }
            set {
                this.searchRequestIdField = value;
                this.searchRequestIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes; the getter is the only useful side.
        /// </summary>
        public bool issearchRequestIdSet
        {
            get
            {
                return searchRequestIdFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Class id one above PageRequest's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return( new XmlManagedMsg.Cdef("StopSearch", "DM2ContentIndexingDataContract", 234881143));
        }

        /// <summary>
        /// With a single field, only bucket 6 can match; 15215426 % 10 is 6. Any other id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case(15215426):
                            // Assigned before the flag is checked, so an absent field yields null
                            // along with false.
                            fieldValue = this.searchRequestId;
                            return searchRequestIdFieldSpecified;
                        default:
                            return(false);
                    }
                default:
                    return(false);
            }
        }

        /// <summary>
        /// Casts to string, so passing a non-string object throws InvalidCastException. An unknown
        /// id is a silent no-op.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case(15215426):
                            this.searchRequestId = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Has no element-typed fields, so it returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;

            switch ( localFieldId )
            {
                default:
                return(null);
            }
        }

        /// <summary>
        /// Only the exact name "searchRequestId" maps; anything else, including other casing, gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "searchRequestId":
                return(15215426);
                default:
                return(0);
            }
        }

        /// <summary>
        /// Returns null unless the id is exactly 15215426.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case(15215426):
                            return (new XmlManagedMsg.Fdef("searchRequestId",(XmlManagedMsg.PrimitiveType.str), 15215426, false, false));
                        default:
                            return(null);
                    }
                default:
                    return(null);
            }
        }

        /// <summary>
        /// A one-entry list, built anew on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add( new XmlManagedMsg.Fdef("searchRequestId",(XmlManagedMsg.PrimitiveType.str), 15215426, false, false));
            return( retVal );
        }

        /// <summary>
        /// Answers only for searchRequestId, and only for the xmlAttribute and dm2member kinds; all
        /// other combinations give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case(15215426):    // searchRequestId
                           switch (attributeName)
                           {
                               case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                               case (XmlManagedMsg.AttributeEnum.dm2member):
                                  return new XmlManagedMsg.IMWSDataMember();
                              default:
                                  return null;
                           }
                        default:
                            return(null);
                    }
                default:
                    return(null);
            }
        }

        /// <summary>
        /// The root name returned must match the XmlRoot attribute on this class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case(XmlManagedMsg.AttributeEnum.serializable):
                    return new System.SerializableAttribute();
                case(XmlManagedMsg.AttributeEnum.xmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_StopSearch") { Namespace="", IsNullable=false };
                case(XmlManagedMsg.AttributeEnum.dataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return(null);
            }
        }
    }
    /// <summary>
    /// Kill message, shaped exactly like StopSearch: one searchRequestId attribute with its
    /// Specified flag. The two differ only in class name, class id and XML root name, so incoming
    /// data is routed between them by root or class id alone.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_KillSearch", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KillSearch : CSMessageBase {
        
        /// <summary>
        /// Backing field; the property keeps it and the flag below in step.
        /// </summary>
        private string searchRequestIdField;
        
        /// <summary>
        /// Public, so serializers or callers can set or clear it without going through the
        /// property.
        /// </summary>
        public bool searchRequestIdFieldSpecified;

        /// <summary>
        /// Every assignment, including null, marks the id present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchRequestId
        {
            get {
                return this.searchRequestIdField;
            }
            set {
                this.searchRequestIdField = value;
                this.searchRequestIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property change nothing.
        /// </summary>
        public bool issearchRequestIdSet
        {
            get
            {
                return searchRequestIdFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Class id one above StopSearch's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return( new XmlManagedMsg.Cdef("KillSearch", "DM2ContentIndexingDataContract", 234881144));
        }

        /// <summary>
        /// Returns the presence flag, not a null check, so a present but null id returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case(15215426):
                            // fieldValue is overwritten even when the field is absent.
                            fieldValue = this.searchRequestId;
                            return searchRequestIdFieldSpecified;
                        default:
                            return(false);
                    }
                default:
                    return(false);
            }
        }

        /// <summary>
        /// Unknown ids are dropped without error; a wrong object type for the known id throws on
        /// the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case(15215426):
                            this.searchRequestId = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id gives null, as this class has no nested elements.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;

            switch ( localFieldId )
            {
                default:
                return(null);
            }
        }

        /// <summary>
        /// Unmatched names give 0, which is not used as a field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "searchRequestId":
                return(15215426);
                default:
                return(0);
            }
        }

        /// <summary>
        /// Descriptor for the sole field, or null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case(15215426):
                            return (new XmlManagedMsg.Fdef("searchRequestId",(XmlManagedMsg.PrimitiveType.str), 15215426, false, false));
                        default:
                            return(null);
                    }
                default:
                    return(null);
            }
        }

        /// <summary>
        /// Must list the same single field that getFieldDef and getNameToFieldId know.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add( new XmlManagedMsg.Fdef("searchRequestId",(XmlManagedMsg.PrimitiveType.str), 15215426, false, false));
            return( retVal );
        }

        /// <summary>
        /// Only the two attribute kinds for the sole field return an object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case(15215426):    // searchRequestId
                           switch (attributeName)
                           {
                               case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                               case (XmlManagedMsg.AttributeEnum.dm2member):
                                  return new XmlManagedMsg.IMWSDataMember();
                              default:
                                  return null;
                           }
                        default:
                            return(null);
                    }
                default:
                    return(null);
            }
        }

        /// <summary>
        /// KillSearch's own root name; the other two kinds match the other classes.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case(XmlManagedMsg.AttributeEnum.serializable):
                    return new System.SerializableAttribute();
                case(XmlManagedMsg.AttributeEnum.xmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_KillSearch") { Namespace="", IsNullable=false };
                case(XmlManagedMsg.AttributeEnum.dataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return(null);
            }
        }
    }
    /// <summary>
    /// Access-list message, again carrying only searchRequestId under the shared field id. Its
    /// lookup methods match StopSearch and KillSearch case by case, so any change to the field's id
    /// or type must be made in all of them.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchRequestACL", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchRequestACL : CSMessageBase {
        
        /// <summary>
        /// Read and written only through the property.
        /// </summary>
        private string searchRequestIdField;
        
        /// <summary>
        /// Raised by the setter; starts false.
        /// </summary>
        public bool searchRequestIdFieldSpecified;

        /// <summary>
        /// Presence follows assignment, not content: null or "" both count as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchRequestId
        {
            get {
                return this.searchRequestIdField;
            }
            set {
                this.searchRequestIdField = value;
                this.searchRequestIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter is a no-op.
        /// </summary>
        public bool issearchRequestIdSet
        {
            get
            {
                return searchRequestIdFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Class id one above KillSearch's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return( new XmlManagedMsg.Cdef("SearchRequestACL", "DM2ContentIndexingDataContract", 234881145));
        }

        /// <summary>
        /// Same lookup as in the other single-field classes: bucket 6, then the exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case(15215426):
                            fieldValue = this.searchRequestId;
                            return searchRequestIdFieldSpecified;
                        default:
                            return(false);
                    }
                default:
                    return(false);
            }
        }

        /// <summary>
        /// Sets the id through the property so the flag is raised; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case(15215426):
                            this.searchRequestId = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No element fields, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;

            switch ( localFieldId )
            {
                default:
                return(null);
            }
        }

        /// <summary>
        /// Exact-name match; 0 when nothing matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "searchRequestId":
                return(15215426);
                default:
                return(0);
            }
        }

        /// <summary>
        /// Null for any id but 15215426.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case(15215426):
                            return (new XmlManagedMsg.Fdef("searchRequestId",(XmlManagedMsg.PrimitiveType.str), 15215426, false, false));
                        default:
                            return(null);
                    }
                default:
                    return(null);
            }
        }

        /// <summary>
        /// One descriptor, new list per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add( new XmlManagedMsg.Fdef("searchRequestId",(XmlManagedMsg.PrimitiveType.str), 15215426, false, false));
            return( retVal );
        }

        /// <summary>
        /// Null unless the field and attribute kind both match.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case(15215426):    // searchRequestId
                           switch (attributeName)
                           {
                               case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                               case (XmlManagedMsg.AttributeEnum.dm2member):
                                  return new XmlManagedMsg.IMWSDataMember();
                              default:
                                  return null;
                           }
                        default:
                            return(null);
                    }
                default:
                    return(null);
            }
        }

        /// <summary>
        /// Root name must track the XmlRoot attribute above the class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case(XmlManagedMsg.AttributeEnum.serializable):
                    return new System.SerializableAttribute();
                case(XmlManagedMsg.AttributeEnum.xmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchRequestACL") { Namespace="", IsNullable=false };
                case(XmlManagedMsg.AttributeEnum.dataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return(null);
            }
        }
    }
    /// <summary>
    /// Error-push message with five optional attributes: job id, result offset, error count, page
    /// size and search request id. Its ids fall into four buckets, 0, 1, 2 and 6, and bucket 2
    /// holds two fields, so this class is the fullest example of the lookup pattern.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PushErrorRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PushErrorRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId; pairs with jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// True once jobId has been assigned, even to 0.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Uses the same field id, 1838042, as PageRequest's fromResultOffset.
        /// </summary>
        private long fromResultOffsetField;
        
        public bool fromResultOffsetFieldSpecified;
        
        /// <summary>
        /// Signed int, stored as given; any value, including negatives, is accepted.
        /// </summary>
        private int searchErrorsField;
        
        public bool searchErrorsFieldSpecified;
        
        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed uint, and the descriptor reports uint32.
        /// </summary>
        private uint pageSizeField;
        
        public bool pageSizeFieldSpecified;
        
        private string searchRequestIdField;
        
        public bool searchRequestIdFieldSpecified;

        /// <summary>
        /// Setter stores the value and raises the flag; there is no check on the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag; writes are ignored.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fromResultOffset
        {
            get {
                return this.fromResultOffsetField;
            }
            set {
                this.fromResultOffsetField = value;
                this.fromResultOffsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only-in-effect pattern as the other is...Set properties.
        /// </summary>
        public bool isfromResultOffsetSet
        {
            get
            {
                return fromResultOffsetFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Storing any value, 0 included, marks the count present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int searchErrors
        {
            get
            {
                return this.searchErrorsField;
            }
            set
            {
                this.searchErrorsField = value;
                this.searchErrorsFieldSpecified = true;
            }
        }

        public bool issearchErrorsSet
        {
            get
            {
                return searchErrorsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// A page size of 0 is stored and marked present like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet
        {
            get
            {
                return pageSizeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Null is accepted and still marks the id present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchRequestId
        {
            get {
                return this.searchRequestIdField;
            }
            set {
                this.searchRequestIdField = value;
                this.searchRequestIdFieldSpecified = true;
            }
        }

        public bool issearchRequestIdSet
        {
            get
            {
                return searchRequestIdFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Class id one above SearchRequestACL's, the last of the five.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return( new XmlManagedMsg.Cdef("PushErrorRequest", "DM2ContentIndexingDataContract", 234881146));
        }

        /// <summary>
        /// Returns each field's value with its presence flag; unknown ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 3790640 ends in 0, so pageSize is the only field in bucket 0.
                case 0:
                    switch(fieldId)
                    {
                        case(3790640):
                            fieldValue = this.pageSize;
                            return pageSizeFieldSpecified;
                        default:
                            return(false);
                    }
                // 2876211 ends in 1, so searchErrors sits alone in bucket 1.
                case 1:
                    switch(fieldId)
                    {
                        case(2876211):
                            fieldValue = this.searchErrors;
                            return searchErrorsFieldSpecified;
                        default:
                            return(false);
                    }
                // Both long fields end in 2 (633272 and 1838042), so this bucket needs the inner
                // switch to pick between them.
                case 2:
                    switch(fieldId)
                    {
                        case(633272):
                            fieldValue = this.jobId;
                            return jobIdFieldSpecified;
                        case(1838042):
                            fieldValue = this.fromResultOffset;
                            return fromResultOffsetFieldSpecified;
                        default:
                            return(false);
                    }
                case 6:
                    switch(fieldId)
                    {
                        case(15215426):
                            fieldValue = this.searchRequestId;
                            return searchRequestIdFieldSpecified;
                        default:
                            return(false);
                    }
                default:
                    return(false);
            }
        }

        /// <summary>
        /// Each known id is written through its property, raising its flag; unknown ids are skipped
        /// quietly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case(3790640):
                            // Unboxing to uint: a boxed int such as 20 throws
                            // InvalidCastException, so callers must box a uint.
                            this.pageSize = (uint)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case(2876211):
                            this.searchErrors = (int)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case(633272):
                            // Needs a boxed long; a boxed int throws here as well.
                            this.jobId = (long)fieldValue;
                            break;
                        case(1838042):
                            this.fromResultOffset = (long)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case(15215426):
                            this.searchRequestId = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No element-typed fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;

            switch ( localFieldId )
            {
                default:
                return(null);
            }
        }

        /// <summary>
        /// Names map to the same ids the other methods switch on; unknown or wrongly cased names
        /// give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                return(633272);
                case "fromResultOffset":
                return(1838042);
                case "searchErrors":
                return(2876211);
                case "pageSize":
                return(3790640);
                case "searchRequestId":
                return(15215426);
                default:
                return(0);
            }
        }

        /// <summary>
        /// Primitive types here must match both the property types and the casts in setFieldValue:
        /// int64, int64, int32, uint32 and str.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case(3790640):
                            return (new XmlManagedMsg.Fdef("pageSize",(XmlManagedMsg.PrimitiveType.uint32), 3790640, false, false));
                        default:
                            return(null);
                    }
                case 1:
                    switch(fieldId)
                    {
                        case(2876211):
                            return (new XmlManagedMsg.Fdef("searchErrors",(XmlManagedMsg.PrimitiveType.int32), 2876211, false, false));
                        default:
                            return(null);
                    }
                case 2:
                    switch(fieldId)
                    {
                        case(633272):
                            return (new XmlManagedMsg.Fdef("jobId",(XmlManagedMsg.PrimitiveType.int64), 633272, false, false));
                        case(1838042):
                            return (new XmlManagedMsg.Fdef("fromResultOffset",(XmlManagedMsg.PrimitiveType.int64), 1838042, false, false));
                        default:
                            return(null);
                    }
                case 6:
                    switch(fieldId)
                    {
                        case(15215426):
                            return (new XmlManagedMsg.Fdef("searchRequestId",(XmlManagedMsg.PrimitiveType.str), 15215426, false, false));
                        default:
                            return(null);
                    }
                default:
                    return(null);
            }
        }

        /// <summary>
        /// Five descriptors in ascending id order, matching declaration order; built anew on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add( new XmlManagedMsg.Fdef("jobId",(XmlManagedMsg.PrimitiveType.int64), 633272, false, false));
            retVal.Add( new XmlManagedMsg.Fdef("fromResultOffset",(XmlManagedMsg.PrimitiveType.int64), 1838042, false, false));
            retVal.Add( new XmlManagedMsg.Fdef("searchErrors",(XmlManagedMsg.PrimitiveType.int32), 2876211, false, false));
            retVal.Add( new XmlManagedMsg.Fdef("pageSize",(XmlManagedMsg.PrimitiveType.uint32), 3790640, false, false));
            retVal.Add( new XmlManagedMsg.Fdef("searchRequestId",(XmlManagedMsg.PrimitiveType.str), 15215426, false, false));
            return( retVal );
        }

        /// <summary>
        /// Each of the five fields answers only for the xmlAttribute and dm2member kinds; any other
        /// pair gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case(3790640):    // pageSize
                           switch (attributeName)
                           {
                               case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                               case (XmlManagedMsg.AttributeEnum.dm2member):
                                  return new XmlManagedMsg.IMWSDataMember();
                              default:
                                  return null;
                           }
                        default:
                            return(null);
                    }
                case 1:
                    switch(fieldId)
                    {
                        case(2876211):    // searchErrors
                           switch (attributeName)
                           {
                               case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                               case (XmlManagedMsg.AttributeEnum.dm2member):
                                  return new XmlManagedMsg.IMWSDataMember();
                              default:
                                  return null;
                           }
                        default:
                            return(null);
                    }
                case 2:
                    switch(fieldId)
                    {
                        case(633272):    // jobId
                           switch (attributeName)
                           {
                               case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                               case (XmlManagedMsg.AttributeEnum.dm2member):
                                  return new XmlManagedMsg.IMWSDataMember();
                              default:
                                  return null;
                           }
                        case(1838042):    // fromResultOffset
                           switch (attributeName)
                           {
                               case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                               case (XmlManagedMsg.AttributeEnum.dm2member):
                                  return new XmlManagedMsg.IMWSDataMember();
                              default:
                                  return null;
                           }
                        default:
                            return(null);
                    }
                case 6:
                    switch(fieldId)
                    {
                        case(15215426):    // searchRequestId
                           switch (attributeName)
                           {
                               case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                               case (XmlManagedMsg.AttributeEnum.dm2member):
                                  return new XmlManagedMsg.IMWSDataMember();
                              default:
                                  return null;
                           }
                        default:
                            return(null);
                    }
                default:
                    return(null);
            }
        }

        /// <summary>
        /// The XML root name here must track the XmlRoot attribute on PushErrorRequest.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case(XmlManagedMsg.AttributeEnum.serializable):
                    return new System.SerializableAttribute();
                case(XmlManagedMsg.AttributeEnum.xmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PushErrorRequest") { Namespace="", IsNullable=false };
                case(XmlManagedMsg.AttributeEnum.dataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return(null);
            }
        }
    }
}

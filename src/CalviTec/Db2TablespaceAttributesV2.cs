/*
 * Holds the attributes of one tablespace as a message object: its name, database alias,
 * containers, status, state, id, byte counts and high watermark. Both XML serialization and a
 * field-id based access protocol inherited from CSMessageBase can read and write it. Every public
 * setter stores the value and raises a matching Specified flag, so an unset field can be told
 * apart from one set to its default. getNameToFieldId turns a name into an integer id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id: they switch
 * first on its last decimal digit, then compare the exact value. getAllFields and getClassDef
 * describe the whole type, and getElementInstance creates new elements for the container list.
 */
namespace CalviTec 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// getClassAttribute also returns the root name and the attributes below as new instances, so
    /// changing them here without changing that method leaves the two descriptions out of step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_Db2TablespaceAttributesV2", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    public class Db2TablespaceAttributesV2 : CSMessageBase
    {
        /// <summary>
        /// The backing fields hold the raw values; the value-type ones start at zero, and that zero
        /// only means something together with the matching Specified flag.
        /// </summary>
        private string tsNameField;

        private string dbAliasField;

        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as a new empty list with a
        /// false result.
        /// </summary>
        private System.Collections.Generic.List<Db2TablespaceContainerV2> tablespaceContainersField;

        private int tbsStatusField;

        private System.Int64 highWatermarkField;

        private System.Int64 totalBytesField;

        private int tsIdField;

        private int tbsStateField;

        private System.Int64 usedBytesField;

        /// <summary>
        /// Written as an XML attribute of the root element; XmlSerializer assigns through this
        /// setter, so an attribute present in the input also sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string tsName
        {
            get
            {
                return this.tsNameField;
            }
            set
            {
                this.tsNameField = value;
                // Any assignment, including null or an empty string, marks the field as specified;
                // nothing in this class clears the flag again except writing the public field
                // directly.
                this.tsNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so callers can read or reset it directly; getFieldValue returns it as its result
        /// for the tsName field.
        /// </summary>
        public bool tsNameFieldSpecified;

        /// <summary>
        /// In practice a read-only view of the flag: the setter is empty, so assigning true or
        /// false here changes nothing.
        /// </summary>
        public bool istsNameSet
        {
            get
            {
                return this.tsNameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string dbAlias
        {
            get
            {
                return this.dbAliasField;
            }
            set
            {
                this.dbAliasField = value;
                this.dbAliasFieldSpecified = true;
            }
        }
        public bool dbAliasFieldSpecified;

        public bool isdbAliasSet
        {
            get
            {
                return this.dbAliasFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// This is the only collection member and the only one written as repeated unqualified
        /// tablespaceContainers child elements instead of an attribute; ListAttribute names the
        /// element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tablespaceContainers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.Db2TablespaceContainerV2")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<Db2TablespaceContainerV2> tablespaceContainers
        {
            get
            {
                return this.tablespaceContainersField;
            }
            set
            {
                this.tablespaceContainersField = value;
                // Replacing the whole list marks it specified, but adding items to the returned
                // list goes through no setter and leaves the flag as it was.
                this.tablespaceContainersFieldSpecified = true;
            }
        }
        public bool tablespaceContainersFieldSpecified;

        public bool istablespaceContainersSet
        {
            get
            {
                return this.tablespaceContainersFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int tbsStatus
        {
            get
            {
                return this.tbsStatusField;
            }
            set
            {
                this.tbsStatusField = value;
                // As with the other numeric members, setting 0 still raises the flag, so an
                // explicit zero can be sent and told apart from an unset value.
                this.tbsStatusFieldSpecified = true;
            }
        }
        public bool tbsStatusFieldSpecified;

        public bool istbsStatusSet
        {
            get
            {
                return this.tbsStatusFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Int64 highWatermark
        {
            get
            {
                return this.highWatermarkField;
            }
            set
            {
                this.highWatermarkField = value;
                this.highWatermarkFieldSpecified = true;
            }
        }
        public bool highWatermarkFieldSpecified;

        public bool ishighWatermarkSet
        {
            get
            {
                return this.highWatermarkFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Int64 totalBytes
        {
            get
            {
                return this.totalBytesField;
            }
            set
            {
                this.totalBytesField = value;
                this.totalBytesFieldSpecified = true;
            }
        }
        public bool totalBytesFieldSpecified;

        public bool istotalBytesSet
        {
            get
            {
                return this.totalBytesFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int tsId
        {
            get
            {
                return this.tsIdField;
            }
            set
            {
                this.tsIdField = value;
                // tsId, tbsStatus and tbsState are int, while the byte counts and highWatermark
                // are Int64; the casts in setFieldValue depend on this split.
                this.tsIdFieldSpecified = true;
            }
        }
        public bool tsIdFieldSpecified;

        public bool istsIdSet
        {
            get
            {
                return this.tsIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int tbsState
        {
            get
            {
                return this.tbsStateField;
            }
            set
            {
                this.tbsStateField = value;
                this.tbsStateFieldSpecified = true;
            }
        }
        public bool tbsStateFieldSpecified;

        public bool istbsStateSet
        {
            get
            {
                return this.tbsStateFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Int64 usedBytes
        {
            get
            {
                return this.usedBytesField;
            }
            set
            {
                this.usedBytesField = value;
                this.usedBytesFieldSpecified = true;
            }
        }
        public bool usedBytesFieldSpecified;

        public bool isusedBytesSet
        {
            get
            {
                return this.usedBytesFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Db2TablespaceAttributesV2", "CalviTec", 373588159);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether that field was specified;
        /// for an unknown id it leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit first narrows each lookup to at most two exact
            // comparisons. For example, 11198690 % 10 is 0, so case 0 tests only the highWatermark
            // id, while case 4 holds both 10022954 and 3568634. A negative id gives a negative
            // remainder, matches no case and ends at return false.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 11198690)
                    {
                        // Value types are boxed here, so the caller receives a copy of the number,
                        // not a reference to the field.
                        fieldValue = this.highWatermark;
                        return this.highWatermarkFieldSpecified;
                    }
                    break;
                case 2: 
                    if (fieldId == 7054762)
                    {
                        fieldValue = this.tsName;
                        return this.tsNameFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 10022954)
                    {
                        // A missing list comes back as a new empty list, so callers can iterate
                        // without a null check, yet the false result still tells them nothing was
                        // set.
                        if (this.tablespaceContainers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Db2TablespaceContainerV2>();
                            return false;
                        }
                        fieldValue = this.tablespaceContainers;
                        return this.tablespaceContainersFieldSpecified;
                    }
                    // Shares remainder 4 with the list id, so this case needs both exact
                    // comparisons.
                    if (fieldId == 3568634)
                    {
                        fieldValue = this.tsId;
                        return this.tsIdFieldSpecified;
                    }
                    break;
                case 6: 
                    // Remainder 6 groups tbsState and usedBytes; fieldValue receives a boxed int
                    // for the first and a boxed Int64 for the second.
                    if (fieldId == 3155916)
                    {
                        fieldValue = this.tbsState;
                        return this.tbsStateFieldSpecified;
                    }
                    if (fieldId == 12759726)
                    {
                        fieldValue = this.usedBytes;
                        return this.usedBytesFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 13947927)
                    {
                        fieldValue = this.tbsStatus;
                        return this.tbsStatusFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 15775858)
                    {
                        fieldValue = this.dbAlias;
                        return this.dbAliasFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 6184839)
                    {
                        fieldValue = this.totalBytes;
                        return this.totalBytesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public property setters, so each matching id also raises that
        /// field's Specified flag; ids that match nothing are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 11198690)
                    {
                        // Unboxing needs the exact boxed type: a boxed int passed for this Int64
                        // field throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.highWatermark = (System.Int64)fieldValue;
                    }
                    break;
                case 2: 
                    if (fieldId == 7054762)
                    {
                        // A null string is accepted and stored, and the flag is still set to true.
                        this.tsName = (string)fieldValue;
                    }
                    break;
                case 4: 
                    if (fieldId == 10022954)
                    {
                        // The cast does not copy the list, so the caller and this object share the
                        // same instance and later changes by either are seen by both.
                        this.tablespaceContainers = (System.Collections.Generic.List<Db2TablespaceContainerV2>)fieldValue;
                    }
                    if (fieldId == 3568634)
                    {
                        // The int unboxing here likewise fails for a boxed long or short value.
                        this.tsId = (int)fieldValue;
                    }
                    break;
                case 6: 
                    if (fieldId == 3155916)
                    {
                        this.tbsState = (int)fieldValue;
                    }
                    if (fieldId == 12759726)
                    {
                        this.usedBytes = (System.Int64)fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == 13947927)
                    {
                        this.tbsStatus = (int)fieldValue;
                    }
                    break;
                case 8: 
                    if (fieldId == 15775858)
                    {
                        this.dbAlias = (string)fieldValue;
                    }
                    break;
                case 9: 
                    if (fieldId == 6184839)
                    {
                        this.totalBytes = (System.Int64)fieldValue;
                    }
                    break;
            }
            // Returns no status, so a caller cannot tell an applied id from an ignored one.
            return ;
        }

        /// <summary>
        /// Only the list field has an element type, so only its id yields a new
        /// Db2TablespaceContainerV2; every other id, including the scalar fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 10022954)
                    {
                        return new Db2TablespaceContainerV2();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to ids with an exact, case-sensitive match. An unknown, differently
        /// cased or null name returns 0, which no other method here recognises, so lookups with it
        /// give false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tsName": 
                    return 7054762;
                case "dbAlias": 
                    return 15775858;
                case "tablespaceContainers": 
                    return 10022954;
                case "tbsStatus": 
                    return 13947927;
                case "highWatermark": 
                    return 11198690;
                case "totalBytes": 
                    return 6184839;
                case "tsId": 
                    return 3568634;
                case "tbsState": 
                    return 3155916;
                case "usedBytes": 
                    return 12759726;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same name, primitive type and id as the
        /// property; the fourth argument is true only for tablespaceContainers, the single
        /// list-valued, class-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 11198690)
                    {
                        return new Fdef("highWatermark", PrimitiveType.ptInt64, 11198690, false, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 7054762)
                    {
                        return new Fdef("tsName", PrimitiveType.ptString, 7054762, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 10022954)
                    {
                        return new Fdef("tablespaceContainers", PrimitiveType.ptClass, 10022954, true, false);
                    }
                    if (fieldId == 3568634)
                    {
                        return new Fdef("tsId", PrimitiveType.ptInt, 3568634, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 3155916)
                    {
                        return new Fdef("tbsState", PrimitiveType.ptInt, 3155916, false, false);
                    }
                    if (fieldId == 12759726)
                    {
                        return new Fdef("usedBytes", PrimitiveType.ptInt64, 12759726, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 13947927)
                    {
                        return new Fdef("tbsStatus", PrimitiveType.ptInt, 13947927, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 15775858)
                    {
                        return new Fdef("dbAlias", PrimitiveType.ptString, 15775858, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 6184839)
                    {
                        return new Fdef("totalBytes", PrimitiveType.ptInt64, 6184839, false, false);
                    }
                    break;
            }
            // An unknown id, including the 0 that getNameToFieldId returns for unknown names,
            // yields null.
            return null;
        }

        /// <summary>
        /// Lists all nine fields in a fixed order that differs from the switch layout above, with
        /// tablespaceContainers last; each entry carries the same values that getFieldDef returns
        /// for its id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("tsName", PrimitiveType.ptString, 7054762, false, false),
                new Fdef("dbAlias", PrimitiveType.ptString, 15775858, false, false),
                new Fdef("tbsStatus", PrimitiveType.ptInt, 13947927, false, false),
                new Fdef("highWatermark", PrimitiveType.ptInt64, 11198690, false, false),
                new Fdef("totalBytes", PrimitiveType.ptInt64, 6184839, false, false),
                new Fdef("tsId", PrimitiveType.ptInt, 3568634, false, false),
                new Fdef("tbsState", PrimitiveType.ptInt, 3155916, false, false),
                new Fdef("usedBytes", PrimitiveType.ptInt64, 12759726, false, false),
                new Fdef("tablespaceContainers", PrimitiveType.ptClass, 10022954, true, false)
            };
        }

        /// <summary>
        /// Builds, for one field, the attribute object for the requested kind. Scalar fields answer
        /// only XmlAttr and IMWSDataMember, and the list field answers only XmlElems, ListAttr and
        /// IMWSDataMember; any other pairing falls out of the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 11198690)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 7054762)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 10022954)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElems: 
                                // Form is set to Unqualified here as well, matching the attribute
                                // on the property, so the child elements are not
                                // namespace-qualified.
                                return new System.Xml.Serialization.XmlElementAttribute("tablespaceContainers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttr: 
                                return new ListAttribute("IdaMsg.Db2TablespaceContainerV2");
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3568634)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 3155916)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12759726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 13947927)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 15775858)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 6184839)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances that mirror the three class-level attributes: XmlRoot with its
        /// name, an empty namespace and IsNullable false, IMWSDataContract, and Serializable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlClass: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Db2TablespaceAttributesV2") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
            }
            // Any other requested kind, such as XmlAttr, yields null.
            return null;
        }

    }
}

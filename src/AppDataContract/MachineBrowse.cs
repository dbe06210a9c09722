/*
 * Defines two message types for browsing mount paths. MachineBrowseMountPathInfo holds one
 * volume's flags, free and total size, guid, file-system name, partition style and access paths,
 * and MachineBrowseMountPointInfoResp carries a list of those records. Each value property pairs a
 * private backing field with a public Specified flag that its setter raises, so an explicitly
 * assigned value can be told apart from a default. Both classes override the CSMessageBase hooks
 * so fields can be read, written and described by numeric id. getNameToFieldId turns a name into
 * an id, and the other hooks branch first on the id's last decimal digit and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// One volume's mount information. XmlSerializer writes the scalar properties as attributes of
    /// an App_MachineBrowseMountPathInfo root element with no namespace, and writes accessPathList
    /// as repeated, unwrapped accessPathList elements.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPathInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class MachineBrowseMountPathInfo : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Each private backing field is paired with a public ...FieldSpecified flag. The flag
        /// starts false and becomes true the first time the matching property setter runs, even
        /// when the assigned value equals the type's default, such as 0 or null.
        /// </summary>
        private long volumeTypeFlagsField;
        
        /// <summary>
        /// This flag is public and writable, so outside code can change it without touching the
        /// value. Nothing in this class ever sets it back to false.
        /// </summary>
        public bool volumeTypeFlagsFieldSpecified;

        private long freeSizeField;
        
        public bool freeSizeFieldSpecified;

        private long sizeField;
        
        public bool sizeFieldSpecified;

        private string guidField;
        
        public bool guidFieldSpecified;

        /// <summary>
        /// This field may be null. getFieldValue hands out an empty list in its place and reports
        /// the field as not set.
        /// </summary>
        private System.Collections.Generic.List<string> accessPathListField;

        public bool accessPathListFieldSpecified;
        
        private string fsNameField;

        public bool fsNameFieldSpecified;

        /// <summary>
        /// The field definitions describe this field as ptEnum. It is the only field here whose
        /// last Fdef argument is true.
        /// </summary>
        private PartitionStyle partitionStyleField;
        
        public bool partitionStyleFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long volumeTypeFlags
        {
            get
            {
                return this.volumeTypeFlagsField;
            }
            set
            {
                // Writing the backing field directly would leave the Specified flag unchanged, and
                // getFieldValue would then report the value as absent.
                this.volumeTypeFlagsField = value;
                this.volumeTypeFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect this property is read-only, because the setter discards its value. The flag
        /// changes only through the volumeTypeFlags setter or through the public field.
        /// </summary>
        public bool isvolumeTypeFlagsSet
        {
            get { return this.volumeTypeFlagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long freeSize
        {
            get
            {
                return this.freeSizeField;
            }
            set
            {
                this.freeSizeField = value;
                this.freeSizeFieldSpecified = true;
            }
        }

        public bool isfreeSizeSet
        {
            get { return this.freeSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get { return this.sizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet
        {
            get { return this.guidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This property is declared as an XmlElement rather than an XmlAttribute, so each string
        /// becomes its own accessPathList element with no wrapper. A null or empty list writes no
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessPathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> accessPathList
        {
            get
            {
                return this.accessPathListField;
            }
            set
            {
                // The setter stores the caller's list reference itself, so later changes to that
                // list show up here. Assigning null still raises the flag.
                this.accessPathListField = value;
                this.accessPathListFieldSpecified = true;
            }
        }

        public bool isaccessPathListSet
        {
            get { return this.accessPathListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fsName
        {
            get
            {
                return this.fsNameField;
            }
            set
            {
                this.fsNameField = value;
                this.fsNameFieldSpecified = true;
            }
        }

        public bool isfsNameSet
        {
            get { return this.fsNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like the other scalar properties, this is written as an XML attribute, and XmlSerializer
        /// writes the enum by member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public PartitionStyle partitionStyle
        {
            get
            {
                return this.partitionStyleField;
            }
            set
            {
                this.partitionStyleField = value;
                this.partitionStyleFieldSpecified = true;
            }
        }

        public bool ispartitionStyleSet
        {
            get { return this.partitionStyleFieldSpecified; }
            set { }
        }

        #region XmlManagedMsg Implement

        /// <summary>
        /// Reports the class name, its namespace and a numeric class id to the base-class
        /// machinery, creating a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MachineBrowseMountPathInfo", "AppDataContract", 506603419);
        }

        /// <summary>
        /// Writes the current value into fieldValue for a known id and returns the field's
        /// Specified flag. For example, fieldId 5133453 gives 5133453 % 10 = 3, so outer case 3
        /// runs and the inner match returns freeSize together with freeSizeFieldSpecified. An
        /// unknown id, including the 0 that getNameToFieldId returns for unknown names, falls
        /// through to return false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact compare. Every id handled here
            // ends in 2, 3, 5 or 9, and a negative id yields a negative remainder that matches no
            // case.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5133453:
                            // Long and enum values are boxed into the object reference, so callers
                            // must unbox them to the exact type.
                            fieldValue = this.freeSize;
                            return this.freeSizeFieldSpecified;
                        case 3530753:
                            fieldValue = this.size;
                            return this.sizeFieldSpecified;
                    }
                    break;
                    
                case 9:
                    switch (fieldId)
                    {
                        case 2193779:
                            fieldValue = this.volumeTypeFlags;
                            return this.volumeTypeFlagsFieldSpecified;
                        case 3693799:
                            fieldValue = this.partitionStyle;
                            return this.partitionStyleFieldSpecified;
                    }
                    break;
                    
                case 5:
                    switch (fieldId)
                    {
                        case 13132775:
                            // A null list comes back as a new empty list with false, even if null
                            // was assigned explicitly and the flag is true. Callers therefore
                            // always receive a list object for this id.
                            if (this.accessPathList == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.accessPathList;
                            return this.accessPathListFieldSpecified;
                        case 3184265:
                            fieldValue = this.guid;
                            return this.guidFieldSpecified;
                    }
                    break;
                    
                case 2:
                    switch (fieldId)
                    {
                        case 8899832:
                            fieldValue = this.fsName;
                            return this.fsNameFieldSpecified;
                    }
                    break;
            }
            // This return is reached when either the last digit or the exact id matches no field.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful write also raises that field's
        /// Specified flag. The casts are not checked against the id. A value of the wrong type
        /// throws InvalidCastException, and a null passed for a long or enum field throws when it
        /// is unboxed. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    break;
                
                case 9:
                    switch (fieldId)
                    {
                        case 2193779:
                            // fieldValue must be a boxed long exactly. A boxed int throws, because
                            // unboxing requires the exact value type.
                            this.volumeTypeFlags = (long)fieldValue;
                            break;
                        case 3693799:
                            // Unboxing to the enum accepts either a boxed PartitionStyle or a
                            // boxed value of the enum's underlying type.
                            this.partitionStyle = (PartitionStyle)fieldValue;
                            break;
                    }
                    break;
                
                case 3:
                    switch (fieldId)
                    {
                        case 5133453:
                            this.freeSize = (long)fieldValue;
                            break;
                        case 3530753:
                            this.size = (long)fieldValue;
                            break;
                    }
                    break;
                
                case 5:
                    switch (fieldId)
                    {
                        case 13132775:
                            // Null is accepted and stored, with the flag still raised. A list of
                            // any other element type throws.
                            this.accessPathList = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                        case 3184265:
                            this.guid = (string)fieldValue;
                            break;
                    }
                    break;
                    
                case 2:
                    switch (fieldId)
                    {
                        case 8899832:
                            this.fsName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list of nested messages, so there is no item object to
        /// create and every id returns null. The response class below builds a
        /// MachineBrowseMountPathInfo at this point instead.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using a case-sensitive exact match, so "FsName"
        /// gives 0. The value 0 has last digit 0, which no switch in this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fsName":
                    return 8899832;
                case "volumeTypeFlags":
                    return 2193779;
                case "freeSize":
                    return 5133453;
                case "size":
                    return 3530753;
                case "guid":
                    return 3184265;
                case "accessPathList":
                    return 13132775;
                case "partitionStyle":
                    return 3693799;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type and its id. The
        /// fourth argument is true only for accessPathList, and the fifth only for partitionStyle.
        /// An unknown id returns null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5133453:
                            return new XmlManagedMsg.Fdef("freeSize", XmlManagedMsg.PrimitiveType.ptInt, 5133453, false, false);
                        case 3530753:
                            return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.ptInt, 3530753, false, false);
                    }
                    break;
                
                case 9:
                    switch (fieldId)
                    {
                        case 2193779:
                            return new XmlManagedMsg.Fdef("volumeTypeFlags", XmlManagedMsg.PrimitiveType.ptLong, 2193779, false, false);
                        case 3693799:
                            return new XmlManagedMsg.Fdef("partitionStyle", XmlManagedMsg.PrimitiveType.ptEnum, 3693799, false, true);
                    }
                    break;
                    
                case 5:
                    switch (fieldId)
                    {
                        case 13132775:
                            return new XmlManagedMsg.Fdef("accessPathList", XmlManagedMsg.PrimitiveType.ptString, 13132775, true, false);
                        case 3184265:
                            return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.ptString, 3184265, false, false);
                    }
                    break;
                    
                case 2:
                    switch (fieldId)
                    {
                        case 8899832:
                            return new XmlManagedMsg.Fdef("fsName", XmlManagedMsg.PrimitiveType.ptString, 8899832, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list describing all seven fields on every call, with the same arguments
        /// getFieldDef uses. The list order differs from the switch order in the other methods, so
        /// callers should match entries by id rather than by position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("volumeTypeFlags", XmlManagedMsg.PrimitiveType.ptLong, 2193779, false, false),
                new XmlManagedMsg.Fdef("freeSize", XmlManagedMsg.PrimitiveType.ptInt, 5133453, false, false),
                new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.ptInt, 3530753, false, false),
                new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.ptString, 3184265, false, false),
                new XmlManagedMsg.Fdef("fsName", XmlManagedMsg.PrimitiveType.ptString, 8899832, false, false),
                new XmlManagedMsg.Fdef("partitionStyle", XmlManagedMsg.PrimitiveType.ptEnum, 3693799, false, true),
                new XmlManagedMsg.Fdef("accessPathList", XmlManagedMsg.PrimitiveType.ptString, 13132775, true, false),
            };
        }

        /// <summary>
        /// Returns a newly built attribute that a field carries for the requested kind. Scalar
        /// fields answer XmlAttribute and DataMMember, and the list field answers XmlElement,
        /// ListAttribute and DataMMember. Any other kind, or an unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5133453:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMMember:
                                    // The DataMMember kind answers with an IMWSDataMember
                                    // instance, not the DataMember attribute placed on the
                                    // property.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3530753:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                    
                case 9:
                    switch (fieldId)
                    {
                        case 2193779:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3693799:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                    
                case 5:
                    switch (fieldId)
                    {
                        case 13132775:
                            switch (attributeName)
                            {
                                // The list field answers the XmlElement kind with an
                                // XmlElementAttribute, matching the declared attribute, so items
                                // stay unwrapped.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("accessPathList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3184265:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                    
                case 2:
                    switch (fieldId)
                    {
                        case 8899832:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: Serializable, the XmlRoot with an empty namespace and
        /// IsNullable false, and an IMWSDataContract for DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPathInfo") { Namespace = "", IsNullable = false };
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
                return new XmlManagedMsg.IMWSDataContract();

            return null;
        }
        #endregion
    }
    /// <summary>
    /// Response that wraps a list of MachineBrowseMountPathInfo records. XmlSerializer writes each
    /// item as an unwrapped mountPathInfo element under an App_MachineBrowseMountPointInfoResp
    /// root.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPointInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class MachineBrowseMountPointInfoResp : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Holds whatever list reference the setter was given, which may be null. The items are
        /// shared with the caller, not copied.
        /// </summary>
        private System.Collections.Generic.List<MachineBrowseMountPathInfo> mountPathInfoField;

        public bool mountPathInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("mountPathInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MachineBrowseMountPathInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<MachineBrowseMountPathInfo> mountPathInfo
        {
            get
            {
                return this.mountPathInfoField;
            }
            set
            {
                // As in the other class, assigning null still marks the field as set, while
                // getFieldValue reports it as not set.
                this.mountPathInfoField = value;
                this.mountPathInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded. Only the mountPathInfo setter or the public
        /// field changes the flag.
        /// </summary>
        public bool ismountPathInfoSet
        {
            get { return this.mountPathInfoFieldSpecified; }
            set { }
        }

        #region XmlManagedMsg Implement

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MachineBrowseMountPointInfoResp", "AppDataContract", 506841894);
        }

        /// <summary>
        /// The only known id is 5249452, whose last digit is 2 (5249452 % 10 = 2). A null list
        /// comes back as a new empty list with false, and every other id returns false with
        /// fieldValue left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5249452:
                            if (this.mountPathInfo == null)
                            {
                                fieldValue = new List<MachineBrowseMountPathInfo>();
                                return false;
                            }
                            fieldValue = this.mountPathInfo;
                            return this.mountPathInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The value must be a List&lt;MachineBrowseMountPathInfo&gt; or null. A list with another
        /// element type throws InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5249452:
                            this.mountPathInfo = (System.Collections.Generic.List<MachineBrowseMountPathInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the mountPathInfo id, returns a new default MachineBrowseMountPathInfo on each call,
        /// with all of its Specified flags still false. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5249452:
                            return new MachineBrowseMountPathInfo();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mountPathInfo":
                    return 5249452;
            }
            return 0;
        }

        /// <summary>
        /// Here ptElement with a true fourth argument describes the list of nested messages,
        /// whereas the string list in the other class uses ptString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5249452:
                            return new XmlManagedMsg.Fdef("mountPathInfo", XmlManagedMsg.PrimitiveType.ptElement, 5249452, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Contains a single entry that matches getFieldDef for id 5249452.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("mountPathInfo", XmlManagedMsg.PrimitiveType.ptElement, 5249452, true, false),
            };
        }

        /// <summary>
        /// Follows the same pattern as the list field in the other class: answers for XmlElement,
        /// ListAttribute and DataMMember, and null for any other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5249452:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("mountPathInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.MachineBrowseMountPathInfo");
                                case XmlManagedMsg.AttributeEnum.DataMMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes for this response on each call, using the same root
        /// name and settings as the declaration. DataContract maps to IMWSDataContract, and any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPointInfoResp") { Namespace = "", IsNullable = false };
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
                return new XmlManagedMsg.IMWSDataContract();

            return null;
        }
        #endregion
    }
}

/*
 * Defines three message classes for data-aging associations: a storage policy with its copies, a
 * library with the archive groups tied to it, and an archive group with its clients. Each member
 * lives in a private field with a public flag that the property setter raises. The CSMessageBase
 * overrides also reach each member by a numeric id. getNameToFieldId turns a name into that id,
 * getFieldDef and getAllFields describe the ids, and getFieldValue, setFieldValue and
 * getElementInstance read, write and create values by id. Every id switch tests the id's last
 * decimal digit first and then the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <summary>
    /// Pairs one storage policy IdName with a list of copy IdName entries. LibCopyAssociation holds
    /// these as its archGroupList items.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArchGroupAndCopyInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ArchGroupAndCopyInfo : CSMessageBase
    {
        /// <summary>
        /// Written only through the copyList setter, which keeps this field and
        /// copyListFieldSpecified in step.
        /// </summary>
        private System.Collections.Generic.List<IdName> copyListField;

        /// <summary>
        /// The copyList setter raises this flag even when it is given null. Nothing in the class
        /// lowers it again, so it stays true unless a caller clears this public field directly.
        /// </summary>
        public bool copyListFieldSpecified;

        private IdName storagePolicyField;

        public bool storagePolicyFieldSpecified;

        /// <summary>
        /// The list is written as repeated unqualified copyList elements. The ListAttribute names
        /// the element type that the message layer uses for the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.IdName")]
        [DataMember]
        public System.Collections.Generic.List<IdName> copyList
        {
            get
            {
                return this.copyListField;
            }
            set
            {
                // The value is stored before the flag is raised. getFieldValue tests the value for
                // null first, so an assigned null reads back as absent there while iscopyListSet
                // still reports true.
                this.copyListField = value;
                this.copyListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Acts as a read-only view, because the setter body is empty. Assigning to this property
        /// is discarded and does not change copyListFieldSpecified.
        /// </summary>
        public bool iscopyListSet
        {
            get
            {
                return this.copyListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so the XML element takes the property name storagePolicy, the
        /// same string getNameToFieldId accepts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                // The policy is stored and marked present in one step, so code that assigns
                // through the property never has to touch the flag.
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like iscopyListSet, the empty setter discards writes, and the flag can only change
        /// through storagePolicy or the public field.
        /// </summary>
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class definition...
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and this
            // class's number. The other classes in this namespace pass their own numbers.
            return new Cdef("ArchGroupAndCopyInfo","EVGuiDataContract",218105408);
        }

        /// <summary>
        /// This will return the value of a field in the class...
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case before the full id is compared. 13898163 % 10 is 3 and
            // 6802317 % 10 is 7, so the two members sit in separate cases. Id 0, which
            // getNameToFieldId returns for an unknown name, gives remainder 0 and reaches the
            // default false.
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 13898163)
                    {
                        // A null list still gives the caller a usable empty list through the ref
                        // argument, while the false result says no data is held.
                        if (this.copyList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else
                        {
                            // The stored list is handed out by reference, so changes the caller
                            // makes to it appear in this object. The result is the presence flag.
                            fieldValue = this.copyList;
                            return this.copyListFieldSpecified;
                        }
                    }
                    else
                    {
                        // The id has the right last digit but is not a member id, so it is
                        // reported as absent and fieldValue is left untouched.
                        return false;
                    }
                case 7:
                    if (fieldId == 6802317)
                    {
                        if (this.storagePolicy == null)
                        {
                            // Both branches for a known id put a non-null object into fieldValue,
                            // so only the returned bool tells a missing policy from a real one.
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }                    
                default:
                    // An unknown id leaves fieldValue exactly as the caller passed it.
                    return false;
            }
        }

        /// <summary>
        /// This will set the value for the field in the class...
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Values are written through the public properties, not the private fields, so every
            // matched id also raises that member's presence flag. Ids that match no member are
            // skipped without an error.
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 13898163)
                    {
                        // The cast throws InvalidCastException when fieldValue has another type. A
                        // null passes the cast and still marks copyList as set.
                        this.copyList = (System.Collections.Generic.List<EVGuiDataContract.IdName>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        this.storagePolicy = (EVGuiDataContract.IdName)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This will give the class instance for any element of list type
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the list member has an element type. storagePolicy's id ends in 7, falls to the
            // default and yields null, like any unknown id.
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 13898163)
                    {
                        // Returns a new empty IdName on each call, so successive list items never
                        // share one instance.
                        return new IdName();    
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The name must match exactly, including case. Any other string, including null, falls
            // to the default and returns 0.
            switch (fieldName)
            {
                case "copyList":
                    return 13898163;
                case "storagePolicy":
                    return 6802317;                
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef with the same arguments getAllFields uses for that id. The fourth
        /// argument is true for the list member and false for the single one.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 13898163)
                    {
                        return new Fdef("copyList", PrimitiveType.Class, 13898163u, true, false);                        
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 6802317)
                    {
                        return new Fdef("storagePolicy", PrimitiveType.Class, 6802317u, false, false);
                    }
                    else
                    {
                        return null;
                    }                    
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Lists both members in declaration order. The ids and Fdef arguments are repeated
            // independently in every method, so changing an id means editing each switch,
            // getNameToFieldId and this list together.
            List<Fdef> fieldList = new List<Fdef>();            
            fieldList.Add(new Fdef("copyList", PrimitiveType.Class, 13898163u, true, false));
            fieldList.Add(new Fdef("storagePolicy", PrimitiveType.Class, 6802317u, false, false));
            
            return fieldList;
        }

        /// <summary>
        /// Recreates at run time the attributes declared on each property, chosen by AttributeEnum.
        /// A combination not declared for a member, such as ListAttribute on storagePolicy, returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 13898163)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute:
                                // The element name copyList is given explicitly, matching the
                                // XmlElementAttribute on the copyList property.
                                return new System.Xml.Serialization.XmlElementAttribute("copyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                            case AttributeEnum.IMWSDataMember:
                                // IMWSDataMember is returned for every member in this file, and
                                // each of those properties carries DataMember.
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }                    
                case 7:
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is set, so the XML element takes the member's
                                // own name, as on the storagePolicy property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the attribute of the class...
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration, with the same root name,
            // empty namespace and IsNullable false. Any other AttributeEnum gives null.
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArchGroupAndCopyInfo") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Ties one library IdName to a list of ArchGroupAndCopyInfo entries. Each entry carries its
    /// own copy list, so the message nests two list levels.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibCopyAssociation", Namespace="", IsNullable=false)]
    [DataContract]
    public class LibCopyAssociation : CSMessageBase
    {
        /// <summary>
        /// Written only through the library setter, which raises libraryFieldSpecified at the same
        /// time.
        /// </summary>
        private IdName libraryField;

        public bool libraryFieldSpecified;

        private System.Collections.Generic.List<ArchGroupAndCopyInfo> archGroupListField;

        public bool archGroupListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                // Setting the library marks it present, even when the value is null.
                this.libraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this reports libraryFieldSpecified as it
        /// stands.
        /// </summary>
        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ListAttribute names ArchGroupAndCopyInfo, and getElementInstance creates that same
        /// type for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ArchGroupAndCopyInfo")]
        [DataMember]
        public System.Collections.Generic.List<ArchGroupAndCopyInfo> archGroupList
        {
            get
            {
                return this.archGroupListField;
            }
            set
            {
                this.archGroupListField = value;
                // Raising the flag here means an empty list that is assigned counts as present,
                // while a list that was never assigned does not.
                this.archGroupListFieldSpecified = true;
            }
        }

        public bool isarchGroupListSet
        {
            get
            {
                return this.archGroupListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class definition...
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same Cdef pattern as ArchGroupAndCopyInfo, with this class's own name and number.
            return new Cdef("LibCopyAssociation", "EVGuiDataContract", 218105409);
        }

        /// <summary>
        /// This will return the value of a field in the class...
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both member ids end in 5 (15213755 and 1184775), so one case holds them and an
            // else-if chain decides by the full id. A new member whose id ends in 5 needs another
            // branch in this case in each id switch.
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 15213755)
                    {
                        if (this.library == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.library;
                            return this.libraryFieldSpecified;
                        }
                    }
                    else if (fieldId == 1184775)
                    {
                        if (this.archGroupList == null)
                        {
                            // A missing archGroupList is given to the caller as an empty list of
                            // the right element type, together with false.
                            fieldValue = new System.Collections.Generic.List<ArchGroupAndCopyInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.archGroupList;
                            return this.archGroupListFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// This will set the value for the field in the class...
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Only remainder 5 is handled. Any other id, or an id ending in 5 that matches neither
            // member, leaves the object unchanged.
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 15213755)
                    {
                        // The cast throws InvalidCastException if the object is not an IdName.
                        this.library = (EVGuiDataContract.IdName)fieldValue;
                    }
                    else if (fieldId == 1184775)
                    {
                        // The cast needs exactly List<ArchGroupAndCopyInfo>. A list of any other
                        // element type throws InvalidCastException, because List<T> has no
                        // variance.
                        this.archGroupList = (System.Collections.Generic.List<EVGuiDataContract.ArchGroupAndCopyInfo>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This will give the class instance for any element of list type
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // library shares remainder 5 but is not a list, so its id reaches the else branch and
            // gets null. Only archGroupList gets an element.
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 1184775)
                    {
                        // Each call yields a new ArchGroupAndCopyInfo whose presence flags stay
                        // false until its properties are assigned.
                        return new ArchGroupAndCopyInfo();
                    }
                    else
                    {
                        return null;
                    }
                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for any name other than these two exact strings.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "library":
                    return 15213755;
                case "archGroupList":
                    return 1184775;                
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for archGroupList, the list member, and false for
        /// library.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 15213755)
                    {
                        return new Fdef("library", PrimitiveType.Class, 15213755u, false, false);
                    }
                    else if (fieldId == 1184775)
                    {
                        return new Fdef("archGroupList", PrimitiveType.Class, 1184775u, true, false);
                    }
                    else
                    {
                        return null;
                    }
                
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Order here is library then archGroupList, matching the property declarations.
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("library", PrimitiveType.Class, 15213755u, false, false));            
            fieldList.Add(new Fdef("archGroupList", PrimitiveType.Class, 1184775u, true, false));
            
            return fieldList;
        }

        /// <summary>
        /// Two separate if statements are used here instead of else-if. Each matching branch
        /// returns from every case of its inner switch, so the final return null is reached only by
        /// other ids ending in 5.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 15213755)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1184775)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("archGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArchGroupAndCopyInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the attribute of the class...
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Same root settings as on the class declaration: name
                    // EVGui_LibCopyAssociation, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibCopyAssociation") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Ties one archive group IdName to a list of client IdName entries, following the same field,
    /// flag and id pattern as the other two classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArchGroupClientAssociation", Namespace="", IsNullable=false)]
    [DataContract]
    public class ArchGroupClientAssociation : CSMessageBase
    {
        private IdName archGroupField;

        public bool archGroupFieldSpecified;

        /// <summary>
        /// Backing store for clientList. It is assigned only by the clientList setter, which also
        /// raises clientListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<IdName> clientListField;

        public bool clientListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName archGroup
        {
            get
            {
                return this.archGroupField;
            }
            set
            {
                this.archGroupField = value;
                // Marks archGroup present at the moment it is assigned, null included.
                this.archGroupFieldSpecified = true;
            }
        }

        public bool isarchGroupSet
        {
            get
            {
                return this.archGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified clientList elements, each built from an IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.IdName")]
        [DataMember]
        public System.Collections.Generic.List<IdName> clientList
        {
            get
            {
                return this.clientListField;
            }
            set
            {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }

        public bool isclientListSet
        {
            get
            {
                return this.clientListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class definition...
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same Cdef pattern, with this class's name and number.
            return new Cdef("ArchGroupClientAssociation", "EVGuiDataContract", 218105410);
        }

        /// <summary>
        /// This will return the value of a field in the class...
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11680521 % 10 is 1 and 13827017 % 10 is 7, so the list member clientList has case 1
            // and archGroup has case 7. The cases are ordered by remainder, not by declaration.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 11680521)
                    {
                        // A missing client list gives the caller a new empty List<IdName> and
                        // false, never null.
                        if (this.clientList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientList;
                            return this.clientListFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 13827017)
                    {
                        if (this.archGroup == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.archGroup;
                            return this.archGroupFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }                    
                default:
                    return false;
            }
        }

        /// <summary>
        /// This will set the value for the field in the class...
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Writes through the properties, so a matched id raises that member's flag. An
            // unmatched id changes nothing.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 11680521)
                    {
                        // Throws InvalidCastException unless fieldValue is null or a List<IdName>.
                        this.clientList = (System.Collections.Generic.List<EVGuiDataContract.IdName>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13827017)
                    {
                        this.archGroup = (EVGuiDataContract.IdName)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This will give the class instance for any element of list type
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only clientList, at remainder 1, has an element type. archGroup and unknown ids
            // yield null.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 11680521)
                    {
                        // Returns a new IdName per call, so each client entry is a separate
                        // object.
                        return new IdName();    
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the two exact member names to their ids. Anything else returns 0, which every id
        /// switch in this class sends to its default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archGroup":
                    return 13827017;
                case "clientList":
                    return 11680521;                
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 11680521)
                    {
                        // The list flag (the fourth argument) is true here and false for archGroup
                        // below.
                        return new Fdef("clientList", PrimitiveType.Class, 11680521u, true, false);                        
                    }
                    else
                    {
                        return null;
                    }
                    
                case 7:
                    if (fieldId == 13827017)
                    {
                        return new Fdef("archGroup", PrimitiveType.Class, 13827017u, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();            
            // Declaration order is kept here, archGroup before clientList, although the switches
            // above take clientList first.
            fieldList.Add(new Fdef("archGroup", PrimitiveType.Class, 13827017u, false, false));
            fieldList.Add(new Fdef("clientList", PrimitiveType.Class, 11680521u, true, false));            
            return fieldList;
        }

        /// <summary>
        /// Follows the same pattern as the other classes: clientList has all three attributes,
        /// archGroup has no ListAttribute, and other ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 11680521)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }                    
                case 7:
                    if (fieldId == 13827017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the attribute of the class...
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Root name EVGui_ArchGroupClientAssociation with an empty namespace and
                    // IsNullable false, the same as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArchGroupClientAssociation") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}

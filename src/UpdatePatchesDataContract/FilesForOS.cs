/*
 * Defines FilesForOS, a message that carries an int OSId plus six lists: three of File, one of
 * BinaryV11 and two of int. It can be written by XmlSerializer, by DataContractSerializer, and by
 * the XmlManagedMsg layer through the CSMessageBase overrides. Each member pairs a backing field
 * with a public flag that its setter raises, so a reader can tell an assigned value from one left
 * at its default. The overrides reach the same seven members by integer id: getNameToFieldId turns
 * a name into an id, and the other per-field methods dispatch on that id, first on its last
 * decimal digit and then on the exact value. Ids, names and attribute values are repeated across
 * the overrides, so adding or renaming a member means editing all of them in step.
 */
namespace UpdatePatchesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
        using System.Xml.Serialization;
        
        #pragma warning disable 1591
        
            /// <summary>
            /// The XML root element is named UpdatePatches_FilesForOS rather than after the class,
            /// with an empty namespace. Under [DataContract], DataContractSerializer carries only
            /// the [DataMember] properties, so the FieldSpecified flags and the is…Set properties
            /// below are not part of that contract.
            /// </summary>
            [System.Serializable()]
            [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_FilesForOS", Namespace="", IsNullable=false)]
            [DataContract]
            public class FilesForOS : CSMessageBase {
                /// <summary>
                /// Backing store for ServicepackFiles. It starts null, and getFieldValue hands out
                /// an empty list in place of a null value without ever storing one here.
                /// </summary>
                private System.Collections.Generic.List<UpdatePatchesDataContract.File> ServicepackFilesField;
                
                /// <summary>
                /// Because XmlElementAttribute sits on a List, XmlSerializer writes each File as
                /// its own ServicepackFiles element directly under the root, with no wrapping
                /// element. Unqualified keeps those elements out of any namespace.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("ServicepackFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.File")]
                [DataMember]
                public System.Collections.Generic.List<UpdatePatchesDataContract.File> ServicepackFiles {
                    get {
                        // The getter returns the stored list itself, not a copy, so changes made
                        // through it alter this message without touching the flag.
                        return this.ServicepackFilesField;
                    }
                    // Any assignment raises the flag, including null or an empty list, and nothing
                    // in this class lowers it again. DataContractSerializer assigns [DataMember]
                    // properties through their setters, so a member read from a data contract
                    // stream also ends up flagged.
                    set {
                        this.ServicepackFilesField = value;
                        this.ServicepackFilesFieldSpecified = true;
                    }
                }
                /// <summary>
                /// This is a read-only view of the flag. Its setter is empty, so assigning through
                /// it has no effect; to clear the flag, write ServicepackFilesFieldSpecified
                /// directly.
                /// </summary>
                public bool isServicepackFilesSet {
                    get { return ServicepackFilesFieldSpecified; }
                    set { }
                }

                /// <summary>
                /// The flag is public and writable, so a caller can mark the list as unset without
                /// touching the list. While the list is non-null, getFieldValue returns this flag
                /// as its result.
                /// </summary>
                public bool ServicepackFilesFieldSpecified;
                private System.Collections.Generic.List<UpdatePatchesDataContract.File> LooseUpdateFilesField;
                
                /// <summary>
                /// LooseUpdateFiles follows the same pattern as ServicepackFiles: repeated
                /// LooseUpdateFiles elements with no wrapper, a setter that raises
                /// LooseUpdateFilesFieldSpecified, and id 6542800 in the overrides below.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("LooseUpdateFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.File")]
                [DataMember]
                public System.Collections.Generic.List<UpdatePatchesDataContract.File> LooseUpdateFiles {
                    get {
                        return this.LooseUpdateFilesField;
                    }
                    set {
                        this.LooseUpdateFilesField = value;
                        this.LooseUpdateFilesFieldSpecified = true;
                    }
                }
                public bool isLooseUpdateFilesSet {
                    get { return LooseUpdateFilesFieldSpecified; }
                    set { }
                }

                public bool LooseUpdateFilesFieldSpecified;
                private int OSIdField;
                
                /// <summary>
                /// OSId is written as an XML attribute on the root element rather than as a child
                /// element. As an int it reads 0 until assigned, so OSIdFieldSpecified is the only
                /// way to tell an explicit 0 from no value.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember]
                public int OSId {
                    get {
                        return this.OSIdField;
                    }
                    set {
                        this.OSIdField = value;
                        this.OSIdFieldSpecified = true;
                    }
                }
                public bool isOSIdSet {
                    get { return OSIdFieldSpecified; }
                    set { }
                }

                public bool OSIdFieldSpecified;
                private System.Collections.Generic.List<int> PkgIdsField;
                
                /// <summary>
                /// PkgIds is a list of plain ints, so each entry becomes its own PkgIds element
                /// holding the number. getElementInstance returns null for this id because there is
                /// no message object to create per entry.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("PkgIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ListAttribute("int")]
                [DataMember]
                public System.Collections.Generic.List<int> PkgIds {
                    get {
                        return this.PkgIdsField;
                    }
                    set {
                        this.PkgIdsField = value;
                        this.PkgIdsFieldSpecified = true;
                    }
                }
                public bool isPkgIdsSet {
                    get { return PkgIdsFieldSpecified; }
                    set { }
                }

                public bool PkgIdsFieldSpecified;
                private System.Collections.Generic.List<UpdatePatchesDataContract.File> InstallFilesField;
                
                /// <summary>
                /// InstallFiles follows the same list-of-File pattern, under id 12009916.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("InstallFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.File")]
                [DataMember]
                public System.Collections.Generic.List<UpdatePatchesDataContract.File> InstallFiles {
                    get {
                        return this.InstallFilesField;
                    }
                    set {
                        this.InstallFilesField = value;
                        this.InstallFilesFieldSpecified = true;
                    }
                }
                public bool isInstallFilesSet {
                    get { return InstallFilesFieldSpecified; }
                    set { }
                }

                public bool InstallFilesFieldSpecified;
                private System.Collections.Generic.List<int> BSIdsField;
                
                /// <summary>
                /// BSIds mirrors PkgIds: repeated int elements under id 13166759.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("BSIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ListAttribute("int")]
                [DataMember]
                public System.Collections.Generic.List<int> BSIds {
                    get {
                        return this.BSIdsField;
                    }
                    set {
                        this.BSIdsField = value;
                        this.BSIdsFieldSpecified = true;
                    }
                }
                public bool isBSIdsSet {
                    get { return BSIdsFieldSpecified; }
                    set { }
                }

                public bool BSIdsFieldSpecified;
                private System.Collections.Generic.List<UpdatePatchesDataContract.BinaryV11> MediaFilesField;
                
                /// <summary>
                /// MediaFiles is the only list whose items are BinaryV11 rather than File, so
                /// getElementInstance creates a BinaryV11 for its id.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("MediaFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.BinaryV11")]
                [DataMember]
                public System.Collections.Generic.List<UpdatePatchesDataContract.BinaryV11> MediaFiles {
                    get {
                        return this.MediaFilesField;
                    }
                    set {
                        this.MediaFilesField = value;
                        this.MediaFilesFieldSpecified = true;
                    }
                }
                public bool isMediaFilesSet {
                    get { return MediaFilesFieldSpecified; }
                    set { }
                }

                public bool MediaFilesFieldSpecified;

                /// <summary>
                /// Describes the class to the XmlManagedMsg layer by name, namespace and a fixed
                /// integer. A new Cdef is built on every call.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
                {
                    return new XmlManagedMsg.Cdef("FilesForOS", "UpdatePatchesDataContract", 390507606);
                }

                /// <summary>
                /// Reads a member by id into fieldValue and returns whether it counts as set. An
                /// unknown id returns false and leaves fieldValue as the caller passed it. For a
                /// null list, fieldValue receives a fresh empty list of the matching element type
                /// and the result is false; the field itself stays null. Otherwise the result is
                /// the member's flag, which can be false even for a non-null list if the flag was
                /// cleared directly.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    // Ids are first bucketed by their last decimal digit and then matched exactly.
                    // For example, 9925996 % 10 is 6, which leads to the inner case 9925996 and
                    // returns PkgIds. A negative id gives a negative remainder in C#, matches no
                    // bucket and returns false.
                    switch (fieldId%10) {
                        case 0:
                            switch (fieldId) {
                                case 6542800:
                                    // The empty list is not stored, so every call made while the
                                    // field is null produces another new list, and adding to it
                                    // does not change this message.
                                    if (LooseUpdateFiles == null)
                                    {
                                        fieldValue = new List<File>();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = LooseUpdateFiles;
                                        return LooseUpdateFilesFieldSpecified;
                                    }
                                // An id ending in 0 other than 6542800 lands here. That includes
                                // the 0 that getNameToFieldId returns for an unknown name, so such
                                // a lookup ends in false.
                                default:
                                    return false;
                                }
                        case 5:
                            switch (fieldId) {
                                case 2435615:
                                    // OSId has no null case. The int is boxed into fieldValue, so
                                    // an unset OSId yields 0 with a false result.
                                    fieldValue = OSId;
                                    return OSIdFieldSpecified;
                                default:
                                    return false;
                                }
                        case 6:
                            switch (fieldId) {
                                case 9925996:
                                    if (PkgIds == null)
                                    {
                                        fieldValue = new List<int>();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = PkgIds;
                                        return PkgIdsFieldSpecified;
                                    }
                                case 12009916:
                                    if (this.InstallFiles == null)
                                    {
                                        fieldValue = new List<File>();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.InstallFiles;
                                        return InstallFilesFieldSpecified;
                                    }
                                default:
                                    return false;
                                }
                        // Three members share bucket 9: ServicepackFiles (3803369), BSIds
                        // (13166759) and MediaFiles (820499). MediaFiles' id is far smaller than
                        // the others but still ends in 9.
                        case 9:
                            switch (fieldId) {
                                case 3803369:
                                    if (ServicepackFiles == null)
                                    {
                                        fieldValue = new List<File>();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = ServicepackFiles;
                                        return ServicepackFilesFieldSpecified;
                                    }
                                case 13166759:
                                    if (BSIds == null)
                                    {
                                        fieldValue = new List<int>();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = BSIds;
                                        return BSIdsFieldSpecified;
                                    }
                                case 820499:
                                    if (MediaFiles == null)
                                    {
                                        fieldValue = new List<BinaryV11>();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = MediaFiles;
                                        return MediaFilesFieldSpecified;
                                    }
                                default:
                                    return false;
                                }
                        default:
                            return false;
                        }
                }
        
                /// <summary>
                /// Writes a member by id through its public setter, so every matched call also
                /// raises that member's flag. An unknown id is ignored silently. The value is cast,
                /// not converted: a value of the wrong type throws InvalidCastException, and the
                /// stored list is the caller's own instance.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) {
                    switch (fieldId%10) {
                        case 0:
                            switch (fieldId) {
                                case 6542800:
                                    // Passing null here stores null but still marks the member as
                                    // set. getFieldValue checks for null first, so it then reports
                                    // an empty list with a false result.
                                    LooseUpdateFiles = (System.Collections.Generic.List<File>)fieldValue;
                                    return;
                                default:
                                    return;
                                }
                        case 5:
                            switch (fieldId) {
                                case 2435615:
                                    // Unboxing needs a boxed int exactly. A boxed long or short
                                    // throws InvalidCastException, and null throws
                                    // NullReferenceException.
                                    OSId = (int)fieldValue;
                                    return;
                                default:
                                    return;
                                }
                        case 6:
                            switch (fieldId) {
                                case 9925996:
                                    PkgIds = (System.Collections.Generic.List<int>)fieldValue;
                                    return;
                                case 12009916:
                                    this.InstallFiles = (System.Collections.Generic.List<File>)fieldValue;
                                    return;
                                default:
                                    return;
                                }
                        case 9:
                            switch (fieldId) {
                                case 3803369:
                                    ServicepackFiles = (System.Collections.Generic.List<File>)fieldValue;
                                    return;
                                case 13166759:
                                    BSIds = (System.Collections.Generic.List<int>)fieldValue;
                                    return;
                                case 820499:
                                    MediaFiles = (System.Collections.Generic.List<BinaryV11>)fieldValue;
                                    return;
                                default:
                                    return;
                                }
                        default:
                            return;
                        }
                }
        
                /// <summary>
                /// Returns a new, empty item of the element type for the four lists of message
                /// objects: File for LooseUpdateFiles, InstallFiles and ServicepackFiles, and
                /// BinaryV11 for MediaFiles. OSId, PkgIds and BSIds hold ints, so their ids fall
                /// through to null, as does any unknown id.
                /// </summary>
                public override object getElementInstance(int fieldId) {
                    switch (fieldId%10) {
                            case 0:
                                switch (fieldId) {
                                    case 6542800:
                                        return new File();
                                    default:
                                        return null;
                                }
                            // Only InstallFiles in bucket 6 gets an instance. PkgIds (9925996)
                            // reaches the default and returns null.
                            case 6:
                                switch (fieldId) {
                                    case 12009916:
                                        return new File();
                                    default:
                                        return null;
                                }
                            // In bucket 9, BSIds (13166759) is the one id that returns null, since
                            // its items are ints.
                            case 9:
                                switch (fieldId) {
                                    case 3803369:
                                        return new File();
                                    case 820499:
                                        return new BinaryV11();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                }

                /// <summary>
                /// Maps a member name to its id with an exact, case-sensitive string match. For
                /// example, "OSId" gives 2435615, while "osid" or any unknown name gives 0.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "ServicepackFiles":
                            return 3803369;
                        case "LooseUpdateFiles":
                            return 6542800;
                        case "OSId":
                            return 2435615;
                        case "PkgIds":
                            return 9925996;
                        case "InstallFiles":
                            return 12009916;
                        case "BSIds":
                            return 13166759;
                        case "MediaFiles":
                            return 820499;
                        default:
                            // 0 is the not-found id. It ends in 0 but matches no member, so
                            // passing it to the other overrides yields false, null or no change.
                            return 0;
                    }
                }

                /// <summary>
                /// Returns a field descriptor for an id using the same two-level dispatch as
                /// getFieldValue, or null for an unknown id. Each call allocates a new Fdef.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        case 0:
                            switch (fieldId)
                            {
                                case 6542800:
                                    // The arguments are name, primitive type, id and two flags.
                                    // The first flag is true for all six List members and false
                                    // for OSId, and the second is false for every member. Lists of
                                    // File or BinaryV11 use typeMsgObject, while PkgIds and BSIds
                                    // use typeint, as OSId does.
                                    return new XmlManagedMsg.Fdef("LooseUpdateFiles", XmlManagedMsg.PrimitiveType.typeMsgObject, 6542800, true, false);
                                default:
                                    return null;
                            }
                        case 5:
                            switch (fieldId)
                            {
                                case 2435615:
                                    return new XmlManagedMsg.Fdef("OSId", XmlManagedMsg.PrimitiveType.typeint, 2435615, false, false);
                                default:
                                    return null;
                            }
                        case 6:
                            switch (fieldId)
                            {
                                case 9925996:
                                    return new XmlManagedMsg.Fdef("PkgIds", XmlManagedMsg.PrimitiveType.typeint, 9925996, true, false);
                                case 12009916:
                                    return new XmlManagedMsg.Fdef("InstallFiles", XmlManagedMsg.PrimitiveType.typeMsgObject, 12009916, true, false);
                                default:
                                    return null;
                            }
                        case 9:
                            switch (fieldId)
                            {
                                case 3803369:
                                    return new XmlManagedMsg.Fdef("ServicepackFiles", XmlManagedMsg.PrimitiveType.typeMsgObject, 3803369, true, false);
                                case 13166759:
                                    return new XmlManagedMsg.Fdef("BSIds", XmlManagedMsg.PrimitiveType.typeint, 13166759, true, false);
                                case 820499:
                                    return new XmlManagedMsg.Fdef("MediaFiles", XmlManagedMsg.PrimitiveType.typeMsgObject, 820499, true, false);
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                }

                /// <summary>
                /// Builds a new list of all seven descriptors with the same arguments getFieldDef
                /// uses, so any change to a descriptor must be made in both. The order is OSId
                /// first, then the list members in their declaration order. It is not id order:
                /// 820499 is the smallest id yet comes last.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields()
                {
                    return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("OSId", XmlManagedMsg.PrimitiveType.typeint, 2435615, false, false), new XmlManagedMsg.Fdef("ServicepackFiles", XmlManagedMsg.PrimitiveType.typeMsgObject, 3803369, true, false), new XmlManagedMsg.Fdef("LooseUpdateFiles", XmlManagedMsg.PrimitiveType.typeMsgObject, 6542800, true, false), new XmlManagedMsg.Fdef("PkgIds", XmlManagedMsg.PrimitiveType.typeint, 9925996, true, false), new XmlManagedMsg.Fdef("InstallFiles", XmlManagedMsg.PrimitiveType.typeMsgObject, 12009916, true, false), new XmlManagedMsg.Fdef("BSIds", XmlManagedMsg.PrimitiveType.typeint, 13166759, true, false), new XmlManagedMsg.Fdef("MediaFiles", XmlManagedMsg.PrimitiveType.typeMsgObject, 820499, true, false) };
                }

                /// <summary>
                /// Builds, as a fresh instance, an attribute that a member carries: an
                /// XmlElementAttribute with the element name and Unqualified form, a ListAttribute
                /// with an element type name, or an IMWSDataMember. A kind the member does not
                /// carry returns null, as does an unknown id. For example, asking for ListAttribute
                /// on OSId (2435615) reaches the inner default and returns null.
                /// </summary>
                public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                        case 0:
                            switch (fieldId)
                            {
                                case 6542800:
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute("LooseUpdateFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                            return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.File");
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                default:
                                    return null;
                            }
                        case 5:
                            switch (fieldId)
                            {
                                case 2435615:
                                    switch (attributeName)
                                    {
                                        // OSId is the only member that answers
                                        // XmlAttributeAttribute. Asking it for XmlElementAttribute
                                        // returns null, which matches its declaration as an XML
                                        // attribute.
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                default:
                                    return null;
                            }
                        case 6:
                            switch (fieldId)
                            {
                                case 9925996:
                                    switch (attributeName)
                                    {
                                        // PkgIds and BSIds report ListAttribute("int"), the same
                                        // element type name their properties declare.
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute("PkgIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                            return new XmlManagedMsg.ListAttribute("int");
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                case 12009916:
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute("InstallFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                            return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.File");
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                default:
                                    return null;
                            }
                        case 9:
                            switch (fieldId)
                            {
                                case 3803369:
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute("ServicepackFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                            return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.File");
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                case 13166759:
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute("BSIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                            return new XmlManagedMsg.ListAttribute("int");
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                case 820499:
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute("MediaFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                            return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.BinaryV11");
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                }

                /// <summary>
                /// Returns a fresh class-level attribute by kind: SerializableAttribute, the
                /// XmlRootAttribute with the root name and empty namespace declared on the class,
                /// or IMWSDataContract. Any other kind gives null.
                /// </summary>
                public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_FilesForOS") { Namespace = "", IsNullable = false };
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
                        default:
                            return null;
                    }
                }

            }
}
#pragma warning restore 1591

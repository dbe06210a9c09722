/*
 * Request that sets extended properties for a mount path, carrying four object fields: mpExProp,
 * mountPath, library and apiUserPwd. As in the other message classes, each field has a private
 * backing reference and a public flag set by the property setter, and the field-id methods route
 * an id by its last decimal digit (0, 1, 2 or 5) and then by the full id. All four are written as
 * unqualified XML elements named after their properties. Because the fields are objects,
 * getFieldValue hands out a new empty instance for any that is null.
 */
namespace MediaManagerDataContract {
    using XmlManagedMsg;
    using CommonDataContract;
    using CvEntitiesDataContract;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Equivalent of MediaManager_SetMountPathExtendedPropsReq
    /// Set mount path specific extended properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_SetMountPathExtendedPropsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetMountPathExtendedPropsReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's reference, so changes made to that
        /// object later show up in this request.
        /// </summary>
        private MPExProperty mpExPropField;
        
        /// <summary>
        /// Turned on by the mpExProp setter, even for null, and never turned off inside this class.
        /// </summary>
        public bool mpExPropFieldSpecified;
        
        /// <summary>
        /// Backing reference for mountPath; getFieldValue replaces a null here with a new
        /// MountPathEntity.
        /// </summary>
        private MountPathEntity mountPathField;
        
        public bool mountPathFieldSpecified;
        
        /// <summary>
        /// Backing reference for library; as with mountPath, a null is reported as a fresh
        /// LibraryEntity and false.
        /// </summary>
        private LibraryEntity libraryField;
        
        public bool libraryFieldSpecified;
        
        /// <summary>
        /// Stored by reference like the other fields; nothing here checks or copies its contents.
        /// </summary>
        private UserPassword apiUserPwdField;
        
        public bool apiUserPwdFieldSpecified;
        
        /// <summary>
        /// With no element name given, the XML element takes the property name, mpExProp, in
        /// unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MPExProperty mpExProp {
            get {
                return this.mpExPropField;
            }
            set {
                this.mpExPropField = value;
                this.mpExPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the empty setter discards writes.
        /// </summary>
        public bool ismpExPropSet {
            get { return this.mpExPropFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MountPathEntity mountPath {
            get {
                return this.mountPathField;
            }
            // Assigning marks mountPath present even if the value is null, so ismountPathSet can
            // be true while mountPath is null.
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        
        public bool ismountPathSet {
            get { return this.mountPathFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        public bool islibrarySet {
            get { return this.libraryFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword apiUserPwd {
            get {
                return this.apiUserPwdField;
            }
            set {
                this.apiUserPwdField = value;
                this.apiUserPwdFieldSpecified = true;
            }
        }
        
        public bool isapiUserPwdSet {
            get { return this.apiUserPwdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// New Cdef per call with the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetMountPathExtendedPropsReq", "MediaManagerDataContract", 176651075);
        }

        /// <summary>
        /// Returns the stored object and its flag for a known id. For a null field it hands out a
        /// new empty object and returns false, so fieldValue is never null for a known id and the
        /// return value is the only sign that nothing was set. Unknown ids leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 9643000 ends in 0, so apiUserPwd is the only field in case 0; the 0 returned by
                // getNameToFieldId for an unknown name also lands here but fails the inner match
                // and returns false.
                case 0:
                    switch (fieldId)
                    {
                        case 9643000:
                            // The new UserPassword is only handed out; it is not stored back, so
                            // apiUserPwd stays null and its flag stays unchanged.
                            if (apiUserPwd == null) {
                                fieldValue = new UserPassword();
                                return false;
                                }
                            else {
                                fieldValue = apiUserPwd;
                                return apiUserPwdFieldSpecified;
                                }
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 1672761:
                            // For mpExProp (1672761, ending in 1) a null gives a new MPExProperty
                            // and false; a set value returns the stored object with its flag,
                            // which is true unless cleared directly on the public field.
                            if (mpExProp == null) {
                                fieldValue = new MPExProperty();
                                return false;
                                }
                            else {
                                fieldValue = mpExProp;
                                return mpExPropFieldSpecified;
                                }
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            // 3956702 ends in 2; as above, a null mountPath yields a new
                            // MountPathEntity without storing it.
                            if (mountPath == null) {
                                fieldValue = new MountPathEntity();
                                return false;
                                }
                            else {
                                fieldValue = mountPath;
                                return mountPathFieldSpecified;
                                }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            // 15213755 ends in 5, the only id in case 5; a null library yields a
                            // new LibraryEntity.
                            if (library == null) {
                                fieldValue = new LibraryEntity();
                                return false;
                                }
                            else {
                                fieldValue = library;
                                return libraryFieldSpecified;
                                }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the setters, so a null fieldValue still stores null and turns the flag
        /// on. An object of another type throws InvalidCastException, and ids not listed are
        /// ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
            {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9643000:
                            // The cast allows null; an object that is not a UserPassword throws
                            // before any field changes.
                            apiUserPwd = (UserPassword) fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1672761:
                            mpExProp = (MPExProperty) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            mountPath = (MountPathEntity) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            library = (LibraryEntity) fieldValue;
                            break;
                    }
                    break;
            }
            }

        /// <summary>
        /// Always null: none of the fields is a list, so no item instances are needed.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
            }

        /// <summary>
        /// Exact, case-sensitive names map to ids; anything else returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "mpExProp":
                    return 1672761;
                case "mountPath":
                    return 3956702;
                case "library":
                    return 15213755;
                case "apiUserPwd":
                    return 9643000;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All four fields are XmlClassType with the fourth argument false, since each holds one
        /// object rather than a list; unknown ids give null.
        /// </summary>
        public override  Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9643000:
                            return new Fdef("apiUserPwd", PrimitiveType.XmlClassType, 9643000, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 1672761:
                            return new Fdef("mpExProp", PrimitiveType.XmlClassType, 1672761, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            return new Fdef("mountPath", PrimitiveType.XmlClassType, 3956702, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            return new Fdef("library", PrimitiveType.XmlClassType, 15213755, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Declaration order, mpExProp first, in a new list each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{new Fdef("mpExProp", PrimitiveType.XmlClassType, 1672761, false, false), new Fdef("mountPath", PrimitiveType.XmlClassType, 3956702, false, false), new Fdef("library", PrimitiveType.XmlClassType, 15213755, false, false), new Fdef("apiUserPwd", PrimitiveType.XmlClassType, 9643000, false, false) };
        }

        /// <summary>
        /// Each field reports an XmlElementAttribute with unqualified form, matching its property,
        /// or IMWSDataMember; XmlAttributeAttribute and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9643000:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // No ElementName is set here, matching the property attribute,
                                    // so the element keeps the property name.
                                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 1672761:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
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
        /// Mirrors the class attributes, with root element
        /// MediaManager_SetMountPathExtendedPropsReq, empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute{ElementName = "MediaManager_SetMountPathExtendedPropsReq", Namespace="", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
}
}

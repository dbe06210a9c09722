/*
 * Defines four message classes that derive from CSMessageBase: a request and a response for
 * configuring a storage library, and a request and a response for a cloud storage operation. Each
 * value sits in a private field next to a public flag, and the property setter raises that flag,
 * so a message can tell an assigned value from a default. The overrides expose each class's fields
 * through integer ids: getNameToFieldId turns a property name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on the id's last decimal digit and then
 * on the exact id. The XML and data-contract attributes on the classes and properties are repeated
 * by hand in getFieldAttribute and getClassAttribute, so any change to one must be made in the
 * other.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request message that carries two StorageLibraryInfo values (library and libNewProp), a
    /// Header, a RegionEntity and four int flags. Its XML root element name is the class name with
    /// an "EVGui_" prefix, and getClassAttribute returns that same name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ConfigureStorageLibraryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ConfigureStorageLibraryReq : CSMessageBase {             
        /// <summary>
        /// Backing store for library. It is null until assigned and is paired with
        /// libraryFieldSpecified.
        /// </summary>
        private StorageLibraryInfo libraryField;
        /// <summary>
        /// Starts false and becomes true only through the library setter. Nothing in this class
        /// sets it back to false, so clearing it means writing false to this public field directly,
        /// and doing that leaves the stored value in place.
        /// </summary>
        public bool libraryFieldSpecified = false;
        /// <summary>
        /// Defaults to 0, so an unset value and an explicit 0 read the same. Only
        /// isConfigRequiredFieldSpecified tells them apart.
        /// </summary>
        private int isConfigRequiredField;
        public bool isConfigRequiredFieldSpecified = false;
        /// <summary>
        /// Backing store for hdr. It is null until assigned, and getFieldValue treats null as not
        /// set.
        /// </summary>
        private Header hdrField;
        public bool hdrFieldSpecified = false;
        /// <summary>
        /// Int backing store for isRequestFromGUI. It starts at 0 with its flag false.
        /// </summary>
        private int isRequestFromGUIField;
        public bool isRequestFromGUIFieldSpecified = false;
        /// <summary>
        /// Int backing store for isCDR. It starts at 0 with its flag false.
        /// </summary>
        private int isCDRField;
        public bool isCDRFieldSpecified = false;
        
        /// <summary>
        /// A second StorageLibraryInfo, held apart from library under its own id, 7534302, so both
        /// can travel in one message.
        /// </summary>
        private StorageLibraryInfo libNewPropField;
        public bool libNewPropFieldSpecified = false;
        
        /// <summary>
        /// The region value uses a type from CvEntitiesDataContract, so getFieldValue builds a new
        /// CvEntitiesDataContract.RegionEntity when this is null.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;
        public bool regionFieldSpecified = false;
        
        /// <summary>
        /// Int backing store for isDeconfigLibrary. Its id, 59822, is much shorter than the others
        /// but falls in the same last-digit branch (2) as libNewProp.
        /// </summary>
        private int isDeconfigLibraryField;
        public bool isDeconfigLibraryFieldSpecified = false;
        
        /// <summary>
        /// Class-typed properties are written as unqualified child elements. getFieldAttribute
        /// answers XMLElement with the same Unqualified form for id 15213755, and the two must stay
        /// in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageLibraryInfo library {
            get {
                return this.libraryField;
            }
            // The flag is raised for any assigned value, null included. After library is set to
            // null the flag reads true, but getFieldValue still reports false because its null
            // check runs first.
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for reading. The setter body is empty, so any assignment, for example
        /// by a serializer, is thrown away and the flag keeps its value.
        /// </summary>
        public bool islibrarySet { get => libraryFieldSpecified; set { } }
        
        /// <summary>
        /// Int properties map to XML attributes, not elements. getFieldAttribute answers
        /// XMLAttribute for id 13121739 to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isConfigRequired {
            get {
                return this.isConfigRequiredField;
            }
            // Setting 0 still marks the field as specified, which is how a sender states an
            // explicit zero.
            set {
                this.isConfigRequiredField = value;
                this.isConfigRequiredFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name is "is" followed by the property name, so it reads "isis" for properties that
        /// already begin with "is". Callers must use this exact spelling.
        /// </summary>
        public bool isisConfigRequiredSet { get => isConfigRequiredFieldSpecified; set { } }
        
        /// <summary>
        /// Header is class-typed and so is written as an unqualified element. Its id is 103158,
        /// which falls in the last-digit branch 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                // Assigning hdr raises hdrFieldSpecified even for null, as library does.
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }

        public bool ishdrSet { get => hdrFieldSpecified; set { } }
        
        /// <summary>
        /// Written as an XML attribute. Its id is 10216300, so it is the only field here handled in
        /// the last-digit branch 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isRequestFromGUI {
            get {
                return this.isRequestFromGUIField;
            }
            set {
                // Raises isRequestFromGUIFieldSpecified on every assignment, including 0.
                this.isRequestFromGUIField = value;
                this.isRequestFromGUIFieldSpecified = true;
            }
        }

        public bool isisRequestFromGUISet { get => isRequestFromGUIFieldSpecified; set { } }
        
        /// <summary>
        /// Written as an XML attribute under id 16576167, which falls in the last-digit branch 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isCDR {
            get {
                return this.isCDRField;
            }
            set {
                // Raises isCDRFieldSpecified on every assignment.
                this.isCDRField = value;
                this.isCDRFieldSpecified = true;
            }
        }

        public bool isisCDRSet { get => isCDRFieldSpecified; set { } }
        
        /// <summary>
        /// Written as an unqualified element under id 7534302. It shares the last-digit branch 2
        /// with isDeconfigLibrary.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageLibraryInfo libNewProp {
            get {
                return this.libNewPropField;
            }
            set {
                // Raises libNewPropFieldSpecified even when value is null.
                this.libNewPropField = value;
                this.libNewPropFieldSpecified = true;
            }
        }

        public bool islibNewPropSet { get => libNewPropFieldSpecified; set { } }
        
        /// <summary>
        /// Written as an unqualified element under id 4728564, which falls in the last-digit branch
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                // Raises regionFieldSpecified even when value is null.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet { get => regionFieldSpecified; set { } }
        
        /// <summary>
        /// Written as an XML attribute under id 59822.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isDeconfigLibrary {
            get {
                return this.isDeconfigLibraryField;
            }
            set {
                // Raises isDeconfigLibraryFieldSpecified on every assignment.
                this.isDeconfigLibraryField = value;
                this.isDeconfigLibraryFieldSpecified = true;
            }
        }

        public bool isisDeconfigLibrarySet { get => isDeconfigLibraryFieldSpecified; set { } }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number. Renaming the class does not update the string here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("ConfigureStorageLibraryReq", "EVGuiDataContract", 219349144);  
        }
        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks the outer case, then the exact id picks
        /// the field. For example, 59822 % 10 = 2 reaches case 2, where 59822 matches
        /// isDeconfigLibrary. It returns the field's specified flag, with the value boxed into
        /// fieldValue. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                    switch (fieldId) {
                        // 15213755 % 10 = 5, so library is looked up under case 5.
                        case 15213755: {
                            // A null class-typed field hands back a new, empty StorageLibraryInfo
                            // instead of null and returns false whatever the flag says. Callers
                            // always get an object, but changes to it never reach this message.
                            if (this.library == null) {
                                fieldValue = new StorageLibraryInfo();
                                return false;
                            }
                            fieldValue = this.library;
                            return this.libraryFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 9: {
                    switch (fieldId) {
                        case 13121739: {
                            // The int is boxed. An unset field yields 0 and false, so callers must
                            // check the return value before trusting the 0.
                            fieldValue = this.isConfigRequired;
                            return this.isConfigRequiredFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 8: {
                    switch (fieldId) {
                        case 103158: {
                            // Same rule as library: a null hdr gives a new Header and false.
                            if (this.hdr == null) {
                                fieldValue = new Header();
                                return false;
                            }
                            fieldValue = this.hdr;
                            return this.hdrFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 0: {
                    switch (fieldId) {
                        case 10216300: {
                            // 10216300 % 10 = 0, so this is the case-0 branch.
                            fieldValue = this.isRequestFromGUI;
                            return this.isRequestFromGUIFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 16576167: {
                            // 16576167 % 10 = 7.
                            fieldValue = this.isCDR;
                            return this.isCDRFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                // Both 7534302 and 59822 end in 2, so this branch holds two fields. A new id
                // ending in 2 must be added here, not in a new case.
                case 2: {
                    switch (fieldId) {
                        case 7534302: {
                            // A null libNewProp yields a new StorageLibraryInfo and false,
                            // matching library.
                            if (this.libNewProp == null) {
                                fieldValue = new StorageLibraryInfo();
                                return false;
                            }
                            fieldValue = this.libNewProp;
                            return this.libNewPropFieldSpecified;
                        }
                        // isDeconfigLibrary is an int, so it has no null check. The boxed value
                        // and its flag are returned directly.
                        case 59822: {
                            fieldValue = this.isDeconfigLibrary;
                            return this.isDeconfigLibraryFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 4: {
                    switch (fieldId) {
                        case 4728564: {
                            // A null region yields a new CvEntitiesDataContract.RegionEntity and
                            // false.
                            if (this.region == null) {
                                fieldValue = new CvEntitiesDataContract.RegionEntity();
                                return false;
                            }
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                // Reached for any last digit with no field, such as 1, 3 or 6. An id of 0, which
                // getNameToFieldId returns for unknown names, gets past the outer switch (0 % 10 =
                // 0) but misses inside and also returns false.
                default: {
                    return false;
                }
                }
        }
        /// <summary>
        /// Writes through the public properties, so every successful write also raises that field's
        /// specified flag. An id that matches nothing is ignored without any error. The caller must
        /// pass a value of the field's exact type.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                    switch (fieldId) {
                        case 15213755: {
                            // A null fieldValue casts cleanly to StorageLibraryInfo, which leaves
                            // library null but marked as specified.
                            this.library = ((StorageLibraryInfo)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 13121739: {
                            // The unboxing cast needs a boxed int. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException, before
                            // the property is touched.
                            this.isConfigRequired = ((int)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 103158: {
                            // A value of any other class type throws InvalidCastException here.
                            this.hdr = ((Header)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 0: {
                    switch (fieldId) {
                        case 10216300: {
                            // The same unboxing rule applies to every int field: only a boxed int
                            // is accepted.
                            this.isRequestFromGUI = ((int)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 16576167: {
                            this.isCDR = ((int)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 7534302: {
                            // Written through libNewProp, so its flag is raised even for null.
                            this.libNewProp = ((StorageLibraryInfo)(fieldValue));
                            break;
                        }
                        case 59822: {
                            // Shares the case-2 branch with libNewProp. The inner switch decides
                            // by exact id.
                            this.isDeconfigLibrary = ((int)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 4728564: {
                            // The value must be a CvEntitiesDataContract.RegionEntity or null.
                            this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Returns null for every fieldId, list fields included. The remainder it computes has no
        /// effect on the result.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int _localVar = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, so "Library" gets
        /// no match. Unknown names return 0, which no field uses, so passing it on gives false from
        /// getFieldValue, null from getFieldDef and getFieldAttribute, and no change from
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                            case "library":  {
                                return 15213755;
                            }
                            case "isConfigRequired":  {
                                return 13121739;
                            }
                            case "hdr":  {
                                return 103158;
                            }
                            case "isRequestFromGUI":  {
                                return 10216300;
                            }
                            case "isCDR":  {
                                return 16576167;
                            }
                            case "libNewProp":  {
                                return 7534302;
                            }
                            case "region":  {
                                return 4728564;
                            }
                            case "isDeconfigLibrary":  {
                                return 59822;
                            }
                            default: {
                                return 0;
                            }
            };
        }
        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive kind and id, or null for an
        /// unknown id. Class-typed fields report CType and int fields report IntType. The last two
        /// arguments are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                    switch (fieldId) {
                        case 15213755: {
                            return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.CType, 15213755, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 9: {
                    switch (fieldId) {
                        case 13121739: {
                            return new XmlManagedMsg.Fdef("isConfigRequired", XmlManagedMsg.PrimitiveType.IntType, 13121739, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 8: {
                    switch (fieldId) {
                        case 103158: {
                            return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.CType, 103158, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 0: {
                    switch (fieldId) {
                        case 10216300: {
                            return new XmlManagedMsg.Fdef("isRequestFromGUI", XmlManagedMsg.PrimitiveType.IntType, 10216300, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 16576167: {
                            return new XmlManagedMsg.Fdef("isCDR", XmlManagedMsg.PrimitiveType.IntType, 16576167, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 2: {
                    switch (fieldId) {
                        case 7534302: {
                            return new XmlManagedMsg.Fdef("libNewProp", XmlManagedMsg.PrimitiveType.CType, 7534302, false, false);
                        }
                        case 59822: {
                            return new XmlManagedMsg.Fdef("isDeconfigLibrary", XmlManagedMsg.PrimitiveType.IntType, 59822, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 4: {
                    switch (fieldId) {
                        case 4728564: {
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CType, 4728564, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Lists the same eight definitions that getFieldDef gives, but in a fixed order: the four
        /// XML-attribute ints first, then the four element-mapped class-typed fields. This is not
        /// the order the fields are declared in. A new list is built on each call, so callers may
        /// change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("isConfigRequired", XmlManagedMsg.PrimitiveType.IntType, 13121739, false, false),
                                                                              new XmlManagedMsg.Fdef("isRequestFromGUI", XmlManagedMsg.PrimitiveType.IntType, 10216300, false, false),
                                                                              new XmlManagedMsg.Fdef("isCDR", XmlManagedMsg.PrimitiveType.IntType, 16576167, false, false),
                                                                              new XmlManagedMsg.Fdef("isDeconfigLibrary", XmlManagedMsg.PrimitiveType.IntType, 59822, false, false),
                                                                              new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.CType, 15213755, false, false),
                                                                              new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.CType, 103158, false, false),
                                                                              new XmlManagedMsg.Fdef("libNewProp", XmlManagedMsg.PrimitiveType.CType, 7534302, false, false),
                                                                              new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CType, 4728564, false, false)};
        }
        /// <summary>
        /// Returns a new attribute object that matches what is declared on the property: XMLElement
        /// (Unqualified) for class-typed fields, XMLAttribute for int fields, and IMWSDataMember
        /// for every field in place of DataMember. Asking for a kind the field does not carry, such
        /// as XMLAttribute on library, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: {
                    switch (fieldId) {
                        case 15213755: {
                            switch (attributeName) {
                                                   case XmlManagedMsg.AttributeEnum.XMLElement:  {
                                                            return new XmlElementAttribute() {
                                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                            };
                                                       }
                                                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:  {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                       }
                                                       default: {
                                                            return null;
                                                       }
                            }
                        }
                    }
                    // Reached only when the id ends in 5 but is not 15213755. The inner switch has
                    // no default, so control falls out to the final return null.
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 13121739: {
                            switch (attributeName) {
                                                   // isConfigRequired is an XML attribute, so asking
                                                   // for XMLElement on this id returns null.
                                                   case XmlManagedMsg.AttributeEnum.XMLAttribute:  {
                                                            return new XmlAttributeAttribute();
                                                       }
                                                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:  {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                       }
                                                       default: {
                                                            return null;
                                                       }
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 103158: {
                            switch (attributeName) {
                                                   // hdr answers XMLElement with Unqualified form, the
                                                   // same as the XmlElementAttribute on the property.
                                                   case XmlManagedMsg.AttributeEnum.XMLElement:  {
                                                            return new XmlElementAttribute() {
                                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                            };
                                                       }
                                                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:  {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                       }
                                                       default: {
                                                            return null;
                                                       }
                            }
                        }
                    }
                    break;
                }
                case 0: {
                    switch (fieldId) {
                        case 10216300: {
                            switch (attributeName) {
                                                   // isRequestFromGUI answers only XMLAttribute and
                                                   // IMWSDataMember.
                                                   case XmlManagedMsg.AttributeEnum.XMLAttribute:  {
                                                            return new XmlAttributeAttribute();
                                                       }
                                                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:  {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                       }
                                                       default: {
                                                            return null;
                                                       }
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 16576167: {
                            switch (attributeName) {
                                                   // isCDR answers only XMLAttribute and
                                                   // IMWSDataMember.
                                                   case XmlManagedMsg.AttributeEnum.XMLAttribute:  {
                                                            return new XmlAttributeAttribute();
                                                       }
                                                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:  {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                       }
                                                       default: {
                                                            return null;
                                                       }
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 7534302: {
                            switch (attributeName) {
                                                   // libNewProp is element-mapped, while 59822 in the
                                                   // same branch is attribute-mapped. The branch holds
                                                   // both kinds.
                                                   case XmlManagedMsg.AttributeEnum.XMLElement:  {
                                                            return new XmlElementAttribute() {
                                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                            };
                                                       }
                                                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:  {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                       }
                                                       default: {
                                                            return null;
                                                       }
                            }
                        }
                        case 59822: {
                            switch (attributeName) {
                                                   // isDeconfigLibrary is an XML attribute, so
                                                   // XMLElement falls to the default and returns null.
                                                   case XmlManagedMsg.AttributeEnum.XMLAttribute:  {
                                                            return new XmlAttributeAttribute();
                                                       }
                                                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:  {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                       }
                                                       default: {
                                                            return null;
                                                       }
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 4728564: {
                            switch (attributeName) {
                                                   // region answers XMLElement with Unqualified form,
                                                   // matching its property.
                                                   case XmlManagedMsg.AttributeEnum.XMLElement:  {
                                                            return new XmlElementAttribute() {
                                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                            };
                                                       }
                                                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:  {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                       }
                                                       default: {
                                                            return null;
                                                       }
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for ids whose last digit has no field, and for matched branches with an
            // unknown exact id.
            return null;
        }
        /// <summary>
        /// Repeats the class-level attributes as new objects on each call: Serializable, an XmlRoot
        /// with the prefixed element name, and IMWSDataContract standing in for DataContract. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                                   case XmlManagedMsg.AttributeEnum.Serializable:  {
                                        return new System.SerializableAttribute();
                                   }
                                   case XmlManagedMsg.AttributeEnum.XMLRoot:  {
                                        // Matches the XmlRootAttribute on the class: empty
                                        // namespace, not nullable, and the element name with the
                                        // "EVGui_" prefix.
                                        return new XmlRootAttribute() {
                                            Namespace = "",
                                            IsNullable = false,
                                            ElementName = "EVGui_ConfigureStorageLibraryReq"
                                        };
                                   }
                                   case XmlManagedMsg.AttributeEnum.IMWSDataContract:  {
                                        return new XmlManagedMsg.IMWSDataContract();
                                   }
                                   default: {
                                        return null;
                                   }
            }
        }
    }
    
    /// <summary>
    /// Response that carries only a StorageLibraryInfo. It uses the same id, 15213755, for library
    /// as the request classes, so an id names a field within one class and can be reused across
    /// classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ConfigureStorageLibraryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ConfigureStorageLibraryResp : CSMessageBase {             
        /// <summary>
        /// Null until assigned. getFieldValue turns a null here into a new, empty
        /// StorageLibraryInfo and returns false.
        /// </summary>
        private StorageLibraryInfo libraryField;
        /// <summary>
        /// Starts false. Only the library setter raises it, and nothing in this class lowers it.
        /// </summary>
        public bool libraryFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified element, and getFieldAttribute answers the same way for id
        /// 15213755.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageLibraryInfo library {
            get {
                return this.libraryField;
            }
            set {
                // Raises libraryFieldSpecified even for null, so the flag alone does not show that
                // a value is present.
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded by the empty setter, so the flag follows only the library
        /// setter.
        /// </summary>
        public bool islibrarySet { get => libraryFieldSpecified; set { } }
        /// <summary>
        /// Builds a new Cdef on each call with this class's name, namespace and its own fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("ConfigureStorageLibraryResp", "EVGuiDataContract", 223154966);  
        }
        /// <summary>
        /// Only ids ending in 5 reach a field here, and only 15213755 matches. Every other id
        /// returns false with fieldValue left as it was.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                    switch (fieldId) {
                        case 15213755: {
                            // A null library yields a new StorageLibraryInfo and false, whatever
                            // the flag says.
                            if (this.library == null) {
                                fieldValue = new StorageLibraryInfo();
                                return false;
                            }
                            fieldValue = this.library;
                            return this.libraryFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Writes library through its property, which raises the flag. Other ids are ignored, and a
        /// value of the wrong class throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                    switch (fieldId) {
                        case 15213755: {
                            this.library = ((StorageLibraryInfo)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int _localVar = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Only "library", matched exactly, gives an id. Any other name gives 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                            case "library":  {
                                return 15213755;
                            }
                            default: {
                                return 0;
                            }
            };
        }
        /// <summary>
        /// Gives the CType definition for library, or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                    switch (fieldId) {
                        case 15213755: {
                            return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.CType, 15213755, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// The single-entry list matches getFieldDef and is built new on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.CType, 15213755, false, false)};
        }
        /// <summary>
        /// Answers XMLElement or IMWSDataMember for library. Any other kind, or any other id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: {
                    switch (fieldId) {
                        case 15213755: {
                            switch (attributeName) {
                                                   case XmlManagedMsg.AttributeEnum.XMLElement:  {
                                                            return new XmlElementAttribute() {
                                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                            };
                                                       }
                                                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:  {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                       }
                                                       default: {
                                                            return null;
                                                       }
                            }
                        }
                    }
                    // Reached when an id ends in 5 but is not library's, and it leads to return
                    // null.
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Same three class-level kinds as the request, with the element name
        /// "EVGui_ConfigureStorageLibraryResp".
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                                   case XmlManagedMsg.AttributeEnum.Serializable:  {
                                        return new System.SerializableAttribute();
                                   }
                                   case XmlManagedMsg.AttributeEnum.XMLRoot:  {
                                        return new XmlRootAttribute() {
                                            Namespace = "",
                                            IsNullable = false,
                                            ElementName = "EVGui_ConfigureStorageLibraryResp"
                                        };
                                   }
                                   case XmlManagedMsg.AttributeEnum.IMWSDataContract:  {
                                        return new XmlManagedMsg.IMWSDataContract();
                                   }
                                   default: {
                                        return null;
                                   }
            }
        }
    }
    /// <summary>
    /// Request that pairs a StorageLibraryInfo with a CloudStorageOperation enum value. Both ids
    /// end in 5, so every lookup for this class passes through the single case-5 branch.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudStorageOperationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CloudStorageOperationReq : CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new, empty StorageLibraryInfo and
        /// returns false while it is null.
        /// </summary>
        private StorageLibraryInfo libraryField;
        public bool libraryFieldSpecified = false;

        /// <summary>
        /// Being an enum, it holds the enum's zero value until assigned. Only
        /// cloudStorageOperationFieldSpecified shows whether that value was chosen.
        /// </summary>
        private CloudStorageOperation cloudStorageOperationField;
        public bool cloudStorageOperationFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified element, matching getFieldAttribute for id 15213755.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageLibraryInfo library {
            get {
                return this.libraryField;
            }
            set {
                // Raises libraryFieldSpecified on every assignment, null included.
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        public bool islibrarySet { get => libraryFieldSpecified; set { } }
        
        /// <summary>
        /// The enum is written as an XML attribute. getFieldAttribute answers XMLAttribute for id
        /// 6907265 to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudStorageOperation cloudStorageOperation {
            get {
                return this.cloudStorageOperationField;
            }
            set {
                // Raises the flag on every assignment, including the enum's zero value.
                this.cloudStorageOperationField = value;
                this.cloudStorageOperationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag. Writes are ignored.
        /// </summary>
        public bool iscloudStorageOperationSet { get => cloudStorageOperationFieldSpecified; set { } }
        /// <summary>
        /// Builds a new Cdef on each call with this class's name and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("CloudStorageOperationReq", "EVGuiDataContract", 233472893);  
        }
        /// <summary>
        /// 15213755 % 10 = 5 and 6907265 % 10 = 5, so both fields sit under case 5 and are split
        /// apart by the exact id.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                    switch (fieldId) {
                        case 15213755: {
                            // Only library has a null check. The enum field cannot be null.
                            if (this.library == null) {
                                fieldValue = new StorageLibraryInfo();
                                return false;
                            }
                            fieldValue = this.library;
                            return this.libraryFieldSpecified;
                        }
                        // The enum value is boxed into fieldValue as a CloudStorageOperation, and
                        // the return value is its flag.
                        case 6907265: {
                            fieldValue = this.cloudStorageOperation;
                            return this.cloudStorageOperationFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Both writes go through the properties and raise the flags. Ids that do not match are
        /// ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                    switch (fieldId) {
                        case 15213755: {
                            // Null is accepted and leaves library null but marked as specified.
                            this.library = ((StorageLibraryInfo)(fieldValue));
                            break;
                        }
                        case 6907265: {
                            // The unboxing cast needs a boxed CloudStorageOperation. Null throws
                            // NullReferenceException before the property is set.
                            this.cloudStorageOperation = ((CloudStorageOperation)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int _localVar = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names map to the two ids. Anything else gives 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                            case "library":  {
                                return 15213755;
                            }
                            case "cloudStorageOperation":  {
                                return 6907265;
                            }
                            default: {
                                return 0;
                            }
            };
        }
        /// <summary>
        /// library is described as CType. cloudStorageOperation is described as EnumType, and it is
        /// the only field in this file whose last Fdef argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                    switch (fieldId) {
                        case 15213755: {
                            return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.CType, 15213755, false, false);
                        }
                        case 6907265: {
                            return new XmlManagedMsg.Fdef("cloudStorageOperation", XmlManagedMsg.PrimitiveType.EnumType, 6907265, false, true);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// The attribute-mapped enum comes before the element-mapped library, following the same
        /// attribute-first order as ConfigureStorageLibraryReq.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("cloudStorageOperation", XmlManagedMsg.PrimitiveType.EnumType, 6907265, false, true),
                                                                              new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.CType, 15213755, false, false)};
        }
        /// <summary>
        /// Both fields are checked inside the case-5 branch. library answers XMLElement and the
        /// enum answers XMLAttribute, and both answer IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: {
                    switch (fieldId) {
                        case 15213755: {
                            switch (attributeName) {
                                                   case XmlManagedMsg.AttributeEnum.XMLElement:  {
                                                            return new XmlElementAttribute() {
                                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                            };
                                                       }
                                                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:  {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                       }
                                                       default: {
                                                            return null;
                                                       }
                            }
                        }
                        // Asking for XMLElement on the enum's id falls to the default and returns
                        // null.
                        case 6907265: {
                            switch (attributeName) {
                                                   case XmlManagedMsg.AttributeEnum.XMLAttribute:  {
                                                            return new XmlAttributeAttribute();
                                                       }
                                                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:  {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                       }
                                                       default: {
                                                            return null;
                                                       }
                            }
                        }
                    }
                    // Reached when the id ends in 5 but matches neither field.
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Same class-level attributes as the other messages, with the element name
        /// "EVGui_CloudStorageOperationResp".
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                                   case XmlManagedMsg.AttributeEnum.Serializable:  {
                                        return new System.SerializableAttribute();
                                   }
                                   case XmlManagedMsg.AttributeEnum.XMLRoot:  {
                                        return new XmlRootAttribute() {
                                            Namespace = "",
                                            IsNullable = false,
                                            ElementName = "EVGui_CloudStorageOperationReq"
                                        };
                                   }
                                   case XmlManagedMsg.AttributeEnum.IMWSDataContract:  {
                                        return new XmlManagedMsg.IMWSDataContract();
                                   }
                                   default: {
                                        return null;
                                   }
            }
        }
    }
    
    /// <summary>
    /// Response that carries a list of strings named buckets, an error message and an error code.
    /// The three ids end in 9, 7 and 3, so each field has a last-digit branch to itself.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudStorageOperationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CloudStorageOperationResp : CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue hands back a new, empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<string> bucketsField;
        public bool bucketsFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Unlike the class-typed fields, getFieldValue has no null check for
        /// it.
        /// </summary>
        private string errorMessageField;
        public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, so a 0 only counts as a reported code when errorCodeFieldSpecified is
        /// true.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each string as its own buckets element,
        /// with no wrapping element. ListAttribute("String") records the item type, and
        /// getFieldAttribute returns the same three attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("buckets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> buckets {
            get {
                return this.bucketsField;
            }
            set {
                // Raises the flag when the list is replaced. Adding to or removing from the list
                // already held does not touch the flag.
                this.bucketsField = value;
                this.bucketsFieldSpecified = true;
            }
        }

        public bool isbucketsSet { get => bucketsFieldSpecified; set { } }
        
        /// <summary>
        /// The string is written as an XML attribute, and getFieldAttribute answers XMLAttribute
        /// for id 12053727.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                // Raises the flag even when value is null or empty.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet { get => errorMessageFieldSpecified; set { } }
        
        /// <summary>
        /// The int is written as an XML attribute under id 10268693.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Raises the flag on every assignment, including 0.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet { get => errorCodeFieldSpecified; set { } }
        /// <summary>
        /// Builds a new Cdef on each call with this class's name and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("CloudStorageOperationResp", "EVGuiDataContract", 224783569);  
        }
        /// <summary>
        /// Branches by last digit: 7271369 % 10 = 9 (buckets), 12053727 % 10 = 7 (errorMessage),
        /// 10268693 % 10 = 3 (errorCode). Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9: {
                    switch (fieldId) {
                        case 7271369: {
                            // A null list yields a new, empty List<string> and false. Items a
                            // caller adds to that list are not stored in this message.
                            if (this.buckets == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.buckets;
                            return this.bucketsFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 12053727: {
                            // There is no null check here, so if errorMessage was set to null,
                            // fieldValue becomes null and the return value is true.
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 3: {
                    switch (fieldId) {
                        case 10268693: {
                            // The int is boxed. Callers must check the return value to tell an
                            // unset 0 from a reported 0.
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Each write goes through its property and raises that field's flag. Ids that do not match
        /// are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9: {
                    switch (fieldId) {
                        case 7271369: {
                            // The cast needs a List<string> or null. Other collection types, such
                            // as a string array, throw InvalidCastException.
                            this.buckets = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 12053727: {
                            // Any non-string value throws InvalidCastException. Null is accepted
                            // and marks the field as specified.
                            this.errorMessage = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 10268693: {
                            // Only a boxed int unboxes cleanly. Null throws
                            // NullReferenceException.
                            this.errorCode = ((int)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Returns null for every id, buckets included.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int _localVar = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps the three property names exactly. Unknown names give 0, which every other method
        /// here treats as no field.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                            case "buckets":  {
                                return 7271369;
                            }
                            case "errorMessage":  {
                                return 12053727;
                            }
                            case "errorCode":  {
                                return 10268693;
                            }
                            default: {
                                return 0;
                            }
            };
        }
        /// <summary>
        /// buckets is described as StringType with the fourth Fdef argument true, the only field in
        /// this file where it is true. errorMessage uses StdStringType, a different kind from
        /// buckets. errorCode is IntType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 9: {
                    switch (fieldId) {
                        case 7271369: {
                            return new XmlManagedMsg.Fdef("buckets", XmlManagedMsg.PrimitiveType.StringType, 7271369, true, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 12053727: {
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StdStringType, 12053727, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 3: {
                    switch (fieldId) {
                        case 10268693: {
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.IntType, 10268693, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// The two attribute-mapped scalars come before the element-mapped list, in the same
        /// attribute-first order as the other classes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StdStringType, 12053727, false, false),
                                                                              new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.IntType, 10268693, false, false),
                                                                              new XmlManagedMsg.Fdef("buckets", XmlManagedMsg.PrimitiveType.StringType, 7271369, true, false)};
        }
        /// <summary>
        /// buckets answers XMLElement, ListAttribute and IMWSDataMember. The two scalars answer
        /// XMLAttribute and IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9: {
                    switch (fieldId) {
                        case 7271369: {
                            switch (attributeName) {
                                                   case XmlManagedMsg.AttributeEnum.XMLElement:  {
                                                            // The element name "buckets" is passed explicitly,
                                                            // matching the XmlElementAttribute("buckets") on the
                                                            // property.
                                                            return new XmlElementAttribute("buckets") {
                                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                            };
                                                       }
                                                       // ListAttribute is answered only for buckets, with
                                                       // the same "String" argument as on the property.
                                                       case XmlManagedMsg.AttributeEnum.ListAttribute:  {
                                                            return new XmlManagedMsg.ListAttribute("String");
                                                       }
                                                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:  {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                       }
                                                       default: {
                                                            return null;
                                                       }
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 12053727: {
                            switch (attributeName) {
                                                   // errorMessage is attribute-mapped, so XMLElement
                                                   // and ListAttribute both return null for it.
                                                   case XmlManagedMsg.AttributeEnum.XMLAttribute:  {
                                                            return new XmlAttributeAttribute();
                                                       }
                                                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:  {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                       }
                                                       default: {
                                                            return null;
                                                       }
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 10268693: {
                            switch (attributeName) {
                                                   // errorCode answers only XMLAttribute and
                                                   // IMWSDataMember.
                                                   case XmlManagedMsg.AttributeEnum.XMLAttribute:  {
                                                            return new XmlAttributeAttribute();
                                                       }
                                                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:  {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                       }
                                                       default: {
                                                            return null;
                                                       }
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for any id that falls through the branches above without a match.
            return null;
        }
        /// <summary>
        /// Same three class-level kinds as the other messages, with the element name
        /// "EVGui_CloudStorageOperationResp".
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                                   case XmlManagedMsg.AttributeEnum.Serializable:  {
                                        return new System.SerializableAttribute();
                                   }
                                   case XmlManagedMsg.AttributeEnum.XMLRoot:  {
                                        return new XmlRootAttribute() {
                                            Namespace = "",
                                            IsNullable = false,
                                            ElementName = "EVGui_CloudStorageOperationResp"
                                        };
                                   }
                                   case XmlManagedMsg.AttributeEnum.IMWSDataContract:  {
                                        return new XmlManagedMsg.IMWSDataContract();
                                   }
                                   default: {
                                        return null;
                                   }
            }
        }
    }
}

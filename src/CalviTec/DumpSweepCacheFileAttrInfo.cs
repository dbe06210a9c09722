/*
 * Holds one file record (uid, gid, size, path, two timestamps, a mount path id and a directory
 * flag) as a message whose values can be read and written through typed properties or by numeric
 * field id. Each value has a private backing field and a public Specified flag. Property setters
 * store the value and raise the flag, and no code in the class lowers it again. getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue move boxed values by id through the
 * properties, and getFieldDef, getAllFields and the attribute methods describe the fields. The id
 * constants are repeated in every id-keyed method and must stay identical across them.
 */
namespace CalviTec {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute builds these three class attributes again as new objects, so a change to
    /// the root name, namespace or nullability here has to be repeated there.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_DumpSweepCacheFileAttrInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DumpSweepCacheFileAttrInfo : AppDataContract.CSMessageBase {
        /// <summary>
        /// Defaults to 0 and stays 0 until the uid setter or setFieldValue writes it.
        /// uidFieldSpecified is what tells an explicit 0 apart from a value that was never set.
        /// </summary>
        private System.Int32 uidField;
        /// <summary>
        /// This flag is public, so outside code can set or clear it without touching the uid
        /// setter. getFieldValue returns this flag as its result for the uid id, whatever uidField
        /// holds.
        /// </summary>
        public System.Boolean uidFieldSpecified;
        /// <summary>
        /// Like uidField, this defaults to 0, and only gidFieldSpecified shows whether that 0 was
        /// assigned.
        /// </summary>
        private System.Int32 gidField;
        public System.Boolean gidFieldSpecified;
        /// <summary>
        /// Held as a plain Int64. The class applies no range or sign check, so a negative size is
        /// stored as given.
        /// </summary>
        private System.Int64 sizeField;
        public System.Boolean sizeFieldSpecified;
        /// <summary>
        /// Defaults to null. Assigning null through filePath still raises filePathFieldSpecified,
        /// so a set flag does not imply a non-null path.
        /// </summary>
        private System.String filePathField;
        public System.Boolean filePathFieldSpecified;
        /// <summary>
        /// Stored as a raw Int64 with no conversion. Together with mtimeField, it is copied in and
        /// out unchanged by every accessor in the class.
        /// </summary>
        private System.Int64 ctimeField;
        public System.Boolean ctimeFieldSpecified;
        /// <summary>
        /// Defaults to 0. As with the other numeric fields, only the paired flag separates an unset
        /// value from an assigned 0.
        /// </summary>
        private System.Int64 mountPathIdField;
        public System.Boolean mountPathIdFieldSpecified;
        /// <summary>
        /// A raw Int64 that is handled exactly like ctimeField, but under its own field id and
        /// flag.
        /// </summary>
        private System.Int64 mtimeField;
        public System.Boolean mtimeFieldSpecified;
        /// <summary>
        /// Defaults to false, so isDirFieldSpecified is the only way to tell "assigned false" from
        /// "never assigned".
        /// </summary>
        private System.Boolean isDirField;
        public System.Boolean isDirFieldSpecified;

        /// <summary>
        /// Any assignment, including 0, marks the value as set. setFieldValue relies on this setter
        /// to raise the flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int32 uid {
             get { return this.uidField;}
             set { this.uidField = value;
                   this.uidFieldSpecified = true;}
        }
                
        /// <summary>
        /// The setter discards its value. The flag can change only through the uid setter or by
        /// writing uidFieldSpecified directly.
        /// </summary>
        public System.Boolean isuidSet {
             get { return this.uidFieldSpecified;}
             set {}
        }
 
         
        /// <summary>
        /// Same store-then-flag pattern as uid. Here gidFieldSpecified is raised on every write.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int32 gid {
             get { return this.gidField;}
             set { this.gidField = value;
                   this.gidFieldSpecified = true;}
        }
                
        /// <summary>
        /// Assigning to this property has no effect. It only reports gidFieldSpecified.
        /// </summary>
        public System.Boolean isgidSet {
             get { return this.gidFieldSpecified;}
             set {}
        }
 
         
        /// <summary>
        /// Writing size, even with 0 or a negative number, raises sizeFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 size {
             get { return this.sizeField;}
             set { this.sizeField = value;
                   this.sizeFieldSpecified = true;}
        }
                
        /// <summary>
        /// Reports sizeFieldSpecified. Its empty setter ignores any assignment.
        /// </summary>
        public System.Boolean issizeSet {
             get { return this.sizeFieldSpecified;}
             set {}
        }
 
         
        /// <summary>
        /// A null assignment is stored as null and still counts as set, because the flag is raised
        /// unconditionally.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.String filePath {
             get { return this.filePathField;}
             set { this.filePathField = value;
                   this.filePathFieldSpecified = true;}
        }
                
        /// <summary>
        /// Reports only whether filePath was assigned, not whether it holds a non-empty string.
        /// </summary>
        public System.Boolean isfilePathSet {
             get { return this.filePathFieldSpecified;}
             set {}
        }
 
         
        /// <summary>
        /// The value is stored as given and marked set. No check is made against mtime or any other
        /// field.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 ctime {
             get { return this.ctimeField;}
             set { this.ctimeField = value;
                   this.ctimeFieldSpecified = true;}
        }
                
        /// <summary>
        /// Reports ctimeFieldSpecified. Assignments to this property are dropped.
        /// </summary>
        public System.Boolean isctimeSet {
             get { return this.ctimeFieldSpecified;}
             set {}
        }
 
         
        /// <summary>
        /// The store-then-flag pattern applies here too. mountPathIdFieldSpecified becomes true on
        /// any write.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 mountPathId {
             get { return this.mountPathIdField;}
             set { this.mountPathIdField = value;
                   this.mountPathIdFieldSpecified = true;}
        }
                
        /// <summary>
        /// Reports mountPathIdFieldSpecified. The setter does nothing.
        /// </summary>
        public System.Boolean ismountPathIdSet {
             get { return this.mountPathIdFieldSpecified;}
             set {}
        }
 
         
        /// <summary>
        /// Assigning mtime raises mtimeFieldSpecified, regardless of the value.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 mtime {
             get { return this.mtimeField;}
             set { this.mtimeField = value;
                   this.mtimeFieldSpecified = true;}
        }
                
        /// <summary>
        /// Reports mtimeFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public System.Boolean ismtimeSet {
             get { return this.mtimeFieldSpecified;}
             set {}
        }
 
         
        /// <summary>
        /// Assigning false still marks the flag as set. A reader can then tell an explicit false
        /// from the default.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Boolean isDir {
             get { return this.isDirField;}
             set { this.isDirField = value;
                   this.isDirFieldSpecified = true;}
        }
                
        /// <summary>
        /// Reports isDirFieldSpecified. Its empty setter means the flag cannot be cleared through
        /// this property.
        /// </summary>
        public System.Boolean isisDirSet {
             get { return this.isDirFieldSpecified;}
             set {}
        }
 
        #region XmlManagedMsg methods
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
        /// class number. The two strings must follow the class and namespace if either is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ( ("DumpSweepCacheFileAttrInfo"),("CalviTec"),(370891301));
       }
        
        /// <summary>
        /// Writes the field's boxed current value into fieldValue and returns that field's
        /// Specified flag. A never-set uid therefore comes back as 0 together with false. For an
        /// unmatched id, fieldValue is left exactly as the caller passed it, and the result is
        /// false.
        /// </summary>
        public override System.Boolean getFieldValue (System.Int32 fieldId,ref System.Object fieldValue) {
            // The remainder picks a branch and the inner switch confirms the exact id. For
            // example, 115792 % 10 is 2, which reaches case 2 and matches uid. 215792 also reaches
            // case 2 but fails the inner match and returns false. In C# a negative id gives a
            // negative remainder and falls to the final default.
            switch (fieldId % 10) {
                
                // The id 0, which getNameToFieldId returns for an unknown name, lands here because
                // 0 % 10 is 0. It fails the inner match, so an unknown name ends up returning
                // false.
                case 0:
                    switch (fieldId) {
                        // 11102640 % 10 is 0, which is why ctime sits under case 0. The value is
                        // boxed as Int64 whether or not ctimeFieldSpecified is true.
                        case (11102640): {
                            fieldValue = (System.Int64) this.ctime;
                            return ctimeFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                // 2535361 ends in 1. filePath may be null here, and the method still returns its
                // flag rather than treating null as unset.
                case 1:
                    switch (fieldId) {
                        case (2535361): {
                            fieldValue = (System.String) this.filePath;
                            return filePathFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                // 115792 % 10 is 2, so uid is found here. The boxed Int32 is written even when the
                // flag is false.
                case 2:
                    switch (fieldId) {
                        case (115792): {
                            fieldValue = (System.Int32) this.uid;
                            return uidFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                // 3530753 % 10 is 3. size is returned boxed as Int64.
                case 3:
                    switch (fieldId) {
                        case (3530753): {
                            fieldValue = (System.Int64) this.size;
                            return sizeFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                // 3560634 % 10 is 4. mtime is handled in the same way as ctime.
                case 4:
                    switch (fieldId) {
                        case (3560634): {
                            fieldValue = (System.Int64) this.mtime;
                            return mtimeFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                // No id in this class ends in 5 or 6, so those remainders skip straight to the
                // final default. 16578307 ends in 7 and selects isDir.
                case 7:
                    switch (fieldId) {
                        case (16578307): {
                            fieldValue = (System.Boolean) this.isDir;
                            return isDirFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                // 102338 % 10 is 8, giving gid, boxed as Int32.
                case 8:
                    switch (fieldId) {
                        case (102338): {
                            fieldValue = (System.Int32) this.gid;
                            return gidFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                // 10742169 % 10 is 9, giving mountPathId, boxed as Int64.
                case 9:
                    switch (fieldId) {
                        case (10742169): {
                            fieldValue = (System.Int64) this.mountPathId;
                            return mountPathIdFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                // This is reached for remainders 5 and 6 and for any negative id. fieldValue is
                // left untouched in that case.
                default :
                    return false;
            } //End of switch
        } //End of method getFieldValue
        
        /// <summary>
        /// Writes through the matching property, so the field's Specified flag is raised as a side
        /// effect. Each cast is an unboxing conversion, so the object must hold exactly the
        /// property's type. A boxed Int32 given for ctime throws InvalidCastException, and null for
        /// any value-type field throws NullReferenceException. An unmatched id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue (System.Int32 fieldId,System.Object fieldValue) {
            // Uses the same two-step dispatch as getFieldValue. An id whose remainder matches but
            // whose exact value does not falls out of the inner switch and does nothing.
            switch (fieldId % 10) {
                
                case 0:
                    switch (fieldId) {
                        case (11102640): {
                            // The object must be a boxed Int64. A boxed Int32 such as 5 is not
                            // widened here; the cast throws instead.
                            this.ctime = (System.Int64) fieldValue;
                            break;
                        }
                    }
                    // This break ends the outer case after the inner switch, whether or not the
                    // inner switch matched.
                    break;
                case 1:
                    switch (fieldId) {
                        case (2535361): {
                            // Unlike the value-type fields, null is accepted here. It is stored,
                            // and filePath is marked as set.
                            this.filePath = (System.String) fieldValue;
                            break;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case (115792): {
                            // uid needs a boxed Int32. A boxed Int64 of the same number fails the
                            // unboxing cast.
                            this.uid = (System.Int32) fieldValue;
                            break;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case (3530753): {
                            // size takes only a boxed Int64. Passing a long literal works, but
                            // passing an int variable throws.
                            this.size = (System.Int64) fieldValue;
                            break;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case (3560634): {
                            this.mtime = (System.Int64) fieldValue;
                            break;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case (16578307): {
                            // isDir needs a boxed Boolean. A boxed 0 or 1 does not convert.
                            this.isDir = (System.Boolean) fieldValue;
                            break;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case (102338): {
                            this.gid = (System.Int32) fieldValue;
                            break;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case (10742169): {
                            this.mountPathId = (System.Int64) fieldValue;
                            break;
                        }
                    }
                    break;
                // Remainders 5 and 6, and negative ids, end here silently, with no field or flag
                // changed.
                default :
                    break;
            } //End of switch
        } //End of method setFieldValue
        
        /// <summary>
        /// The only branch is the default, so this returns null for every id. None of this class's
        /// fields supplies an element instance.
        /// </summary>
        public override System.Object getElementInstance (System.Int32 fieldId) {
            switch (fieldId % 10) {
                
                default: 
                    return null;
            } //End of switch
        } //End of method getElementInstance
        
        /// <summary>
        /// Matches the property name exactly and with case sensitivity. Any other string, including
        /// "UID", returns 0, and so does null, because a C# string switch sends null to the
        /// default. The 0 then matches no field in the other methods.
        /// </summary>
        public override System.Int32 getNameToFieldId (System.String fieldName) {
            switch (fieldName) {
                
                // Each returned constant must equal the id used for the same field in
                // getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
                case ("uid"): {
                    return 115792;
                }
                case ("gid"): {
                    return 102338;
                }
                case ("size"): {
                    return 3530753;
                }
                case ("filePath"): {
                    return 2535361;
                }
                case ("ctime"): {
                    return 11102640;
                }
                case ("mountPathId"): {
                    return 10742169;
                }
                case ("mtime"): {
                    return 3560634;
                }
                case ("isDir"): {
                    return 16578307;
                }
                // 0 is the "no such field" result. It ends in 0 but matches no case-0 id, so the
                // other methods treat it as unknown.
                default : {
                    return 0;
                }
            }
        } //End of method getNameToFieldId
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, a primitive type code, its id and two
        /// flags. Returns null for any unmatched id, using the same remainder-then-exact dispatch
        /// as getFieldValue. Every argument must match the corresponding entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId) {
            // As in getFieldValue, an id of 0, a negative id or a remainder of 5 or 6 returns
            // null.
            switch (fieldId % 10) {
                
                // 11102640 % 10 is 0. The Fdef reuses the same id as its third argument.
                case 0:
                    switch (fieldId) {
                        case (11102640): {
                            // The type code is passed through as a cast number, and the same code
                            // appears for size, mtime and mountPathId. Changing it here means
                            // changing it in getAllFields too.
                            return new XmlManagedMsg.Fdef(("ctime"),((XmlManagedMsg.PrimitiveType) 3),(11102640),(false),(false));
                        }
                        default: 
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case (2535361): {
                            return new XmlManagedMsg.Fdef(("filePath"),((XmlManagedMsg.PrimitiveType) 8),(2535361),(false),(false));
                        }
                        default: 
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case (115792): {
                            // uid and gid are created with the same type code. The two trailing
                            // false flags are shared by every field of this class.
                            return new XmlManagedMsg.Fdef(("uid"),((XmlManagedMsg.PrimitiveType) 1),(115792),(false),(false));
                        }
                        default: 
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case (3530753): {
                            return new XmlManagedMsg.Fdef(("size"),((XmlManagedMsg.PrimitiveType) 3),(3530753),(false),(false));
                        }
                        default: 
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case (3560634): {
                            return new XmlManagedMsg.Fdef(("mtime"),((XmlManagedMsg.PrimitiveType) 3),(3560634),(false),(false));
                        }
                        default: 
                            return null;
                    }
                // 16578307 % 10 is 7, the only id in case 7.
                case 7:
                    switch (fieldId) {
                        case (16578307): {
                            return new XmlManagedMsg.Fdef(("isDir"),((XmlManagedMsg.PrimitiveType) 11),(16578307),(false),(false));
                        }
                        default: 
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case (102338): {
                            return new XmlManagedMsg.Fdef(("gid"),((XmlManagedMsg.PrimitiveType) 1),(102338),(false),(false));
                        }
                        default: 
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case (10742169): {
                            return new XmlManagedMsg.Fdef(("mountPathId"),((XmlManagedMsg.PrimitiveType) 3),(10742169),(false),(false));
                        }
                        default: 
                            return null;
                    }
                // This is reached for remainders 5 and 6 and for negative ids.
                default: 
                    return null;
            }
        } //End of method getFieldDef
        
        /// <summary>
        /// Returns a fresh eight-entry list on each call, so a caller that edits it cannot affect
        /// later calls. The entries follow the property declaration order, not the id or remainder
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            // Each entry duplicates the Fdef that getFieldDef returns for the same id. The two
            // lists of arguments have to be kept in step.
            return new List<XmlManagedMsg.Fdef>(){
                    new XmlManagedMsg.Fdef(("uid"),((XmlManagedMsg.PrimitiveType) 1),(115792),(false),(false)),
                    new XmlManagedMsg.Fdef(("gid"),((XmlManagedMsg.PrimitiveType) 1),(102338),(false),(false)),
                    new XmlManagedMsg.Fdef(("size"),((XmlManagedMsg.PrimitiveType) 3),(3530753),(false),(false)),
                    new XmlManagedMsg.Fdef(("filePath"),((XmlManagedMsg.PrimitiveType) 8),(2535361),(false),(false)),
                    new XmlManagedMsg.Fdef(("ctime"),((XmlManagedMsg.PrimitiveType) 3),(11102640),(false),(false)),
                    new XmlManagedMsg.Fdef(("mountPathId"),((XmlManagedMsg.PrimitiveType) 3),(10742169),(false),(false)),
                    new XmlManagedMsg.Fdef(("mtime"),((XmlManagedMsg.PrimitiveType) 3),(3560634),(false),(false)),
                    new XmlManagedMsg.Fdef(("isDir"),((XmlManagedMsg.PrimitiveType) 11),(16578307),(false),(false))
            };
        } //End of method getAllFields
        
        /// <summary>
        /// Returns a new attribute object describing one field. The XmlAttributeAttr request gets
        /// an XmlAttributeAttribute and the IMWSDataMemberAttr request gets an IMWSDataMember. Any
        /// other enum value, or an unmatched id, gets null. Every known field answers identically,
        /// in line with the [XmlAttribute] and [DataMember] marks on each property.
        /// </summary>
        public override Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // An id of 0, a negative id or a remainder of 5 or 6 goes directly to the final null.
            switch (fieldId % 10) {
                
                case 0:
                    switch (fieldId) {
                        case (11102640): {
                            switch (attributeName) {
                                // A new XmlAttributeAttribute is created on each call with no name
                                // argument, so no XML attribute name is supplied to the caller.
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                }
                                // A new IMWSDataMember is returned here, built with no constructor
                                // arguments.
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr): {
                                    return new XmlManagedMsg.IMWSDataMember(
                                    );
                                }
                                // Enum values other than the two handled above, such as
                                // SerializableAttr, return null at field level.
                                default: 
                                    return null;
                            }
                        }
                        // The remainder is 0, but the exact id is not 11102640, so the result is
                        // null.
                        default: 
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case (2535361): {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                }
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr): {
                                    return new XmlManagedMsg.IMWSDataMember(
                                    );
                                }
                                default: 
                                    return null;
                            }
                        }
                        default: 
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case (115792): {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                }
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr): {
                                    return new XmlManagedMsg.IMWSDataMember(
                                    );
                                }
                                default: 
                                    return null;
                            }
                        }
                        default: 
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case (3530753): {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                }
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr): {
                                    return new XmlManagedMsg.IMWSDataMember(
                                    );
                                }
                                default: 
                                    return null;
                            }
                        }
                        default: 
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case (3560634): {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                }
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr): {
                                    return new XmlManagedMsg.IMWSDataMember(
                                    );
                                }
                                default: 
                                    return null;
                            }
                        }
                        default: 
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case (16578307): {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                }
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr): {
                                    return new XmlManagedMsg.IMWSDataMember(
                                    );
                                }
                                default: 
                                    return null;
                            }
                        }
                        default: 
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case (102338): {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                }
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr): {
                                    return new XmlManagedMsg.IMWSDataMember(
                                    );
                                }
                                default: 
                                    return null;
                            }
                        }
                        default: 
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case (10742169): {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                }
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr): {
                                    return new XmlManagedMsg.IMWSDataMember(
                                    );
                                }
                                default: 
                                    return null;
                            }
                        }
                        default: 
                            return null;
                    }
                // This default covers every remainder that has no field case, including negative
                // results.
                default: 
                    return null;
            }
        } //End of method getFieldAttribute

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns new Serializable, XmlRoot and
        /// IMWSDataContract attribute objects for the three matching enum values, and null for any
        /// other value.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                
                // A fresh SerializableAttribute is returned, in line with the [Serializable] mark
                // on the class.
                case (XmlManagedMsg.AttributeEnum.SerializableAttr): {
                    return new System.SerializableAttribute(
                    );
                }
                // The root name, empty namespace and IsNullable false repeat the XmlRoot attribute
                // on the class, and must be edited together with it.
                case (XmlManagedMsg.AttributeEnum.XmlRootAttr): {
                    return new System.Xml.Serialization.XmlRootAttribute(
                            "Ida_DumpSweepCacheFileAttrInfo"
                    ) {
                                             Namespace = "",
                                             IsNullable = false
                    };
                }
                // A new IMWSDataContract with no arguments is returned, in line with the class's
                // [DataContract] mark.
                case (XmlManagedMsg.AttributeEnum.IMWSDataContractAttr): {
                    return new XmlManagedMsg.IMWSDataContract(
                    );
                }
                // Field-level values such as XmlAttributeAttr get null when asked for at class
                // level.
                default: 
                    return null;
            }
        } //End of method getClassAttribute
        #endregion // XmlManagedMsg methods
    } //End of class DumpSweepCacheFileAttrInfo
} //End of namespace CalviTec

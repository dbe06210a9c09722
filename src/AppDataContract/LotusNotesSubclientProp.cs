/*
 * Defines two message types that CSMessageBase code reads and writes both through properties and
 * by integer field id. One groups a document-level and a database-level Lotus Notes setting
 * object. The other carries migration settings: folder include and exclude strings, a PST file
 * location, backup options, a database setting object and a user credential. Both follow one
 * pattern: each value has a backing field and a public assigned flag that its setter raises and
 * nothing lowers. Id-based access buckets ids by fieldId % 10 and then compares exactly. In
 * LNDMSubclientProp two ids share bucket 0, so that bucket tests them one after another. Both
 * types use the id 9658270 for their lotusNotesDBSubclientProp member.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    #pragma warning disable 1591
    
        /// <summary>
        /// Serialized under the root element App_LotusNotesSubclientProp with an empty namespace;
        /// both members are nested complex objects written as child elements.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_LotusNotesSubclientProp", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class LotusNotesSubclientProp : CSMessageBase {
            
            /// <summary>
            /// Null until assigned; getFieldValue substitutes a new empty object for null but never
            /// stores it here.
            /// </summary>
            private LotuesNotesDocSubclientProp lotuesNotesDocSubclientPropField;
            
            /// <summary>
            /// Public and writable directly; besides that, only the property setter sets it, and
            /// nothing in the class resets it to false.
            /// </summary>
            public bool lotuesNotesDocSubclientPropFieldSpecified;
            
            private LotusNotesDBSubclientProp lotusNotesDBSubclientPropField;
            
            public bool lotusNotesDBSubclientPropFieldSpecified;

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public LotuesNotesDocSubclientProp lotuesNotesDocSubclientProp {
                get {
                    return this.lotuesNotesDocSubclientPropField;
                }
                // Assigning null still raises the flag, so the flag alone does not prove a
                // non-null object is present.
                set {
                    this.lotuesNotesDocSubclientPropField = value;
                    this.lotuesNotesDocSubclientPropFieldSpecified = true;
                }
            }
            /// <summary>
            /// The empty setter discards any value written to it, so this property only reports the
            /// flag.
            /// </summary>
            public bool islotuesNotesDocSubclientPropSet {
                get {return this.lotuesNotesDocSubclientPropFieldSpecified;}
                set {}
            }

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public LotusNotesDBSubclientProp lotusNotesDBSubclientProp {
                get {
                    return this.lotusNotesDBSubclientPropField;
                }
                set {
                    this.lotusNotesDBSubclientPropField = value;
                    this.lotusNotesDBSubclientPropFieldSpecified = true;
                }
            }
            public bool islotusNotesDBSubclientPropSet {
                get {return this.lotusNotesDBSubclientPropFieldSpecified;}
                set {}
            }

            /// <summary>
            /// Returns a new descriptor each call; the memberHash constant is passed through
            /// unchanged.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef(Name: "LotusNotesSubclientProp", Namespace: "AppDataContract", memberHash: 517408444);
            }

            /// <summary>
            /// 9658270 % 10 is 0 and 1497797 % 10 is 7, so each bucket holds one id and anything
            /// else returns false. For either nested object, a null value hands out a freshly built
            /// empty object with false, even when the flag is true. A caller that ignores the
            /// return value gets an object it can read, but changes made to it are not stored on
            /// this instance.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if ((fieldId == 9658270) )
                        {
                            if ((this.lotusNotesDBSubclientProp == null) )
                            {
                                fieldValue=new LotusNotesDBSubclientProp();
                                return false;
                            }
                            fieldValue=this.lotusNotesDBSubclientProp;
                            return this.lotusNotesDBSubclientPropFieldSpecified;
                        }
                        return false;
                    case 7:
                        if ((fieldId == 1497797) )
                        {
                            if ((this.lotuesNotesDocSubclientProp == null) )
                            {
                                fieldValue=new LotuesNotesDocSubclientProp();
                                return false;
                            }
                            fieldValue=this.lotuesNotesDocSubclientProp;
                            return this.lotuesNotesDocSubclientPropFieldSpecified;
                        }
                        return false;
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Reference casts: null is accepted and stored, marking the field as assigned, while
            /// an object of another type throws InvalidCastException. Ids outside the two known
            /// ones, or with a non-matching last digit, are ignored without error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if ((fieldId != 9658270) )
                        {
                            break;
                        }
                        this.lotusNotesDBSubclientProp = ((LotusNotesDBSubclientProp)(fieldValue));
                        break;
                    case 7:
                        if ((fieldId != 1497797) )
                        {
                            break;
                        }
                        this.lotuesNotesDocSubclientProp = ((LotuesNotesDocSubclientProp)(fieldValue));
                        break;
                }
            }

            /// <summary>
            /// Neither member needs a per-element factory, so the empty switch always falls through
            /// to null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }
                return null;
            }

            /// <summary>
            /// Case-sensitive; an unknown name or null gives 0, an id no field here uses.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "lotuesNotesDocSubclientProp":
                        return 1497797;
                    case "lotusNotesDBSubclientProp":
                        return 9658270;
                    default:
                        return 0;
                }
            }

            /// <summary>
            /// Both members are described as Complex, leaving their inner fields to the nested
            /// types' own descriptors; unmatched ids give null.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if ((fieldId == 9658270) )
                        {
                            return new Fdef(Name: "lotusNotesDBSubclientProp", type: PrimitiveType.Complex, fieldId: 9658270);
                        }
                        return null;
                    case 7:
                        if ((fieldId == 1497797) )
                        {
                            return new Fdef(Name: "lotuesNotesDocSubclientProp", type: PrimitiveType.Complex, fieldId: 1497797);
                        }
                        return null;
                }
                return null;
            }

            /// <summary>
            /// New list per call, in declaration order; each entry repeats what getFieldDef returns
            /// for that id.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> returnFields =  new  List<Fdef>();
                returnFields.Add(new Fdef(Name: "lotuesNotesDocSubclientProp", type: PrimitiveType.Complex, fieldId: 1497797));
                returnFields.Add(new Fdef(Name: "lotusNotesDBSubclientProp", type: PrimitiveType.Complex, fieldId: 9658270));
                return returnFields;
            }

            /// <summary>
            /// Both members carry an unqualified XmlElement with no explicit name, so the element
            /// name comes from the property name, plus IMWSDataMember. Any other attribute kind or
            /// an unknown id gives null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if ((fieldId == 9658270) )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMemberType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 7:
                        if ((fieldId == 1497797) )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMemberType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Mirrors the class declarations; any attribute kind not listed returns null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("App_LotusNotesSubclientProp"){Namespace = "", IsNullable = false};
                    case AttributeEnum.IMWSDataContractType:
                        return new IMWSDataContract();
                }
                return null;
            }
        }
        
        /// <summary>
        /// Serialized under the root element App_LNDMSubclientProp with an empty namespace. The
        /// three strings are XML attributes and the three objects are child elements. Adding a
        /// field means adding its id to every id-based method below. An id whose last digit matches
        /// an existing bucket becomes another exact test inside that case, as bucket 0 already
        /// shows.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_LNDMSubclientProp", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class LNDMSubclientProp : CSMessageBase {
            
            /// <summary>
            /// Unlike the object fields, a null string is returned as null by getFieldValue, not
            /// replaced.
            /// </summary>
            private string mailboxFoldersToMigrateField;
            
            /// <summary>
            /// Public and writable directly; the property setter is the only other place it
            /// changes, and it only ever becomes true.
            /// </summary>
            public bool mailboxFoldersToMigrateFieldSpecified;
            
            private string mailboxFoldersToExcludeField;
            
            public bool mailboxFoldersToExcludeFieldSpecified;
            
            private string pstFileLocationField;
            
            public bool pstFileLocationFieldSpecified;
            
            /// <summary>
            /// A nested object; getFieldValue returns a new empty EntityItem with false while this
            /// is null.
            /// </summary>
            private AppDataContract.EntityItem backupOptionsField;
            
            public bool backupOptionsFieldSpecified;
            
            /// <summary>
            /// Carries the same field id 9658270 as the member of the same name in
            /// LotusNotesSubclientProp.
            /// </summary>
            private AppDataContract.LotusNotesDBSubclientProp lotusNotesDBSubclientPropField;
            
            public bool lotusNotesDBSubclientPropFieldSpecified;
            
            /// <summary>
            /// Typed from CommonDataContract; like the other objects, it is replaced by a new empty
            /// instance in getFieldValue while null.
            /// </summary>
            private CommonDataContract.UserPassword pstImpersonateUserCredentialField;
            
            public bool pstImpersonateUserCredentialFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string mailboxFoldersToMigrate {
                get {
                    return this.mailboxFoldersToMigrateField;
                }
                // Assigning null, or an empty string, still marks the value as present, and
                // getFieldValue then returns it with true.
                set {
                    this.mailboxFoldersToMigrateField = value;
                    this.mailboxFoldersToMigrateFieldSpecified = true;
                }
            }
            /// <summary>
            /// The empty setter discards writes, so this only reports the flag.
            /// </summary>
            public bool ismailboxFoldersToMigrateSet {
                get {return this.mailboxFoldersToMigrateFieldSpecified;}
                set {}
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string mailboxFoldersToExclude {
                get {
                    return this.mailboxFoldersToExcludeField;
                }
                set {
                    this.mailboxFoldersToExcludeField = value;
                    this.mailboxFoldersToExcludeFieldSpecified = true;
                }
            }
            public bool ismailboxFoldersToExcludeSet {
                get {return this.mailboxFoldersToExcludeFieldSpecified;}
                set {}
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string pstFileLocation {
                get {
                    return this.pstFileLocationField;
                }
                set {
                    this.pstFileLocationField = value;
                    this.pstFileLocationFieldSpecified = true;
                }
            }
            public bool ispstFileLocationSet {
                get {return this.pstFileLocationFieldSpecified;}
                set {}
            }

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public AppDataContract.EntityItem backupOptions {
                get {
                    return this.backupOptionsField;
                }
                // Assigning null raises the flag, but getFieldValue still answers false for a null
                // object.
                set {
                    this.backupOptionsField = value;
                    this.backupOptionsFieldSpecified = true;
                }
            }
            public bool isbackupOptionsSet {
                get {return this.backupOptionsFieldSpecified;}
                set {}
            }

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public AppDataContract.LotusNotesDBSubclientProp lotusNotesDBSubclientProp {
                get {
                    return this.lotusNotesDBSubclientPropField;
                }
                set {
                    this.lotusNotesDBSubclientPropField = value;
                    this.lotusNotesDBSubclientPropFieldSpecified = true;
                }
            }
            public bool islotusNotesDBSubclientPropSet {
                get {return this.lotusNotesDBSubclientPropFieldSpecified;}
                set {}
            }

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public CommonDataContract.UserPassword pstImpersonateUserCredential {
                get {
                    return this.pstImpersonateUserCredentialField;
                }
                set {
                    this.pstImpersonateUserCredentialField = value;
                    this.pstImpersonateUserCredentialFieldSpecified = true;
                }
            }
            public bool ispstImpersonateUserCredentialSet {
                get {return this.pstImpersonateUserCredentialFieldSpecified;}
                set {}
            }

            /// <summary>
            /// Returns a new descriptor each call; the memberHash constant is passed through
            /// unchanged.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef(Name: "LNDMSubclientProp", Namespace: "AppDataContract", memberHash: 516533315);
            }

            /// <summary>
            /// Buckets by last digit: 0 holds 8721090 and 9658270, then 2 holds 2684782, 4 holds
            /// 2562954, 6 holds 2427516 and 9 holds 16576319. Strings are returned as stored, null
            /// included, together with their flag. For example, 2562954 gives 4, matches, and, if
            /// the credential is null, yields a new UserPassword with false. A negative id leaves a
            /// negative remainder and returns false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if ((fieldId == 8721090) )
                        {
                            fieldValue=this.pstFileLocation;
                            return this.pstFileLocationFieldSpecified;
                        }
                        // Reached only when the id ends in 0 but is not 8721090; any other id
                        // ending in 0 falls to the false below.
                        if ((fieldId == 9658270) )
                        {
                            if ((this.lotusNotesDBSubclientProp == null) )
                            {
                                fieldValue=new LotusNotesDBSubclientProp();
                                return false;
                            }
                            fieldValue=this.lotusNotesDBSubclientProp;
                            return this.lotusNotesDBSubclientPropFieldSpecified;
                        }
                        return false;
                    case 2:
                        if ((fieldId == 2684782) )
                        {
                            fieldValue=this.mailboxFoldersToExclude;
                            return this.mailboxFoldersToExcludeFieldSpecified;
                        }
                        return false;
                    case 4:
                        if ((fieldId == 2562954) )
                        {
                            if ((this.pstImpersonateUserCredential == null) )
                            {
                                fieldValue=new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue=this.pstImpersonateUserCredential;
                            return this.pstImpersonateUserCredentialFieldSpecified;
                        }
                        return false;
                    case 6:
                        if ((fieldId == 2427516) )
                        {
                            if ((this.backupOptions == null) )
                            {
                                fieldValue=new AppDataContract.EntityItem();
                                return false;
                            }
                            fieldValue=this.backupOptions;
                            return this.backupOptionsFieldSpecified;
                        }
                        return false;
                    case 9:
                        if ((fieldId == 16576319) )
                        {
                            fieldValue=this.mailboxFoldersToMigrate;
                            return this.mailboxFoldersToMigrateFieldSpecified;
                        }
                        return false;
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Writes through the properties, so each successful write raises the matching flag;
            /// unknown ids are ignored. String and object casts accept null, and a value of the
            /// wrong type throws InvalidCastException.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if ((fieldId == 8721090) )
                        {
                            this.pstFileLocation = ((string)(fieldValue));
                            // This break keeps a pstFileLocation write from reaching the second
                            // bucket-0 test below.
                            break;
                        }
                        // For ids ending in 0, anything other than the two known ids stops here
                        // without a write.
                        if ((fieldId != 9658270) )
                        {
                            break;
                        }
                        this.lotusNotesDBSubclientProp = ((AppDataContract.LotusNotesDBSubclientProp)(fieldValue));
                        break;
                    case 2:
                        if ((fieldId != 2684782) )
                        {
                            break;
                        }
                        this.mailboxFoldersToExclude = ((string)(fieldValue));
                        break;
                    case 4:
                        if ((fieldId != 2562954) )
                        {
                            break;
                        }
                        this.pstImpersonateUserCredential = ((CommonDataContract.UserPassword)(fieldValue));
                        break;
                    case 6:
                        if ((fieldId != 2427516) )
                        {
                            break;
                        }
                        this.backupOptions = ((AppDataContract.EntityItem)(fieldValue));
                        break;
                    case 9:
                        if ((fieldId != 16576319) )
                        {
                            break;
                        }
                        this.mailboxFoldersToMigrate = ((string)(fieldValue));
                        break;
                }
            }

            /// <summary>
            /// No member needs a per-element factory, so the empty switch always falls through to
            /// null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }
                return null;
            }

            /// <summary>
            /// Case-sensitive; unknown names and null give 0, which no field here uses as an id.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "mailboxFoldersToMigrate":
                        return 16576319;
                    case "mailboxFoldersToExclude":
                        return 2684782;
                    case "pstFileLocation":
                        return 8721090;
                    case "backupOptions":
                        return 2427516;
                    case "lotusNotesDBSubclientProp":
                        return 9658270;
                    case "pstImpersonateUserCredential":
                        return 2562954;
                    default:
                        return 0;
                }
            }

            /// <summary>
            /// Same bucketing as getFieldValue, with the two bucket-0 ids tested in turn. Strings
            /// are described as String and the three objects as Complex; an unmatched id gives
            /// null.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if ((fieldId == 8721090) )
                        {
                            return new Fdef(Name: "pstFileLocation", type: PrimitiveType.String, fieldId: 8721090);
                        }
                        if ((fieldId == 9658270) )
                        {
                            return new Fdef(Name: "lotusNotesDBSubclientProp", type: PrimitiveType.Complex, fieldId: 9658270);
                        }
                        return null;
                    case 2:
                        if ((fieldId == 2684782) )
                        {
                            return new Fdef(Name: "mailboxFoldersToExclude", type: PrimitiveType.String, fieldId: 2684782);
                        }
                        return null;
                    case 4:
                        if ((fieldId == 2562954) )
                        {
                            return new Fdef(Name: "pstImpersonateUserCredential", type: PrimitiveType.Complex, fieldId: 2562954);
                        }
                        return null;
                    case 6:
                        if ((fieldId == 2427516) )
                        {
                            return new Fdef(Name: "backupOptions", type: PrimitiveType.Complex, fieldId: 2427516);
                        }
                        return null;
                    case 9:
                        if ((fieldId == 16576319) )
                        {
                            return new Fdef(Name: "mailboxFoldersToMigrate", type: PrimitiveType.String, fieldId: 16576319);
                        }
                        return null;
                }
                return null;
            }

            /// <summary>
            /// New list per call in declaration order, which differs from the bucket order; each
            /// entry repeats what getFieldDef returns for that id.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> returnFields =  new  List<Fdef>();
                returnFields.Add(new Fdef(Name: "mailboxFoldersToMigrate", type: PrimitiveType.String, fieldId: 16576319));
                returnFields.Add(new Fdef(Name: "mailboxFoldersToExclude", type: PrimitiveType.String, fieldId: 2684782));
                returnFields.Add(new Fdef(Name: "pstFileLocation", type: PrimitiveType.String, fieldId: 8721090));
                returnFields.Add(new Fdef(Name: "backupOptions", type: PrimitiveType.Complex, fieldId: 2427516));
                returnFields.Add(new Fdef(Name: "lotusNotesDBSubclientProp", type: PrimitiveType.Complex, fieldId: 9658270));
                returnFields.Add(new Fdef(Name: "pstImpersonateUserCredential", type: PrimitiveType.Complex, fieldId: 2562954));
                return returnFields;
            }

            /// <summary>
            /// The first bucket-0 test returns for every attribute kind, so the second test runs
            /// only for other ids ending in 0. Strings report XmlAttribute and objects an
            /// unqualified unnamed XmlElement; all report IMWSDataMember. Any other kind or an
            /// unknown id gives null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if ((fieldId == 8721090) )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 9658270) )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMemberType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 2:
                        if ((fieldId == 2684782) )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 4:
                        if ((fieldId == 2562954) )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMemberType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 6:
                        if ((fieldId == 2427516) )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMemberType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 9:
                        if ((fieldId == 16576319) )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Mirrors the class declarations with the App_LNDMSubclientProp root; unlisted
            /// attribute kinds give null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("App_LNDMSubclientProp"){Namespace = "", IsNullable = false};
                    case AttributeEnum.IMWSDataContractType:
                        return new IMWSDataContract();
                }
                return null;
            }
        }
    
    #pragma warning restore 1591
}

/*
 * Holds the values of a public folder entity for XML and data-contract serialization, with each
 * value paired to a public flag that records whether it was ever assigned. Besides the
 * attribute-driven path, it overrides base-class hooks from CSMessageBase so generic code can work
 * on fields by numeric id. getNameToFieldId turns a property name into an id, and getFieldDef and
 * getAllFields describe the fields. getFieldValue and setFieldValue read and write them,
 * getElementInstance builds list elements, and getFieldAttribute and getClassAttribute return
 * attribute objects. Every id-keyed method switches first on the id's last digit and then on the
 * full id, so all of them must agree on the same id set.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// The root element is named CvEntities_PublicFolderEntity with an empty namespace;
    /// getClassAttribute rebuilds these same class attributes at runtime, so a change here has to
    /// be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_PublicFolderEntity", Namespace = "", 
        IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PublicFolderEntity : CSMessageBase
    {
        private int workloadRegionIdField;
        /// <summary>
        /// Each backing field has a public bool like this one that the property setter sets to
        /// true. Nothing in the class ever sets such a flag back to false, so once a field is
        /// assigned it stays reported as present, even if it is later set to null or its default.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// The type starts as PUBLIC_FOLDER_ENTITY, but its flag starts false. Until something
        /// assigns _type_, getFieldValue returns this default value together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.PUBLIC_FOLDER_ENTITY;
        public bool _type_FieldSpecified;
        private string newNameField;
        public bool newNameFieldSpecified;
        private EntityBaseInfo entityInfoField;
        public bool entityInfoFieldSpecified;
        private EntityFlags flagsField;
        public bool flagsFieldSpecified;
        private string GUIDField;
        public bool GUIDFieldSpecified;
        private GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified;
        private string workloadRegionDisplayNameField;
        public bool workloadRegionDisplayNameFieldSpecified;
        private string folderNameField;
        public bool folderNameFieldSpecified;
        /// <summary>
        /// Stored as uint, so setFieldValue must be handed a boxed uint for this field.
        /// </summary>
        private uint folderIdField;
        public bool folderIdFieldSpecified;
        /// <summary>
        /// Starts as null rather than as an empty list; getFieldValue hands out an empty list in
        /// that case.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        public bool tagsFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; its numeric id in every id-keyed method is 14146502.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            // The flag is raised on every assignment, including 0, so an explicit zero can be told
            // apart from a value that was never set.
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the paired flag: the setter discards its value, so assigning false
        /// here does not clear anything. The same holds for every is...Set property below. To clear
        /// a flag, write the public ...FieldSpecified field directly.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get { return workloadRegionIdFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// The only enumerated field: getFieldDef and getAllFields describe it as Enumerated, and
        /// it is the only entry whose last Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public bool is_type_Set
        {
            get { return _type_FieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Assigning null still marks the field as specified, and getFieldValue then returns null
        /// together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            get { return newNameFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Written as an unqualified child element. When this is null, getFieldValue hands out a
        /// new EntityBaseInfo and reports false instead of returning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet
        {
            get { return entityInfoFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Same element form and the same null substitution in getFieldValue as entityInfo, here
        /// with a new EntityFlags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Kept as a plain string; no format is checked on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get { return GUIDFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Same element form and the same null substitution in getFieldValue, here with a new
        /// GlobalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get { return globalConfigInfoFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet
        {
            get { return workloadRegionDisplayNameFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderName
        {
            get
            {
                return this.folderNameField;
            }
            set
            {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }
        public bool isfolderNameSet
        {
            get { return folderNameFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Written as an XML attribute; setFieldValue unboxes it strictly as uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint folderId
        {
            get
            {
                return this.folderIdField;
            }
            set
            {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }
        public bool isfolderIdSet
        {
            get { return folderIdFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Each Tag is written as its own unqualified tags element. ListAttribute names the element
        /// type of the list for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            // Stores the caller's list reference, so later changes to that list show through this
            // object.
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get { return tagsFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Describes the class to the message layer by its name, its namespace and a fixed number;
        /// a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PublicFolderEntity", "CvEntitiesDataContract", 303550234);
        }
        /// <summary>
        /// Returns the value through the ref parameter and returns whether that field counts as
        /// specified. The id's last digit picks a group and the full id then picks the field. For
        /// example, 9835313 % 10 is 3, so the call goes to case 3 and matches entityInfo. An
        /// unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // A null list gives a new empty list and false, even when the flag is
                            // true, so callers never receive null for tags.
                            if ((tags == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                                return false;
                            }
                            // Hands out the stored list itself, so a caller that edits it changes
                            // this entity.
                            fieldValue = tags;
                            return tagsFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // A value type is boxed here and is never null, so the flag alone
                            // decides the result.
                            fieldValue = workloadRegionId;
                            return workloadRegionIdFieldSpecified;
                        case 12041062:
                            // Before any assignment this yields PUBLIC_FOLDER_ENTITY with false,
                            // because the field initializer does not raise the flag.
                            fieldValue = _type_;
                            return _type_FieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            // Strings are passed through even when null; unlike the complex
                            // fields, nothing is substituted.
                            fieldValue = newName;
                            return newNameFieldSpecified;
                        case 9835313:
                            // A null complex field gives a fresh empty instance and false,
                            // whatever its flag says.
                            if ((entityInfo == null))
                            {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                        case 10626073:
                            fieldValue = folderName;
                            return folderNameFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            if ((flags == null))
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        case 12311315:
                            if ((globalConfigInfo == null))
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        case 8897065:
                            // Boxed as uint, so a caller unboxing the result must use uint and not
                            // int.
                            fieldValue = folderId;
                            return folderIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            fieldValue = workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                        default:
                            return false;
                    }
                // Ids whose last digit is 0, 4, 8 or 9 have no fields here. This covers the 0 that
                // getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so each successful write also raises that
        /// field's flag. An unknown id is ignored without error. A value of the wrong type throws
        /// InvalidCastException. A null for the int, uint or enum fields throws
        /// NullReferenceException when it is unboxed. A null for the string or complex fields is
        /// stored and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            { 
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // The value must be a List<Tag> itself, and its reference is stored
                            // without copying.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Unboxing needs an exact match: a boxed long or uint throws here even
                            // if the number fits in an int.
                            this.workloadRegionId = ((int)(fieldValue));
                            break;
                        case 12041062:
                            this._type_ = ((EntityType)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            this.newName = ((string)(fieldValue));
                            break;
                        case 9835313:
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            break;
                        case 10626073:
                            this.folderName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = ((EntityFlags)(fieldValue));
                            break;
                        case 12311315:
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            break;
                        case 8897065:
                            // Needs a boxed uint: passing a boxed int 5 throws
                            // InvalidCastException, while (uint)5 stores 5.
                            this.folderId = ((uint)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            this.GUID = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }   

        /// <summary>
        /// Returns a new Tag for the tags id, so each call gives a distinct element object. Every
        /// other id returns null, including the complex single-value fields entityInfo, flags and
        /// globalConfigInfo.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new Tag();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches the property names exactly and case-sensitively, so "guid" or "Guid" returns 0
        /// and only "GUID" returns 2199177.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "folderName":
                    return 10626073;
                case "folderId":
                    return 8897065;
                case "tags":
                    return 3552281;
            }
            // 0 % 10 is 0, which no group handles. Passing this 0 on to the id-keyed methods
            // therefore gives false, null or a silent no-op rather than an error.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same name, type, id and two flags as the
        /// matching entry in getAllFields; the two must be kept identical. The single complex
        /// fields are also typed ComplexList. The first flag is true only for tags, the one
        /// List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ComplexList, 3552281, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false);
                        case 12041062:
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enumerated, 12041062, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ComplexList, 9835313, false, false);
                        case 10626073:
                            return new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.String, 10626073, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ComplexList, 13627015, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ComplexList, 12311315, false, false);
                        case 8897065:
                            return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.Uint, 8897065, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call holding all eleven ids that getNameToFieldId knows. The
        /// fields written as XML attributes come first and the element fields last, which is not
        /// the order in which they are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("workloadRegionId",PrimitiveType.Int,14146502,false,false),
                new Fdef("_type_",PrimitiveType.Enumerated,12041062,false,true),
                new Fdef("newName",PrimitiveType.String,16304203,false,false),
                new Fdef("GUID",PrimitiveType.String,2199177,false,false),
                new Fdef("workloadRegionDisplayName",PrimitiveType.String,4872226,false,false),
                new Fdef("folderName",PrimitiveType.String,10626073,false,false),
                new Fdef("folderId",PrimitiveType.Uint,8897065,false,false),
                new Fdef("entityInfo",PrimitiveType.ComplexList,9835313,false,false),
                new Fdef("flags",PrimitiveType.ComplexList,13627015,false,false),
                new Fdef("globalConfigInfo",PrimitiveType.ComplexList,12311315,false,false),
                new Fdef("tags",PrimitiveType.ComplexList,3552281,true,false)
            };
        }

        /// <summary>
        /// Rebuilds the attribute objects that match each property's declaration, mapping
        /// DataMember to IMWSDataMember. A pairing that the property does not declare returns null.
        /// For example, asking for cvAt_XmlElement on workloadRegionId gives null, because that
        /// field is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.cvAt_XmlElement:

                                    // The explicit element name tags and the unqualified form
                                    // match the attribute on the tags property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.cvAt_ListType:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.cvAt_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.cvAt_XmlAttribute:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAt_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12041062:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.cvAt_XmlAttribute:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAt_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.cvAt_XmlAttribute:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAt_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9835313:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.cvAt_XmlElement:

                                    // No element name is given, so the name falls back to the
                                    // member name, as it does on the entityInfo property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.cvAt_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10626073:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.cvAt_XmlAttribute:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAt_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.cvAt_XmlElement:

                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.cvAt_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12311315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.cvAt_XmlElement:

                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.cvAt_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8897065:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.cvAt_XmlAttribute:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAt_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.cvAt_XmlAttribute:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAt_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.cvAt_XmlAttribute:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAt_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on this class, mapping DataContract to
        /// IMWSDataContract; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.cvAt_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.cvAt_XmlRoot:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_PublicFolderEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.cvAt_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

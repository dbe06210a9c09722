/*
 * Carries one backup-content record: a path string, an archive-or-one-pass flag, and optional
 * subclient, backupset and plan entities. Every member is exposed both as an XML/data-contract
 * property and through integer field ids. Id-based callers turn a name into an id with
 * getNameToFieldId, then read or write through getFieldValue and setFieldValue, or describe the
 * member with getFieldDef and getFieldAttribute. Each data property shares state with a public
 * ...FieldSpecified flag that its setter raises, and getFieldValue returns that flag, so a member
 * counts as present only after it has been assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{

    /// <summary>
    /// These class attributes are the ones getClassAttribute reports by enum; the root name
    /// App_BackupContent with an empty namespace appears in both places, so a rename has to touch
    /// both.
    /// </summary>
    [System.Serializable]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("App_BackupContent", Namespace="", IsNullable=false)]
    public class BackupContent : CSMessageBase
    {
        #region ClassName_FieldId_Map
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace string and the fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("BackupContent",
                            "AppDataContract",
                            519366711);
        }
        /// <summary>
        /// Copies the member with the given id into fieldValue and returns whether it counts as
        /// set. The result is true only when the id is known and its ...FieldSpecified flag is
        /// true; for the three entity members the entity must also be non-null. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, so only ids ending in that digit are
            // compared: 3443497 % 10 is 7, so it is tested against 702127 and then matches
            // 3443497. A negative id gives a negative remainder in C# and lands in default.
            int IdLastNum = fieldId % 10;
            switch (IdLastNum)
            {
                
                case 4:
                    if ( fieldId == 13195104)
                    {
                        // A null entity comes back as a new empty BackupSetEntity with false. The
                        // caller gets a usable object but is told the member is unset, even if the
                        // setter raised the flag by assigning null.
                        if(backupset == null)
                        {
                            fieldValue = new BackupSetEntity();
                            return false;
                        }
                        fieldValue = backupset;
                        return backupsetFieldSpecified;
                    }
                    return false;
                case 7:
                    if ( fieldId == 702127)
                    {
                        // The boolean is boxed and handed out whether or not it was ever assigned;
                        // an unset member yields false with a false result, so callers must check
                        // the return value, not the value itself.
                        fieldValue = isArchiveOrOnePassSubClient;
                        return isArchiveOrOnePassSubClientFieldSpecified;
                    }
                    if ( fieldId == 3443497)
                    {
                        if(plan == null)
                        {
                            fieldValue = new PlanEntity();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    return false;
                case 9:
                    if ( fieldId == 3433509)
                    {
                        // Unlike the entity members, a null path is passed out as null and the
                        // result is the flag alone, so assigning null through the property later
                        // yields null with true.
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                    if ( fieldId == 14483979)
                    {
                        if(subclient == null)
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each write also
        /// raises the matching ...FieldSpecified flag. An unknown id is silently ignored, and a
        /// value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int IdLastNum = fieldId % 10;
            switch (IdLastNum)
            {
                
                case 4:
                    if (fieldId == 13195104)
                    {
                        backupset = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 702127)
                    {
                        // This is an unboxing cast: fieldValue must be a boxed bool, and null
                        // makes it throw NullReferenceException instead of storing false.
                        isArchiveOrOnePassSubClient = (System.Boolean)fieldValue;
                        break;
                    }
                    if (fieldId == 3443497)
                    {
                        plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        path = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 14483979)
                    {
                        subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        break;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// No member here has a per-element instance, so every id, known or not, falls through to
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int IdLastNum = fieldId % 10;
            switch (IdLastNum)
            {
              default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "path": //BackupContent.BackupContent.path
                    return 3433509;
                 case "isArchiveOrOnePassSubClient": //BackupContent.BackupContent.isArchiveOrOnePassSubClient
                    return 702127;
                 case "subclient": //BackupContent.BackupContent.subclient
                    return 14483979;
                 case "backupset": //BackupContent.BackupContent.backupset
                    return 13195104;
                 case "plan": //BackupContent.BackupContent.plan
                    return 3443497;
            }
            // Any other name returns 0. No member uses 0, and 0 % 10 sends it to the default
            // branch of every id-based method here, so it reads as not found.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the member's name, primitive kind and id: the three entities are
        /// Class, path is String and the flag is Boolean. The last two arguments are false for
        /// every member here, and an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int IdLastNum = fieldId % 10;
            switch (IdLastNum)
            {
                case 4:
                    if (fieldId == 13195104) //BackupContent.BackupContent.backupset
                    {
                        return new Fdef("backupset",
                                        XmlManagedMsg.PrimitiveType.Class, 13195104, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 702127) //BackupContent.BackupContent.isArchiveOrOnePassSubClient
                    {
                        return new Fdef("isArchiveOrOnePassSubClient",
                                        XmlManagedMsg.PrimitiveType.Boolean, 702127, false, false);
                    }
                    if (fieldId == 3443497) //BackupContent.BackupContent.plan
                    {
                        return new Fdef("plan",
                                        XmlManagedMsg.PrimitiveType.Class, 3443497, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) //BackupContent.BackupContent.path
                    {
                        return new Fdef("path",
                                        XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                    }
                    if (fieldId == 14483979) //BackupContent.BackupContent.subclient
                    {
                        return new Fdef("subclient",
                                        XmlManagedMsg.PrimitiveType.Class, 14483979, false, false);
                    }
                    break;

                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting the class.
        /// Its order (path, flag, subclient, backupset, plan) follows the property declarations,
        /// not the switch buckets, and each entry matches the corresponding getFieldDef result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                 new Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false),
                 new Fdef("isArchiveOrOnePassSubClient", XmlManagedMsg.PrimitiveType.Boolean, 702127, false, false),
                 new Fdef("subclient", XmlManagedMsg.PrimitiveType.Class, 14483979, false, false),
                 new Fdef("backupset", XmlManagedMsg.PrimitiveType.Class, 13195104, false, false),
                 new Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false)
            };
        }

        /// <summary>
        /// Reports a new instance of the attribute a member carries for the requested kind. Path
        /// and isArchiveOrOnePassSubClient are XML attributes, the entities are unqualified XML
        /// elements, and every member answers IMWSDataMember. Any other kind or an unknown id gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int IdLastNum = fieldId % 10;
            switch (IdLastNum)
            {
                case 4:
                    if (fieldId == 13195104)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Asking an entity member for XmlAttributeAttribute reaches the
                                // inner default and returns null, because entities are declared as
                                // elements.
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 702127)
                    {
                        switch(attributeName)
                        {
                            // The flag is declared as an XML attribute, so a request for
                            // XmlElementAttribute falls to the default branch and yields null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 3443497)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 14483979)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers only three attribute kinds, each with a new instance mirroring the class
        /// declaration; every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_BackupContent"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break; 
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Backing fields are private, while the companion ...FieldSpecified flags are public
        /// fields that outside code can clear or raise without touching the value.
        /// </summary>
        private System.String pathField;

        public System.Boolean pathFieldSpecified;

        private System.Boolean isArchiveOrOnePassSubClientField;

        public System.Boolean isArchiveOrOnePassSubClientFieldSpecified;

        private CvEntitiesDataContract.SubClientEntity subclientField;

        public System.Boolean subclientFieldSpecified;

        private CvEntitiesDataContract.BackupSetEntity backupsetField;

        public System.Boolean backupsetFieldSpecified;

        private CvEntitiesDataContract.PlanEntity planField;

        public System.Boolean planFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute named path. Assigning any value, including null, raises
        /// pathFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of pathFieldSpecified. The empty setter discards whatever is assigned, so
        /// the flag changes only through the path setter or the public field.
        /// </summary>
        public System.Boolean ispathSet
        {
            get { return pathFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Assigning false still marks the member as set, which is how an explicit false is told
        /// apart from one never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Boolean isArchiveOrOnePassSubClient
        {
            get
            {
                return this.isArchiveOrOnePassSubClientField;
            }
            set
            {
                this.isArchiveOrOnePassSubClientField = value;
                this.isArchiveOrOnePassSubClientFieldSpecified = true;
            }
        }

        public System.Boolean isisArchiveOrOnePassSubClientSet
        {
            get { return isArchiveOrOnePassSubClientFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Entity properties serialize as unqualified XML elements. The setter marks the member set
        /// even for null, though getFieldValue still reports a null entity as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors subclientFieldSpecified; assignments to it have no effect.
        /// </summary>
        public System.Boolean issubclientSet
        {
            get { return subclientFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.BackupSetEntity backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        public System.Boolean isbackupsetSet
        {
            get { return backupsetFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public System.Boolean isplanSet
        {
            get { return planFieldSpecified; }
            set { }
        }

    }

}

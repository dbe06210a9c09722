/*
 * Holds the backup and restore activity-control settings as a message object. Its values can be
 * read and written either through typed properties or by numeric field id. Each of the four
 * properties pairs a private backing field with a public flag that its setter turns on, so the
 * object can tell a value that was never assigned from one that was assigned its default. The
 * overridden methods share one lookup scheme: getNameToFieldId maps a property name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id first by its last
 * decimal digit and then by an exact match. getAllFields, getFieldAttribute and getClassAttribute
 * repeat the XML mappings declared on the class and its properties, so renaming, retyping or
 * remapping a field means editing every one of these switches together.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// The class is serialized as an XML root element with an empty namespace that cannot be nil;
    /// getClassAttribute rebuilds these same three class attributes, so the two must change
    /// together.
    /// </summary>
    [Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_ActivityControlOptions", Namespace = "",
                                                                                  IsNullable = false)]
    [global::System.Runtime.Serialization.DataContract]
    public class ActivityControlOptions : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Null until assigned; while it stays null, getFieldValue hands out an empty
        /// ActivityControlOptionsProp and returns false.
        /// </summary>
        private ActivityControlOptionsProp restoreActivityControlOptionsField;

        /// <summary>
        /// Turned on by the restoreActivityControlOptions setter even when null is assigned;
        /// nothing in this class turns it off, though it is public and can be written directly.
        /// </summary>
        public bool restoreActivityControlOptionsFieldSpecified;

        /// <summary>
        /// Null until assigned, with the same null handling in getFieldValue as the restore
        /// options.
        /// </summary>
        private ActivityControlOptionsProp backupActivityControlOptionsField;

        public bool backupActivityControlOptionsFieldSpecified;

        /// <summary>
        /// Defaults to false, so without its specified flag a false read here cannot be told apart
        /// from an explicit false.
        /// </summary>
        private bool enableBackupField;

        public bool enableBackupFieldSpecified;

        /// <summary>
        /// Defaults to false; enableRestoreFieldSpecified records whether a caller actually
        /// assigned it.
        /// </summary>
        private bool enableRestoreField;

        public bool enableRestoreFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember]
        public ActivityControlOptionsProp restoreActivityControlOptions
        {
            get
            {
                return this.restoreActivityControlOptionsField;
            }
            set
            {
                this.restoreActivityControlOptionsField = value;
                // Marking the field as specified on every assignment is what lets getFieldValue,
                // and isrestoreActivityControlOptionsSet, report whether a caller ever set it.
                this.restoreActivityControlOptionsFieldSpecified = true;
            }
        }

        ///<summary>
        /// Special Accessor to check if field is set.
        ///</summary>
        public bool isrestoreActivityControlOptionsSet
        {
            get
            {
                return restoreActivityControlOptionsFieldSpecified;
            }
            // Assignments to this property are accepted and discarded; the flag changes only
            // through the data property's setter or the public field.
            set
            {
            }
        }

        /// <summary>
        /// Class-typed values map to child XML elements, while the two booleans below map to XML
        /// attributes; getFieldAttribute reports the same split.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember]
        public ActivityControlOptionsProp backupActivityControlOptions
        {
            get
            {
                return this.backupActivityControlOptionsField;
            }
            set
            {
                this.backupActivityControlOptionsField = value;
                this.backupActivityControlOptionsFieldSpecified = true;
            }
        }

        ///<summary>
        /// Special Accessor to check if field is set.
        ///</summary>
        public bool isbackupActivityControlOptionsSet
        {
            get
            {
                return backupActivityControlOptionsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A bool maps to an XML attribute, and its setter turns on enableBackupFieldSpecified even
        /// when false is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public bool enableBackup
        {
            get
            {
                return this.enableBackupField;
            }
            set
            {
                this.enableBackupField = value;
                this.enableBackupFieldSpecified = true;
            }
        }

        ///<summary>
        /// Special Accessor to check if field is set.
        ///</summary>
        public bool isenableBackupSet
        {
            get
            {
                return enableBackupFieldSpecified;
            }
            set
            {
            }
        }


        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public bool enableRestore
        {
            get
            {
                return this.enableRestoreField;
            }
            set
            {
                this.enableRestoreField = value;
                this.enableRestoreFieldSpecified = true;
            }
        }

        ///<summary>
        /// Special Accessor to check if field is set.
        ///</summary>
        public bool isenableRestoreSet
        {
            get
            {
                return enableRestoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace string and
        /// a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ActivityControlOptions", "PrireVio", 2029702032);
        }

        /// <summary>
        /// Routes by the id's last decimal digit and then confirms the exact id. For example,
        /// 6005714 % 10 is 4, so case 4 compares against 6005714 and returns
        /// backupActivityControlOptions. The return value is the field's specified flag, not
        /// whether the lookup succeeded. An unknown or negative id (for example -3 % 10 is -3)
        /// matches no case, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2039710)
                    {
                        // Even when the nested object is null, the caller receives a non-null
                        // empty instance, and false signals that nothing usable was set, even if
                        // the setter had been called with null.
                        if (this.restoreActivityControlOptions == null)
                        {
                            fieldValue = new ActivityControlOptionsProp();
                            return false;
                        }
                        fieldValue = this.restoreActivityControlOptions;
                        return this.restoreActivityControlOptionsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5970213)
                    {
                        // The bool is boxed into fieldValue; when the flag was never set the
                        // result is false, while fieldValue still holds the default false.
                        fieldValue = this.enableBackup;
                        return this.enableBackupFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6005714)
                    {
                        if (this.backupActivityControlOptions == null)
                        {
                            fieldValue = new ActivityControlOptionsProp();
                            return false;
                        }
                        fieldValue = this.backupActivityControlOptions;
                        return this.backupActivityControlOptionsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2399115)
                    {
                        fieldValue = this.enableRestore;
                        return this.enableRestoreFieldSpecified;
                    }
                    break;
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each accepted id also turns on its specified
        /// flag. The bool fields are unboxed with a direct cast, so a null or non-bool fieldValue
        /// throws. The class-typed fields accept null and then read back as unspecified. An id that
        /// matches no case is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2039710)
                    {
                        this.restoreActivityControlOptions = (ActivityControlOptionsProp) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 5970213)
                    {
                        this.enableBackup = (bool) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 6005714)
                    {
                        this.backupActivityControlOptions = (ActivityControlOptionsProp) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 2399115)
                    {
                        this.enableRestore = (bool) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a list, so every id, valid or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }  

        /// <summary>
        /// Names must match the property names exactly, case included. Any other string returns 0,
        /// and 0 passed to the other methods lands in case 0, matches no id, and produces false,
        /// null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreActivityControlOptions":
                    return 2039710;
                case "backupActivityControlOptions":
                    return 6005714;
                case "enableBackup":
                    return 5970213;
                case "enableRestore":
                    return 2399115;
                default:
                    return 0;
            }
        } 

        /// <summary>
        /// Uses the same digit-then-exact routing as getFieldValue and builds a new descriptor on
        /// each call with the field's name, type kind and id; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2039710) 
                    {
                        return new XmlManagedMsg.Fdef("restoreActivityControlOptions", XmlManagedMsg.PrimitiveType.kClass, 2039710, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5970213) 
                    {
                        return new XmlManagedMsg.Fdef("enableBackup", XmlManagedMsg.PrimitiveType.kBool, 5970213, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6005714) 
                    {
                        return new XmlManagedMsg.Fdef("backupActivityControlOptions", XmlManagedMsg.PrimitiveType.kClass, 6005714, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2399115) 
                    {
                        return new XmlManagedMsg.Fdef("enableRestore", XmlManagedMsg.PrimitiveType.kBool, 2399115, false, false);
                    }
                    break;

               default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the two attribute-mapped booleans before the two class-typed fields, which differs
        /// from declaration order; each entry must stay identical to what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            { 
                new XmlManagedMsg.Fdef("enableBackup", XmlManagedMsg.PrimitiveType.kBool, 5970213, false, false), 
                new XmlManagedMsg.Fdef("enableRestore", XmlManagedMsg.PrimitiveType.kBool, 2399115, false, false), 
                new XmlManagedMsg.Fdef("restoreActivityControlOptions", XmlManagedMsg.PrimitiveType.kClass, 2039710, false, false), 
                new XmlManagedMsg.Fdef("backupActivityControlOptions", XmlManagedMsg.PrimitiveType.kClass, 6005714, false, false)
            };
        }

        /// <summary>
        /// Answers whether a field carries a given attribute by returning a new instance of it. The
        /// class-typed fields report an unqualified XmlElement, the booleans report an
        /// XmlAttribute, and all four report an IMWSDataMember. Any other attribute kind for a
        /// known id, and any unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2039710)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kField_XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kField_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5970213)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kField_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kField_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6005714)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kField_XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kField_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2399115)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kField_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kField_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, rebuilding XmlRoot with the same
        /// element name, empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kClass_Serializable:
                    return new global::System.SerializableAttribute();   
                case XmlManagedMsg.AttributeEnum.kClass_XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ActivityControlOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.kClass_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                     return null;
            }
        }   
    }
}
